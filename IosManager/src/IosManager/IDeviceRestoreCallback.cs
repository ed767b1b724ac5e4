/*
 * Receives restore notifications: begin, ready stages, progress as a double, finish, or failure
 * with an int code.
 */
namespace IosManager
{
    public interface IDeviceRestoreCallback
    {
        void DeviceRestoreBegin();

        void DeviceRestoreFinish();

        void DeviceRestoreFail(int errorcode);

        void DeviceRestoreReady();

        void DeviceRestoreReadyComplete();

        void DeviceRestoreProgress(double progress);

    }
}
