/*
 * Reader connection states and NFC result states as integer enums. ConnectionState counts up from
 * 1 to ConnResume at 9, then restarts at 13 for Start, so 10 to 12 map to no member.
 * NfcConnectionState counts from 0.
 */
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
    public enum ConnectionState
    {
        ConnReplug = 1,
        ConnConnecting,
        ConnConnected,
        ConnDisconnecting,
        ConnDisconnected,
        ConnScanStart,
        ConnScanFinish,
        ConnPause,
        ConnResume,
        Start = 13,
        Stop,
        Idle,
        ReaderInvalid
    }

    public enum NfcConnectionState
    {

        NfcPowerOnSuccess,
        NfcPowerOnFailed,
        NfcPowerOffSuccess,
        NfcPowerOffFailed,
        NfcSendApduSuccess,
        NfcSendApduFailed,
        NfcTransEnd
    }
}
