// Stand-in for the native types that IosManager links against, which can't be had:
// TSProfileManager from the native device library and std.my, the native list of profile files
// from the C++ runtime. Both are opaque unmanaged structs; no device is reached.
namespace libts.service.ios
{
    internal struct TSProfileManager
    {
    }
}

namespace std
{
    internal struct my
    {
    }
}
