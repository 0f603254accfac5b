/*
 * Exposes a Kotlin enum of time-zone identifiers, which also implements the Wire IWireEnum
 * interface, to C# through JNI. Each static property reads one Java enum constant from its static
 * field and wraps the returned reference in a managed TimeZone. Value, FromValue, ValueOf, Values
 * and Entries forward to the matching Java methods, and no enum data is held in managed code.
 * Every JNI lookup goes through the shared _members table, which is keyed by the Java class name;
 * the static field initializer creates it before any member can use it. The nested Companion wraps
 * the Kotlin companion object, whose instance FromValue is the same integer-to-constant lookup
 * that the outer static FromValue reaches directly on the class.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Proto.Model.Common {

	/// <java-name>com/stripe/proto/model/common/TimeZone</java-name>
	public sealed partial class TimeZone : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

		/// <java-name>PACIFIC__GUAM</java-name>
		[Register ("PACIFIC__GUAM")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificGuam {
			// Nothing is cached on the managed side: every read of this property performs a fresh
			// JNI static-field read and wrapper lookup, so a caller in a tight loop should keep
			// the result in a local.
			get {
				// The lookup key is the Java field name followed by a dot and its JNI type
				// descriptor; _members resolves that pair to a field ID and returns a JNI local
				// reference to the constant, which GetObject then maps to a managed TimeZone peer.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__GUAM.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__HONOLULU</java-name>
		[Register ("PACIFIC__HONOLULU")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificHonolulu {
			get {
				// TransferLocalRef hands ownership of the local reference to GetObject, which
				// releases it once the managed peer holds its own reference; every
				// object-returning JNI call in this type uses the same ownership flag.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__HONOLULU.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__JOHNSTON</java-name>
		[Register ("PACIFIC__JOHNSTON")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificJohnston {
			get {
				// The trailing ! only silences nullable analysis and adds no runtime check; the
				// property relies on the Java field being non-null, which holds for a constant of
				// an initialized Java enum.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__JOHNSTON.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__KANTON</java-name>
		[Register ("PACIFIC__KANTON")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificKanton {
			get {
				// The descriptor text must match the Java field exactly; if the Java enum drops or
				// renames PACIFIC__KANTON, this still compiles and fails only when the getter runs
				// and the JNI field lookup cannot find the field.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__KANTON.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__KIRITIMATI</java-name>
		[Register ("PACIFIC__KIRITIMATI")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificKiritimati {
			get {
				// The Register attribute records the Java constant name, which is also the string
				// ValueOf expects: ValueOf("PACIFIC__KIRITIMATI") reaches the same constant as
				// this property, and the C# spelling PacificKiritimati is not the name ValueOf
				// matches.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__KIRITIMATI.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__KOSRAE</java-name>
		[Register ("PACIFIC__KOSRAE")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificKosrae {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__KOSRAE.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__KWAJALEIN</java-name>
		[Register ("PACIFIC__KWAJALEIN")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificKwajalein {
			get {
				// The JNI field lookup initializes the Java TimeZone class if it has not been
				// initialized yet, so the first read of any constant in this type can be slower
				// than later reads.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__KWAJALEIN.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__MAJURO</java-name>
		[Register ("PACIFIC__MAJURO")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificMajuro {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__MAJURO.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__MARQUESAS</java-name>
		[Register ("PACIFIC__MARQUESAS")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificMarquesas {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__MARQUESAS.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__MIDWAY</java-name>
		[Register ("PACIFIC__MIDWAY")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificMidway {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__MIDWAY.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__NAURU</java-name>
		[Register ("PACIFIC__NAURU")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificNauru {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__NAURU.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__NIUE</java-name>
		[Register ("PACIFIC__NIUE")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificNiue {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__NIUE.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__NORFOLK</java-name>
		[Register ("PACIFIC__NORFOLK")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificNorfolk {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__NORFOLK.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__NOUMEA</java-name>
		[Register ("PACIFIC__NOUMEA")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificNoumea {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__NOUMEA.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__PAGO_PAGO</java-name>
		[Register ("PACIFIC__PAGO_PAGO")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificPagoPago {
			get {
				// The C# name drops the double underscore and the separators of the Java name, so
				// PACIFIC__PAGO_PAGO becomes PacificPagoPago; code that builds ValueOf arguments
				// from C# names has to rebuild the Java form.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__PAGO_PAGO.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__PALAU</java-name>
		[Register ("PACIFIC__PALAU")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificPalau {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__PALAU.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__PITCAIRN</java-name>
		[Register ("PACIFIC__PITCAIRN")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificPitcairn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__PITCAIRN.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__POHNPEI</java-name>
		[Register ("PACIFIC__POHNPEI")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificPohnpei {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__POHNPEI.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__PONAPE</java-name>
		[Register ("PACIFIC__PONAPE")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificPonape {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__PONAPE.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__PORT_MORESBY</java-name>
		[Register ("PACIFIC__PORT_MORESBY")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificPortMoresby {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__PORT_MORESBY.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__RAROTONGA</java-name>
		[Register ("PACIFIC__RAROTONGA")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificRarotonga {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__RAROTONGA.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__SAIPAN</java-name>
		[Register ("PACIFIC__SAIPAN")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificSaipan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__SAIPAN.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__SAMOA</java-name>
		[Register ("PACIFIC__SAMOA")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificSamoa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__SAMOA.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__TAHITI</java-name>
		[Register ("PACIFIC__TAHITI")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificTahiti {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__TAHITI.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__TARAWA</java-name>
		[Register ("PACIFIC__TARAWA")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificTarawa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__TARAWA.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__TONGATAPU</java-name>
		[Register ("PACIFIC__TONGATAPU")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificTongatapu {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__TONGATAPU.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__TRUK</java-name>
		[Register ("PACIFIC__TRUK")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificTruk {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__TRUK.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__WAKE</java-name>
		[Register ("PACIFIC__WAKE")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificWake {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__WAKE.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__WALLIS</java-name>
		[Register ("PACIFIC__WALLIS")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificWallis {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__WALLIS.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PACIFIC__YAP</java-name>
		[Register ("PACIFIC__YAP")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone PacificYap {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PACIFIC__YAP.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>POLAND</java-name>
		[Register ("POLAND")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone Poland {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("POLAND.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PORTUGAL</java-name>
		[Register ("PORTUGAL")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone Portugal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PORTUGAL.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PRC</java-name>
		[Register ("PRC")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone Prc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PRC.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>PST8PDT</java-name>
		[Register ("PST8PDT")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone Pst8pdt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("PST8PDT.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>ROC</java-name>
		[Register ("ROC")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone Roc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("ROC.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>ROK</java-name>
		[Register ("ROK")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone Rok {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("ROK.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>SINGAPORE</java-name>
		[Register ("SINGAPORE")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone Singapore {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("SINGAPORE.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>TIME_ZONE_INVALID</java-name>
		[Register ("TIME_ZONE_INVALID")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone TimeZoneInvalid {
			get {
				// This entry is read exactly like its neighbours; nothing in this type treats it
				// specially, so Values() and Entries return it along with every other constant.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("TIME_ZONE_INVALID.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>TURKEY</java-name>
		[Register ("TURKEY")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone Turkey {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("TURKEY.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>UCT</java-name>
		[Register ("UCT")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone Uct {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("UCT.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>UNIVERSAL</java-name>
		[Register ("UNIVERSAL")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone Universal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("UNIVERSAL.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>US__ALASKA</java-name>
		[Register ("US__ALASKA")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone UsAlaska {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("US__ALASKA.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>US__ALEUTIAN</java-name>
		[Register ("US__ALEUTIAN")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone UsAleutian {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("US__ALEUTIAN.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>US__ARIZONA</java-name>
		[Register ("US__ARIZONA")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone UsArizona {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("US__ARIZONA.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>US__CENTRAL</java-name>
		[Register ("US__CENTRAL")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone UsCentral {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("US__CENTRAL.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>US__EASTERN</java-name>
		[Register ("US__EASTERN")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone UsEastern {
			get {
				// These constants are properties, not compile-time constants, so they cannot be
				// case labels in a C# switch; branching on them needs Equals comparisons or a
				// switch on the integer Value.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("US__EASTERN.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>US__EAST_INDIANA</java-name>
		[Register ("US__EAST_INDIANA")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone UsEastIndiana {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("US__EAST_INDIANA.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>US__HAWAII</java-name>
		[Register ("US__HAWAII")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone UsHawaii {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("US__HAWAII.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>US__INDIANA_STARKE</java-name>
		[Register ("US__INDIANA_STARKE")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone UsIndianaStarke {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("US__INDIANA_STARKE.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>US__MICHIGAN</java-name>
		[Register ("US__MICHIGAN")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone UsMichigan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("US__MICHIGAN.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>US__MOUNTAIN</java-name>
		[Register ("US__MOUNTAIN")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone UsMountain {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("US__MOUNTAIN.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>US__PACIFIC</java-name>
		[Register ("US__PACIFIC")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone UsPacific {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("US__PACIFIC.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The Obsolete attribute makes any C# reference to this property produce a compiler
		/// warning with the text "deprecated".
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("US__PACIFIC_NEW")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone UsPacificNew {
			get {
				// Obsolete affects only C# compilation; the getter still performs the same JNI
				// field read as the others, so existing callers keep receiving the Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("US__PACIFIC_NEW.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>US__SAMOA</java-name>
		[Register ("US__SAMOA")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone UsSamoa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("US__SAMOA.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>UTC</java-name>
		[Register ("UTC")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone Utc {
			get {
				// UCT, UNIVERSAL, UTC and ZULU are distinct Java constants with separate fields
				// and separate lookup keys; nothing in this type links one to another.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("UTC.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>WET</java-name>
		[Register ("WET")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone Wet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("WET.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>W_SU</java-name>
		[Register ("W_SU")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone WSu {
			get {
				// A single underscore between parts also disappears in the C# name, so the Java
				// constant W_SU surfaces as WSu.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("W_SU.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>ZULU</java-name>
		[Register ("ZULU")]
		public static global::Com.Stripe.Proto.Model.Common.TimeZone Zulu {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticFields.GetObjectValue ("ZULU.Lcom/stripe/proto/model/common/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// new hides the inherited class_ref so code in this type that needs a JNI class handle
		/// gets the TimeZone class rather than a base class; the handle comes from the peer type
		/// held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides exist for the Java.Lang.Object plumbing rather than for callers, hence
		/// hidden from the debugger and editor completion; each returns data taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class code that asks this object for its peer members receives the table bound
			// to the TimeZone Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and managed
			// type this wrapper binds, which it uses when deciding how to call into Java for an
			// object of this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The class is sealed, so the managed type of every TimeZone instance is exactly the
			// type returned here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// _members is created once for the type; the JNI class name must be the slash-separated
		/// Java name, and every property and method above and below routes its field and method
		/// lookups through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/TimeZone", typeof (TimeZone));

		/// <summary>
		/// The only constructor is internal and wraps an existing Java reference, so managed code
		/// never creates new constants; GetObject uses it when it needs a wrapper for a Java
		/// TimeZone it has not wrapped before.
		/// </summary>
		internal TimeZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <java-name>getEntries</java-name>
		public unsafe static global::Kotlin.Enums.IEnumEntries Entries {
			// getEntries is the Kotlin static accessor for the enum's entry list; the signature
			// string fixes its Java return type as kotlin.enums.EnumEntries.
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Each read calls getEntries again and wraps the result as IEnumEntries; that list
				// stays a Java object, so walking it crosses JNI per element, unlike the managed
				// array returned by Values().
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Value is the integer that the Wire IWireEnum contract attaches to each constant; it is
		/// fetched from Java on every access rather than stored in the wrapper.
		/// </summary>
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='TimeZone']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// InvokeAbstractInt32Method dispatches getValue virtually on the Java object, so
				// whichever getValue implementation the Java constant carries supplies the number.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		/// <java-name>fromValue</java-name>
		[Register ("fromValue", "(I)Lcom/stripe/proto/model/common/TimeZone;", "")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.TimeZone FromValue (int value)
		{
			// The argument block lives on the stack and is valid only during this call, which is
			// why the method is unsafe and fills the block just before the JNI invocation.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The int is passed through unchanged; no range check happens here, so any number,
			// including one that no constant carries, reaches Java's fromValue.
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			// This calls the static fromValue on the TimeZone class itself; if Java returns null,
			// GetObject yields null despite the !, so callers passing arbitrary numbers should
			// check the result.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/stripe/proto/model/common/TimeZone;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/TimeZone;", "")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.TimeZone ValueOf (string? value)
		{
			// The managed string is copied into a new Java string whose local reference must be
			// released; a null argument reaches Java as a null reference.
			var native_value = Android.Runtime.JNIEnv.NewString (value);
			// The try block guarantees the Java string is released even when the Java call throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// Matching is exact and case-sensitive against Java constant names, so
				// "PACIFIC__GUAM" succeeds while "pacific__guam" or "Pacific/Guam" makes Java's
				// valueOf throw, which surfaces as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/common/TimeZone;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the local reference here, on both the success and failure paths, keeps
				// repeated failed lookups from piling up entries in the JNI local reference table.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <java-name>values</java-name>
		[Register ("values", "()[Lcom/stripe/proto/model/common/TimeZone;", "")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.TimeZone[] Values ()
		{
			// Java's values() returns a new array in declaration order; JNIEnv.GetArray copies it
			// into a new managed TimeZone[] and takes ownership of the local reference, so each
			// call returns a separate array the caller can change without affecting Java or later
			// calls.
			return (TimeZone[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/proto/model/common/TimeZone;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Stripe.Proto.Model.Common.TimeZone));
		}
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/TimeZone$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Resolves to the TimeZone$Companion class, not TimeZone, because this nested type has
			/// its own _members table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Peer-member requests for a Companion instance are answered with the companion
				// class's table, not the outer enum's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// These mirror the outer overrides but report the companion's Java class and managed
			/// type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The $ in the class name is the JVM form of a nested class; because this table is
			/// separate from the outer one, companion calls look up their methods on the companion
			/// class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/TimeZone$Companion", typeof (Companion));

			/// <summary>
			/// Wraps a companion instance that already exists in Java, taking ownership of the
			/// reference as the transfer flag specifies.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='TimeZone.Companion']"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means a Java object is already bound to this wrapper, so
				// creating a second Java instance must be skipped.
				if (Handle != IntPtr.Zero)
					return;

				// Creation is split in two: StartCreateInstance allocates the Java object,
				// SetHandle binds it to this wrapper, and FinishCreateInstance runs the Java
				// constructor, so the Java object already has its managed peer while that
				// constructor runs.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is sent as a JNI null; otherwise the marker's own Java handle
					// is passed as the single constructor argument.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// KeepAlive keeps the marker wrapper reachable until both JNI calls finish, so
					// the handle copied into __args cannot be released by a collection in the
					// middle of construction.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <java-name>fromValue</java-name>
			[Register ("fromValue", "(I)Lcom/stripe/proto/model/common/TimeZone;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.TimeZone FromValue (int value)
			{
				// The same one-slot stack argument layout as the outer FromValue is used, holding
				// the raw int with no range check.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// InvokeNonvirtualObjectMethod calls the companion class's own fromValue on this
				// instance, bypassing virtual dispatch; result handling, including the possible
				// null despite the !, matches the outer static FromValue.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeZone> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromValue.(I)Lcom/stripe/proto/model/common/TimeZone;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}

	}
}
