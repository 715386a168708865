/*
 * Accessory kinds with fixed integer values, Invalid being -1.
 */
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
    public enum AccessoryType
    {
        Invalid = -1,
        Bluetooth = 10,
        Plugin = 12
    }
}
