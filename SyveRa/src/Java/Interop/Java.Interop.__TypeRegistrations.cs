/*
 * Hooks type lookup into the Android runtime. RegisterPackages hands TypeManager empty package and
 * resolver arrays, and Lookup maps a Java type name through a mapping table to a .NET Type,
 * returning null when no mapping exists.
 */
namespace Java.Interop
{
	class __TypeRegistrations
	{
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					/* scoped array */ new string[] {  },
					/* function references */ new global::System.Converter<string, global::System.Type>[] {  }
				);
		}

		static global::System.Type Lookup (global::System.String[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type is null)
				return null;
			
			return global::System.Type.GetType (type);
		}
	}
}
