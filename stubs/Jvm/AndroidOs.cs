// Stand-in for the Java classes of the Android framework that the bound Java libraries extend.
namespace Stubs.Jvm {

	[JavaClass ("android/os/IInterface", Interface = true)]
	internal sealed class JavaIInterface : JObject {}

	[JavaClass ("android/os/IBinder", Interface = true)]
	internal sealed class JavaIBinder : JObject {}

	[JavaClass ("android/os/Binder", Interfaces = new[] { "android/os/IBinder" })]
	internal class JavaBinder : JavaObject {}

	[JavaClass ("android/content/Context", Abstract = true)]
	internal class JavaContext : JavaObject {}
}
