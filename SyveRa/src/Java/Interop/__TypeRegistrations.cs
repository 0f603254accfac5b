/*
 * Maps Java class names in the okhttp3, okio and two internal packages to managed type names, for
 * types whose managed names differ from their Java names. RegisterPackages gives TypeManager two
 * parallel arrays, a package prefix at each position and the converter for it at the same
 * position. On its first call, each converter builds a table of "javaName:ManagedName" strings and
 * caches it in a static field. It passes the table to Lookup, which resolves the name through
 * TypeManager.LookupTypeMapping and Type.GetType.
 */
using Android.Runtime;

namespace Java.Interop {
	
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			// Reordering either array alone would send a package's names to another package's
			// table.
			TypeManager.RegisterPackages (
					new[] {
						"okhttp3",
						"okhttp3/internal/platform/android",
						"okio",
						"okio/internal"
					},
					new[] {
						new global::System.Converter<string, global::System.Type> (lookup_okhttp3_package),
						new global::System.Converter<string, global::System.Type> (lookup_okhttp3_internal_platform_android_package),
						new global::System.Converter<string, global::System.Type> (lookup_okio_package),
						new global::System.Converter<string, global::System.Type> (lookup_okio_internal_package)
					}
			);
		}

		/// <summary>
		/// Gives null when the Java name has no entry; otherwise Type.GetType(string), which also
		/// yields null if the named managed type cannot be loaded.
		/// </summary>
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var type = global::Android.Runtime.TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			return global::System.Type.GetType (type);
		}

		static global::System.Type lookup_okhttp3_package (string klass)
		{
			// There is no lock, so two threads calling at the same time may both build the array
			// and one assignment wins; both arrays hold the same entries.
			if (package_okhttp3_mappings == null) {
				// The Java name comes before the colon, with $ marking a nested class, and the
				// managed name after it: okhttp3/Dns$Companion resolves to Okhttp3.DnsCompanion.
				package_okhttp3_mappings = new string[]{
					"okhttp3/Authenticator$Companion:Okhttp3.AuthenticatorCompanion",
					"okhttp3/CookieJar$Companion:Okhttp3.CookieJarCompanion",
					"okhttp3/Dns$Companion:Okhttp3.DnsCompanion",
					"okhttp3/Interceptor$Companion:Okhttp3.InterceptorCompanion",
				};
			}
			return Lookup (package_okhttp3_mappings, klass);
		}

		static global::System.Type lookup_okhttp3_internal_platform_android_package (string klass)
		{
			if (package_okhttp3_internal_platform_android_mappings == null) {
				package_okhttp3_internal_platform_android_mappings = new string[]{
					"okhttp3/internal/platform/android/SocketAdapter$DefaultImpls:Okhttp3.Internal.Platform.Android.SocketAdapterDefaultImpls",
				};
			}
			return Lookup (package_okhttp3_internal_platform_android_mappings, klass);
		}

		static global::System.Type lookup_okio_package (string klass)
		{
			if (package_okio_mappings == null) {
				// A leading '-' in a Java simple name becomes '_' in the managed name, so
				// okio/-Base64 maps to Okio._Base64.
				package_okio_mappings = new string[]{
					"okio/-Base64:Okio._Base64",
					"okio/-DeflaterSinkExtensions:Okio._DeflaterSinkExtensions",
					"okio/-DeprecatedOkio:Okio._DeprecatedOkio",
					"okio/-DeprecatedUpgrade:Okio._DeprecatedUpgrade",
					"okio/-DeprecatedUtf8:Okio._DeprecatedUtf8",
					"okio/-GzipSinkExtensions:Okio._GzipSinkExtensions",
					"okio/-GzipSourceExtensions:Okio._GzipSourceExtensions",
					"okio/-InflaterSourceExtensions:Okio._InflaterSourceExtensions",
					"okio/-SegmentedByteString:Okio._SegmentedByteString",
				};
			}
			return Lookup (package_okio_mappings, klass);
		}

		static global::System.Type lookup_okio_internal_package (string klass)
		{
			if (package_okio_internal_mappings == null) {
				package_okio_internal_mappings = new string[]{
					"okio/internal/-Buffer:Okio.Internal._Buffer",
					"okio/internal/-ByteString:Okio.Internal._ByteString",
					"okio/internal/-FileSystem:Okio.Internal._FileSystem",
					"okio/internal/-Path:Okio.Internal._Path",
					"okio/internal/-RealBufferedSink:Okio.Internal._RealBufferedSink",
					"okio/internal/-RealBufferedSource:Okio.Internal._RealBufferedSource",
					"okio/internal/-SegmentedByteString:Okio.Internal._SegmentedByteString",
				};
			}
			return Lookup (package_okio_internal_mappings, klass);
		}

		/// <summary>
		/// Each cache stays null until its package's converter is first called.
		/// </summary>
		static string[] package_okhttp3_mappings;
		static string[] package_okhttp3_internal_platform_android_mappings;
		static string[] package_okio_mappings;
		static string[] package_okio_internal_mappings;
	}
}
