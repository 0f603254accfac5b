/*
 * Exposes a Java enum named EbtState to C# by calling into the Java class through JNI, with one
 * static property per constant plus the protobuf ADAPTER field. Each property reads its Java
 * static field again on every access and wraps the JNI reference it gets back in a managed
 * EbtState peer; the class itself keeps no field for any constant. All field reads, method calls
 * and threshold values go through one shared _members table, which ties the JNI class name to this
 * managed type. Value, FromValue, ValueOf, Values and Entries forward to the Java methods of the
 * same names. The nested Companion class offers FromValue again, but as an instance call on a
 * Companion object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Payments {

	// Metadata.json XPath class reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/payments/EbtState", DoNotGenerateAcw=true)]
	public sealed class EbtState : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Returns the Wire ProtoAdapter held in the Java class's static ADAPTER field. Wire
			// uses that adapter to encode and decode this enum inside protobuf messages, through
			// the integer that the IWireEnum interface exposes as Value.
			get {
				// The lookup key is the Java field name, a dot, and then the field's JNI type
				// descriptor. A mistake in either part is not caught at compile time; it only
				// fails at run time, when the field is resolved.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				// GetObjectValue reads the field again on each call. TransferLocalRef hands the
				// returned JNI local reference to the wrapper, so this getter never deletes it
				// itself.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='ALABAMA']"
		[Register ("ALABAMA")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Alabama {
			// Follows the same read pattern as Adapter, but the descriptor names this enum type.
			// The field therefore holds an EbtState constant, and it comes back as a managed
			// EbtState peer.
			get {
				// Both halves of the key must match the Java declaration. Renaming the C# property
				// is harmless, but changing ALABAMA or the descriptor would point the lookup at a
				// field that does not exist.
				const string __id = "ALABAMA.Lcom/stripe/proto/model/payments/EbtState;";
				// A Java enum constant is a single instance, so every read reaches the same Java
				// object, even though each call gets a new local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='ALASKA']"
		[Register ("ALASKA")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Alaska {
			// The Java field name ALASKA in the key, not the C# property name, is what picks the
			// constant.
			get {
				const string __id = "ALASKA.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='ARIZONA']"
		[Register ("ARIZONA")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Arizona {
			// Reads the ARIZONA static field. The string key is fixed at compile time, and the JNI
			// field ID behind it is looked up through _members.
			get {
				const string __id = "ARIZONA.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='CALIFORNIA']"
		[Register ("CALIFORNIA")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState California {
			// Returns the CALIFORNIA constant. Like every constant here, it is a Java object, and
			// its wire number comes only from Value.
			get {
				const string __id = "CALIFORNIA.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='CHEROKEE_NATION']"
		[Register ("CHEROKEE_NATION")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState CherokeeNation {
			// Reads the CHEROKEE_NATION field, which is declared alongside the states in the same
			// Java enum and goes through the same read path.
			get {
				const string __id = "CHEROKEE_NATION.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='COLORADO']"
		[Register ("COLORADO")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Colorado {
			// Returns the COLORADO constant. The descriptor after the dot must keep naming the
			// EbtState class, or resolving the field fails.
			get {
				const string __id = "COLORADO.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='CONNECTICUT']"
		[Register ("CONNECTICUT")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Connecticut {
			// Reads the CONNECTICUT field on each access. Callers that use the value in a loop
			// re-enter JNI on every iteration, unless they store it themselves.
			get {
				const string __id = "CONNECTICUT.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='DELAWARE']"
		[Register ("DELAWARE")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Delaware {
			// Returns the DELAWARE constant as a managed peer of the Java object.
			get {
				const string __id = "DELAWARE.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='DISTRICT_OF_COLUMBIA']"
		[Register ("DISTRICT_OF_COLUMBIA")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState DistrictOfColumbia {
			// Reads the DISTRICT_OF_COLUMBIA field. The Register name above and the field name in
			// the key must stay the same for the binding to line up.
			get {
				const string __id = "DISTRICT_OF_COLUMBIA.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='FLORIDA']"
		[Register ("FLORIDA")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Florida {
			// Returns the FLORIDA constant. Its name and ordinal come from the inherited
			// Java.Lang.Enum members.
			get {
				const string __id = "FLORIDA.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='GUAM']"
		[Register ("GUAM")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Guam {
			// Reads the GUAM field, another non-state region that is held in the same enum and
			// read the same way.
			get {
				const string __id = "GUAM.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='ILLINOIS']"
		[Register ("ILLINOIS")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Illinois {
			// Returns the ILLINOIS constant through a static field read on the Java class.
			get {
				const string __id = "ILLINOIS.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='INDIANA']"
		[Register ("INDIANA")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Indiana {
			// Reads the INDIANA field. TransferLocalRef below leaves the release of that reference
			// to the wrapper.
			get {
				const string __id = "INDIANA.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='IOWA']"
		[Register ("IOWA")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Iowa {
			// Returns the IOWA constant. Getting it does not construct anything, because the Java
			// constant already exists.
			get {
				const string __id = "IOWA.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='KANSAS']"
		[Register ("KANSAS")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Kansas {
			// Reads the KANSAS field through the shared _members table.
			get {
				const string __id = "KANSAS.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='KENTUCKY']"
		[Register ("KENTUCKY")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Kentucky {
			// Returns the KENTUCKY constant. The key keeps the upper-case Java spelling, while the
			// C# property uses Pascal case.
			get {
				const string __id = "KENTUCKY.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='LOUISIANA']"
		[Register ("LOUISIANA")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Louisiana {
			// Reads the LOUISIANA field and wraps the result as EbtState.
			get {
				const string __id = "LOUISIANA.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='MAINE']"
		[Register ("MAINE")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Maine {
			// Returns the MAINE constant. Value on the result yields the integer that Wire writes
			// for it.
			get {
				const string __id = "MAINE.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='MARYLAND']"
		[Register ("MARYLAND")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Maryland {
			// Reads the MARYLAND field. Changing the descriptor to any other type would break the
			// read.
			get {
				const string __id = "MARYLAND.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='MASSACHUSETTS']"
		[Register ("MASSACHUSETTS")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Massachusetts {
			// Returns the MASSACHUSETTS constant from its static field.
			get {
				const string __id = "MASSACHUSETTS.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='MICHIGAN']"
		[Register ("MICHIGAN")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Michigan {
			// Reads the MICHIGAN field on every access. No copy is kept in this class.
			get {
				const string __id = "MICHIGAN.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='MINNESOTA']"
		[Register ("MINNESOTA")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Minnesota {
			// Returns the MINNESOTA constant, wrapped by GetObject from the local reference.
			get {
				const string __id = "MINNESOTA.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='MISSISSIPPI']"
		[Register ("MISSISSIPPI")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Mississippi {
			// Reads the MISSISSIPPI field with the same name-plus-descriptor key format.
			get {
				const string __id = "MISSISSIPPI.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='MONTANA']"
		[Register ("MONTANA")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Montana {
			// Returns the MONTANA constant through a JNI static field read.
			get {
				const string __id = "MONTANA.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='NEBRASKA']"
		[Register ("NEBRASKA")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Nebraska {
			// Reads the NEBRASKA field. Removing it on the Java side would only surface when this
			// getter runs.
			get {
				const string __id = "NEBRASKA.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='NEVADA']"
		[Register ("NEVADA")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Nevada {
			// Returns the NEVADA constant as a managed EbtState.
			get {
				const string __id = "NEVADA.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='NEW_JERSEY']"
		[Register ("NEW_JERSEY")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState NewJersey {
			// Reads the NEW_JERSEY field. Underscores in the Java name become word breaks in the
			// C# name NewJersey.
			get {
				const string __id = "NEW_JERSEY.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='NEW_MEXICO']"
		[Register ("NEW_MEXICO")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState NewMexico {
			// Returns the NEW_MEXICO constant from its static field.
			get {
				const string __id = "NEW_MEXICO.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='NORTH_AND_SOUTH_DAKOTAS']"
		[Register ("NORTH_AND_SOUTH_DAKOTAS")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState NorthAndSouthDakotas {
			// Reads NORTH_AND_SOUTH_DAKOTAS, a single constant that sits apart from the separate
			// SOUTH_DAKOTA constant further down. The two are distinct values.
			get {
				const string __id = "NORTH_AND_SOUTH_DAKOTAS.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='OHIO']"
		[Register ("OHIO")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Ohio {
			// Returns the OHIO constant. Each call gets a fresh local reference to the same Java
			// object.
			get {
				const string __id = "OHIO.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='OKLAHOMA']"
		[Register ("OKLAHOMA")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Oklahoma {
			// Reads the OKLAHOMA field, which is separate from CHEROKEE_NATION above.
			get {
				const string __id = "OKLAHOMA.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='OREGON']"
		[Register ("OREGON")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Oregon {
			// Returns the OREGON constant via the shared member table.
			get {
				const string __id = "OREGON.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='PENNSYLVANIA']"
		[Register ("PENNSYLVANIA")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Pennsylvania {
			// Reads the PENNSYLVANIA field and wraps it with TransferLocalRef ownership.
			get {
				const string __id = "PENNSYLVANIA.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='SOUTH_CAROLINA']"
		[Register ("SOUTH_CAROLINA")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState SouthCarolina {
			// Returns the SOUTH_CAROLINA constant from its static field.
			get {
				const string __id = "SOUTH_CAROLINA.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='SOUTH_DAKOTA']"
		[Register ("SOUTH_DAKOTA")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState SouthDakota {
			// Reads SOUTH_DAKOTA, which is a different constant from NORTH_AND_SOUTH_DAKOTAS
			// above.
			get {
				const string __id = "SOUTH_DAKOTA.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='TENNESSEE']"
		[Register ("TENNESSEE")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Tennessee {
			// Returns the TENNESSEE constant from its static field.
			get {
				const string __id = "TENNESSEE.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='UNKNOWN_STATE']"
		[Register ("UNKNOWN_STATE")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState UnknownState {
			// Reads the UNKNOWN_STATE field. It is an ordinary constant of the enum, read like the
			// others, so it can be compared against values returned by FromValue or ValueOf.
			get {
				const string __id = "UNKNOWN_STATE.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='UTAH']"
		[Register ("UTAH")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Utah {
			// Returns the UTAH constant through the same JNI read.
			get {
				const string __id = "UTAH.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='VIRGINIA']"
		[Register ("VIRGINIA")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Virginia {
			// Reads the VIRGINIA field, which is distinct from VIRGIN_ISLANDS just below.
			get {
				const string __id = "VIRGINIA.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='VIRGIN_ISLANDS']"
		[Register ("VIRGIN_ISLANDS")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState VirginIslands {
			// Returns the VIRGIN_ISLANDS constant. Only the exact Java field name in the key tells
			// it apart from VIRGINIA.
			get {
				const string __id = "VIRGIN_ISLANDS.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='WASHINGTON']"
		[Register ("WASHINGTON")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Washington {
			// Reads the WASHINGTON field on each access.
			get {
				const string __id = "WASHINGTON.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='WEST_VIRGINIA']"
		[Register ("WEST_VIRGINIA")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState WestVirginia {
			// Returns the WEST_VIRGINIA constant as a managed peer.
			get {
				const string __id = "WEST_VIRGINIA.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='WISCONSIN']"
		[Register ("WISCONSIN")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Wisconsin {
			// Reads the WISCONSIN field with the usual descriptor.
			get {
				const string __id = "WISCONSIN.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/field[@name='WYOMING']"
		[Register ("WYOMING")]
		public static global::Com.Stripe.Proto.Model.Payments.EbtState Wyoming {
			// Returns WYOMING, the last constant field this class binds.
			get {
				const string __id = "WYOMING.Lcom/stripe/proto/model/payments/EbtState;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members. ThresholdClass below
		/// returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The attributes only silence code-analysis rules on this field. The table binds the JNI
		/// class name to typeof(EbtState); every constant read, method call and threshold value in
		/// this class goes through it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1831:Use AsSpan instead of Range-based indexers when appropriate", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1833:Use AsSpan instead of Range-based indexers when appropriate", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1834:Consider using 'StringBuilder.Append(char)' when applicable", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1836:Prefer IsEmpty over Length", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1837:Use 'Environment.ProcessId'", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1841:Prefer Dictionary.Contains methods", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1842:Do not use 'WhenAll' with a single task", Justification = "Conflicts with Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1843:Do not use 'WaitAll' with a single task", Justification = "Conflicts with Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1844:Provide memory-based overrides of async methods when subclassing 'Stream'", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1845:Use span-based 'string.Concat'", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1846:Prefer AsSpan over Substring", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1847:Use char literal for a single character lookup", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA2249:Consider using 'string.Contains' instead of 'string.IndexOf'", Justification = "Conflicts with Android Java APIs")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/EbtState", typeof (EbtState));

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, so calls the base makes on
		/// this instance use the same JNI class and member IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this type's JNI class handle, which it pairs with ThresholdType
		/// when deciding how to dispatch calls for this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Both come from _members, so the two stay
		/// consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java EbtState reference, and transfer tells the base whether it takes
		/// over that reference. Because this constructor is internal, code outside the assembly
		/// gets instances only through the properties and lookup methods here.
		/// </summary>
		internal EbtState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.json XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Calls the static getEntries of the Java class. It returns Kotlin's EnumEntries list
			// of the constants in declaration order.
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// Passes null arguments because getEntries takes none, and the returned list
				// reference is owned by its wrapper.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.json XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			// Reads the integer that the Java constant carries. FromValue maps such an integer
			// back to a constant.
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Dispatches virtually on this instance's Java object, so the getValue of the
				// actual constant runs and its int comes back without any wrapping.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.json XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/stripe/proto/model/payments/EbtState;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Payments.EbtState FromValue (int value)
		{
			// The key names the Java static fromValue, which takes an int and returns an EbtState.
			// The signature must match exactly for the method ID to resolve.
			const string __id = "fromValue.(I)Lcom/stripe/proto/model/payments/EbtState;";
			// Space for one JNI argument is taken on the stack, which is why the method is unsafe;
			// the buffer only lives for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value, so nothing needs releasing afterwards.
			__args [0] = new JniArgumentValue (value);
			// Whatever constant Java picks for the integer is wrapped as EbtState. For example,
			// passing the int that some constant's Value returned maps back to that constant.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.json XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/payments/EbtState;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Payments.EbtState ValueOf (string? value)
		{
			// The key names the static valueOf(String), which looks a constant up by its Java
			// name, such as "OHIO", rather than by wire number.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/payments/EbtState;";
			// Creates a Java string from the managed one, which gives a JNI local reference that
			// this method must release itself.
			IntPtr native_value = JNIEnv.NewString (value);
			// try/finally ensures the string's local reference is deleted even when the Java call
			// throws, for example for a name that matches no constant.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The result is held as a JniObjectReference first, so the wrap below can take
				// over its local reference.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument string's reference. The result's reference has already
				// been handed to the wrapper.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.json XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/proto/model/payments/EbtState;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Payments.EbtState[] Values ()
		{
			// The key names the static values() method, which returns a Java array of all
			// constants.
			const string __id = "values.()[Lcom/stripe/proto/model/payments/EbtState;";
			// GetArray copies the Java array into a new managed EbtState array on each call, so
			// changing the returned array does not affect later calls.
			return (global::Com.Stripe.Proto.Model.Payments.EbtState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Payments.EbtState));
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1831:Use AsSpan instead of Range-based indexers when appropriate", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1833:Use AsSpan instead of Range-based indexers when appropriate", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1834:Consider using 'StringBuilder.Append(char)' when applicable", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1836:Prefer IsEmpty over Length", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1837:Use 'Environment.ProcessId'", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1841:Prefer Dictionary.Contains methods", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1842:Do not use 'WhenAll' with a single task", Justification = "Conflicts with Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1843:Do not use 'WaitAll' with a single task", Justification = "Conflicts with Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1844:Provide memory-based overrides of async methods when subclassing 'Stream'", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1845:Use span-based 'string.Concat'", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1846:Prefer AsSpan over Substring", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1847:Use char literal for a single character lookup", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "Conflicts with Android Java APIs")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA2249:Consider using 'string.Contains' instead of 'string.IndexOf'", Justification = "Conflicts with Android Java APIs")]
		[global::Android.Runtime.Register ("com/stripe/proto/model/payments/EbtState$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			// JNI class handle of the Kotlin companion class, resolved through the companion's own
			// _members rather than the enum's.
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// The companion keeps its own member table, keyed by the EbtState$Companion JNI name,
			// so its method IDs are looked up on that class and not on EbtState.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1831:Use AsSpan instead of Range-based indexers when appropriate", Justification = "Conflicts with Android Java APIs")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1833:Use AsSpan instead of Range-based indexers when appropriate", Justification = "Conflicts with Android Java APIs")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1834:Consider using 'StringBuilder.Append(char)' when applicable", Justification = "Conflicts with Android Java APIs")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1836:Prefer IsEmpty over Length", Justification = "Conflicts with Android Java APIs")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1837:Use 'Environment.ProcessId'", Justification = "Conflicts with Android Java APIs")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1841:Prefer Dictionary.Contains methods", Justification = "Conflicts with Android Java APIs")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1842:Do not use 'WhenAll' with a single task", Justification = "Conflicts with Java APIs")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1843:Do not use 'WaitAll' with a single task", Justification = "Conflicts with Java APIs")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1844:Provide memory-based overrides of async methods when subclassing 'Stream'", Justification = "Conflicts with Android Java APIs")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1845:Use span-based 'string.Concat'", Justification = "Conflicts with Android Java APIs")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1846:Prefer AsSpan over Substring", Justification = "Conflicts with Android Java APIs")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1847:Use char literal for a single character lookup", Justification = "Conflicts with Android Java APIs")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "Conflicts with Android Java APIs")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA2249:Consider using 'string.Contains' instead of 'string.IndexOf'", Justification = "Conflicts with Android Java APIs")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/EbtState$Companion", typeof (global::Com.Stripe.Proto.Model.Payments.EbtState.Companion));

			// Hands the companion's table to the base class, in the same way as the EbtState
			// override above.
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			// Reports the companion's JNI class to the base, paired with ThresholdType below.
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override System.IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Managed type of the companion, taken from the same table as ThresholdClass.
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			// Wraps an existing Java companion object, such as one handed back by Java; transfer
			// decides whether the base takes over the reference.
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.json XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState.Companion']/constructor[@name='EbtState.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set at this point means a Java object is already bound to this
				// peer, so creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// The try ensures the marker is kept alive until creation finishes, even if a JNI
				// step throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a null JNI reference; otherwise its handle is
					// passed directly.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creates the Java object for this instance's runtime type, using the
					// constructor signature that takes the marker.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// Binds the new Java object to this peer before the constructor runs, so
					// FinishCreateInstance has a handle to call it on.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated above. Allocation and
					// construction are split across these two steps.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Only the marker's raw handle went to JNI, so this keeps the managed marker
					// from being collected before the call completes.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.json XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EbtState.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/model/payments/EbtState;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Payments.EbtState FromValue (int value)
			{
				// Same Java signature as the static FromValue above, but this one is resolved on
				// the companion class.
				const string __id = "fromValue.(I)Lcom/stripe/proto/model/payments/EbtState;";
				// One stack slot for the int argument, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls the companion's own fromValue non-virtually on this instance, and wraps
				// the resulting constant with TransferLocalRef ownership.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
