/*
 * Reports true only on an NT-family Windows with major version 6 or above; for example, version
 * 6.1 gives true and 5.1 gives false.
 */
using System;

namespace PSTaskDialog
{
    public static class VistaTaskDialog
    {
        public static bool IsAvailableOnThisOS
        {
            get
            {
                OperatingSystem os = Environment.OSVersion;
                return os.Platform == PlatformID.Win32NT && os.Version.Major >= 6;
            }
        }
    }
}
