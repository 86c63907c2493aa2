/*
 * The signing device state of the session (which CA device, its certificate serial number, whether
 * the signer is present, whether the device is the new kind). Plain stand-in for the CA device
 * checks: nothing here talks to a device; the values start as "no device, no signer" and are set by
 * the device chooser (FrmUserAndCa) or the program.
 */
using CalvaNix.Common;

namespace CktsHelpers
{
    public static class GlobalArgs
    {
        public static CaType caDevice = CaType.None;

        public static string sn = "";

        public static bool xpnHands;

        public static bool newCa;
    }
}
