// Stand-in for the bound Java library lorvavel.shizuku: ShizukuBinderWrapper, a binder that sends
// transact, ping, alive, descriptor, dump and death links on to the binder it wraps. Its
// queryLocalInterface gives null, so AIDL callers on a wrapper always go through transact.
using Stubs.Jvm;

namespace Stubs.Shizuku {

	[JavaClass ("lorvavel/shizuku/ShizukuBinderWrapper", Interfaces = new[] { "android/os/IBinder" })]
	internal sealed class JavaShizukuBinderWrapper : ForwardingBinder {}
}
