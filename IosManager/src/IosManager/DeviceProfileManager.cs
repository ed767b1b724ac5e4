/*
 * Owns unmanaged profile-manager and profile-file pointers and releases them through the
 * IDisposable pattern by calling FinalizeNative.
 */
using System;
using System.Runtime.InteropServices;

using libts;
using libts.service.ios;

namespace IosManager
{
    public partial class DeviceProfileManager : IDisposable
    {
        unsafe TSProfileManager* m_pProfileManager;
        unsafe std.my* m_profile_files;

        /// <summary>
        /// Native cleanup runs only when disposing is true, and a false call does nothing.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                FinalizeNative();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            // Tells the GC not to queue finalization for an object already cleaned up.
            GC.SuppressFinalize(this);
        }
    }
}
