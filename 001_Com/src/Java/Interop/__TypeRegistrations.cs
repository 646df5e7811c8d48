/*
 * Registers an empty set of Java package mappings; Lookup maps a Java type name to a managed Type,
 * or null when unmapped.
 */
namespace Java.Interop {

	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[] {
			}, new global::System.Converter<string, global::System.Type> [] {
			});
		}

		static global::System.Type? Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null) return null;
			return global::System.Type.GetType (t);
		}
	}
}
