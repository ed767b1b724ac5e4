/*
 * When a DeviceProfileManager is built, native memory is allocated for the profile manager and the
 * profile file list; FinalizeNative frees both and nulls the pointers.
 */
using System.Runtime.InteropServices;

using libts.service.ios;

namespace IosManager
{
    public partial class DeviceProfileManager
    {
        public unsafe DeviceProfileManager()
        {
            // NativeMemory.Alloc returns uninitialised memory of each struct's size.
            m_pProfileManager = (TSProfileManager*)NativeMemory.Alloc((nuint)sizeof(TSProfileManager));
            m_profile_files = (std.my*)NativeMemory.Alloc((nuint)sizeof(std.my));
        }

        unsafe void FinalizeNative()
        {
            NativeMemory.Free(m_pProfileManager);
            // After nulling, a repeat call passes null to Free, which does nothing.
            m_pProfileManager = null;
            NativeMemory.Free(m_profile_files);
            m_profile_files = null;
        }
    }
}
