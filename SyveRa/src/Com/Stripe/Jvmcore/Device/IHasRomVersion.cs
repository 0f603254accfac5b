/*
 * Binds a read-only Java contract describing a ROM through three getters: an asset name, a version
 * string and a RomType value.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Device {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.device']/interface[@name='HasRomVersion']"
	[Register ("com/stripe/jvmcore/device/HasRomVersion", "", "Com.Stripe.Jvmcore.Device.IHasRomVersionInvoker")]
	public partial interface IHasRomVersion : IJavaObject {

		string RomAssetName {
			[Register ("getRomAssetName", "()Ljava/lang/String;", "GetGetRomAssetNameHandler:Com.Stripe.Jvmcore.Device.IHasRomVersionInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// The property shares its type's name; in the declaration C# resolves RomType as the type
		/// Com.Stripe.Jvmcore.Device.RomType.
		/// </summary>
		RomType RomType {
			[Register ("getRomType", "()Lcom/stripe/jvmcore/device/RomType;", "GetGetRomTypeHandler:Com.Stripe.Jvmcore.Device.IHasRomVersionInvoker, SyveRa.InternalCommon")]
			get;
		}

		string RomVersion {
			[Register ("getRomVersion", "()Ljava/lang/String;", "GetGetRomVersionHandler:Com.Stripe.Jvmcore.Device.IHasRomVersionInvoker, SyveRa.InternalCommon")]
			get;
		}

	}
}
