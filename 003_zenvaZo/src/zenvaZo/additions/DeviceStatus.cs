/*
 * Two device states, DevicePlugin at 0 and DeviceRemove at 1.
 */
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
    public enum DeviceStatus
    {
        DevicePlugin,
        DeviceRemove
    }
}
