/*
 * Tells the Android runtime which managed types stand for Java classes in the
 * ellatec/shizuku/server package. RegisterPackages gives TypeManager the package prefix paired
 * with a lookup function. When the runtime meets a Java class in that package, it calls that
 * function with the Java class name. The function builds its mapping table on first use, keeps it
 * in a static field, and resolves the name through Lookup.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "TypeMapping is used only for trimmable JCW, not for the representative type.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Chain of trimmable references ensures that dynamically created types aren't affected.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "TypeMapping is used only for trimmable JCW, not for the representative type.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2119", Justification = "Chain of trimmable references ensured by the ACW container")]
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages(
					new[]{"ellatec/shizuku/server",},
					new Converter<string, Type?>[]{ lookup_ellatec_shizuku_server_package, }
			);
		}

		static string[]? package_ellatec_shizuku_server_mappings;

		/// <summary>
		/// The table is created on the first call only. Each entry is the Java name, a colon, then
		/// the managed type name: for example, ellatec/shizuku/server/IRemoteProcess$Stub maps to
		/// Ellatec.Shizuku.Server.RemoteProcessStub.
		/// </summary>
		static Type? lookup_ellatec_shizuku_server_package (string klass)
		{
			if (package_ellatec_shizuku_server_mappings == null) {
				package_ellatec_shizuku_server_mappings = new [] {
					"ellatec/shizuku/server/IRemoteProcess$Default:Ellatec.Shizuku.Server.RemoteProcessDefault",
					"ellatec/shizuku/server/IRemoteProcess$Stub:Ellatec.Shizuku.Server.RemoteProcessStub",
					"ellatec/shizuku/server/IShizukuApplication$Default:Ellatec.Shizuku.Server.ShizukuApplicationDefault",
					"ellatec/shizuku/server/IShizukuApplication$Stub:Ellatec.Shizuku.Server.ShizukuApplicationStub",
					"ellatec/shizuku/server/IShizukuService$Default:Ellatec.Shizuku.Server.ShizukuServiceDefault",
					"ellatec/shizuku/server/IShizukuService$Stub:Ellatec.Shizuku.Server.ShizukuServiceStub",
					"ellatec/shizuku/server/IShizukuServiceConnection$Default:Ellatec.Shizuku.Server.ShizukuServiceConnectionDefault",
					"ellatec/shizuku/server/IShizukuServiceConnection$Stub:Ellatec.Shizuku.Server.ShizukuServiceConnectionStub",
				};
			}
			return Lookup (package_ellatec_shizuku_server_mappings, klass);
		}

		static Type? Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no entry in the table yields null, meaning no managed type is known
			// for it. Otherwise Type.GetType loads the type by name and also returns null if it
			// cannot.
			if (t == null) {
				return null;
			}
			return Type.GetType (t);
		}
	}
}
