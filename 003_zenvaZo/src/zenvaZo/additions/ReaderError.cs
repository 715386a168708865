/*
 * Reader error codes: 1 to 7 in sequence, and ErrorCardNoResponse set separately to 9018.
 */
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
    public enum ReaderError
    {
        ErrorWaitingCardRemoved = 1,
        ErrorReaderClosed,
        ErrorReaderTimeout,
        ErrorBadIccStream,
        ErrorBadIccDataElement,
        ErrorBadCardInsert,
        ErrorSystemGenericError,
        ErrorCardNoResponse = 9018
    }
}
