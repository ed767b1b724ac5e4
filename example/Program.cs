/*
 * Echoes a device UDID and name from the command line, then each remaining argument as a profile
 * name, while an AntiCrackWrapper and a DeviceProfileManager stay open.
 */
using System;

using DllWrapper.CheckAnti;
using IosManager;

namespace Example
{
    class Program
    {
        static int Main(string[] args)
        {
            // With exactly two arguments, the profile loop runs zero times.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- UDID NAME PROFILE...");
                return 1;
            }
            // The manager is disposed before the wrapper, even if printing throws.
            using (AntiCrackWrapper antiCrack = new AntiCrackWrapper())
            using (DeviceProfileManager manager = new DeviceProfileManager())
            {
                DeviceInfoBase device = new DeviceInfoBase();
                device.Udid = args[0];
                device.Name = args[1];
                Console.WriteLine("device " + device.Udid + " " + device.Name);
                for (int i = 2; i < args.Length; i++)
                {
                    // Each profile is only printed, never handed to the manager.
                    CLRProfileInfo profile = new CLRProfileInfo();
                    profile.PayloadName = args[i];
                    Console.WriteLine("profile " + profile.PayloadName);
                }
            }
            return 0;
        }
    }
}
