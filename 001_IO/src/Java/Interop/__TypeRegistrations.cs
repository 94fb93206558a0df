/*
 * Registers the io/raltalor/translatefgo package with the type manager, so Java class names there
 * resolve to their managed peer types.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	internal class __TypeRegistrations {
		static string[] package_io_raltalor_translatefgo_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new[]{"io/raltalor/translatefgo"}, new Converter<string, Type>[]{lookup_io_raltalor_translatefgo_package});
		}

		/// <summary>
		/// Returns null when the Java name has no entry in the mappings.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var __typeName = TypeManager.LookupTypeMapping (mappings, javaType);
			if (__typeName == null) {
				return null;
			}
			return Type.GetType (__typeName);
		}

		static Type lookup_io_raltalor_translatefgo_package (string klass)
		{
			if (package_io_raltalor_translatefgo_mappings == null) {
				// Entries pair a JNI class name with a managed type name, separated by a colon;
				// the list is built only on first lookup.
				package_io_raltalor_translatefgo_mappings = new string[]{
					"io/raltalor/translatefgo/INGFSService$Default:IO.Raltalor.Translatefgo.NGFSServiceDefault",
					"io/raltalor/translatefgo/INGFSService$Stub:IO.Raltalor.Translatefgo.NGFSServiceStub",
				};
			}
			return Lookup (package_io_raltalor_translatefgo_mappings, klass);
		}
	}
}
