/*
 * Eight keys numbered 0 to 7 in declaration order, starting with ItemName.
 */
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
    public enum ReaderDescriptionKey
    {
        ItemName,
        ReaderSN,
        AccessoryType,
        ConnectionStatus,
        CurrTransactionType,
        DeviceStatus,
        UsbConnectState,
        AudioconnectState
    }
}
