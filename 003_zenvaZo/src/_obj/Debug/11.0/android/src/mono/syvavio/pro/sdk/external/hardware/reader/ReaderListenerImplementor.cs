/*
 * Adapts the IReaderListener callbacks of a Java peer object to .NET delegates. The constructor
 * creates the peer. Each callback then reads its matching public handler field and invokes it only
 * if it is set. Void callbacks pass the stored sender along with a new EventArgs object that wraps
 * the callback arguments. OnProcessOnline and OnSelectApplication instead return the handler's
 * result, or a default when no handler is set. Handler fields can be assigned before or after
 * construction, and a callback whose field is unset does nothing. __IsEmpty lets code check
 * whether any handler is still attached.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{

	/// <summary>
	/// The Register name binds this class to the Java class that the constructor instantiates, so
	/// the two strings must stay identical.
	/// </summary>
	[Register ("mono/syvavio/pro/sdk/external/hardware/reader/ReaderListenerImplementor")]
	internal sealed class IReaderListenerImplementor : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener {

		/// <summary>
		/// Passed unchanged as the sender argument to every EventHandler invocation; the two
		/// value-returning handlers never receive it.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor, signature "()V";
		/// TransferLocalRef hands the returned local reference over to this object.
		/// </summary>
		public IReaderListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/syvavio/pro/sdk/external/hardware/reader/ReaderListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Finishes Java-side construction once the managed object owns the handle; sender is
			// stored afterwards for use by later callbacks.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

        /// <summary>
        /// Handlers are plain public fields, not events, so assigning with = replaces any earlier
        /// handler, while += combines handlers into one multicast delegate.
        /// </summary>
        public EventHandler OnAutoConfigErrorHandler;
        public void OnAutoConfigError ()
        {
            // Copying the field into a local before the null check means a handler cleared by
            // another thread between the check and the call cannot cause a NullReferenceException.
            var __h = OnAutoConfigErrorHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }

        public EventHandler<AutoConfigFinishedEventArgs> OnAutoConfigFinishedHandler;
        public void OnAutoConfigFinished (string p0, bool p1)
        {
            var __h = OnAutoConfigFinishedHandler;
            if (__h != null)
                __h (sender, new AutoConfigFinishedEventArgs (p0, p1));
        }

        public EventHandler<AutoConfigProgressEventArgs> OnAutoConfigProgressHandler;
        public void OnAutoConfigProgress (double p0)
        {
            var __h = OnAutoConfigProgressHandler;
            if (__h != null)
                __h (sender, new AutoConfigProgressEventArgs (p0));
        }

        public EventHandler<BatteryStatusEventArgs> OnBatteryStatusHandler;
        public void OnBatteryStatus (int p0)
        {
            var __h = OnBatteryStatusHandler;
            if (__h != null)
                __h (sender, new BatteryStatusEventArgs (p0));
        }

        public EventHandler<CardSwipedEventArgs> OnCardSwipedHandler;
        public void OnCardSwiped (string p0)
        {
            var __h = OnCardSwipedHandler;
            if (__h != null)
                __h (sender, new CardSwipedEventArgs (p0));
        }

        public EventHandler<ConnectionChangedEventArgs> OnConnectionChangedHandler;
        public void OnConnectionChanged (bool p0)
        {
            var __h = OnConnectionChangedHandler;
            if (__h != null)
                __h (sender, new ConnectionChangedEventArgs (p0));
        }

        public EventHandler<EMVFinishedEventArgs> OnEMVFinishedHandler;
        /// <summary>
        /// The transaction result and the string are forwarded unchanged; this layer does no
        /// validation or conversion of either.
        /// </summary>
        public void OnEMVFinished (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult p0, string p1)
        {
            var __h = OnEMVFinishedHandler;
            if (__h != null)
                __h (sender, new EMVFinishedEventArgs (p0, p1));
        }

        /// <summary>
        /// Parameterless callbacks such as this one pass the stored sender and a newly allocated
        /// EventArgs that carries no data.
        /// </summary>
        public EventHandler OnEMVInsertedHandler;
        public void OnEMVInserted ()
        {
            var __h = OnEMVInsertedHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }

        public EventHandler OnErrorHandler;
        public void OnError ()
        {
            var __h = OnErrorHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }

        public EventHandler<EventEventArgs> OnEventHandler;
        public void OnEvent (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent p0)
        {
            var __h = OnEventHandler;
            if (__h != null)
                __h (sender, new EventEventArgs (p0));
        }

        public EventHandler<FinishMifareCardResultEventArgs> OnFinishMifareCardResultHandler;
        public void OnFinishMifareCardResult (bool p0)
        {
            var __h = OnFinishMifareCardResultHandler;
            if (__h != null)
                __h (sender, new FinishMifareCardResultEventArgs (p0));
        }

        public EventHandler<HashPanReceivedEventArgs> OnHashPanReceivedHandler;
        public void OnHashPanReceived (string p0)
        {
            var __h = OnHashPanReceivedHandler;
            if (__h != null)
                __h (sender, new HashPanReceivedEventArgs (p0));
        }

        public EventHandler OnNFCDetectedHandler;
        public void OnNFCDetected ()
        {
            var __h = OnNFCDetectedHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }

        public EventHandler<OperateMifareCardResultEventArgs> OnOperateMifareCardResultHandler;
        /// <summary>
        /// The Hashtable reference is wrapped without copying, so the handler receives the same
        /// collection object the callback was given.
        /// </summary>
        public void OnOperateMifareCardResult (global::Java.Util.Hashtable p0)
        {
            var __h = OnOperateMifareCardResultHandler;
            if (__h != null)
                __h (sender, new OperateMifareCardResultEventArgs (p0));
        }

        public EventHandler<PinEnteredEventArgs> OnPinEnteredHandler;
        public void OnPinEntered (string p0)
        {
            var __h = OnPinEnteredHandler;
            if (__h != null)
                __h (sender, new PinEnteredEventArgs (p0));
        }

        public EventHandler<PinPadPressedEventArgs> OnPinPadPressedHandler;
        public void OnPinPadPressed (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode p0)
        {
            var __h = OnPinPadPressedHandler;
            if (__h != null)
                __h (sender, new PinPadPressedEventArgs (p0));
        }

        public EventHandler OnPinRequestHandler;
        public void OnPinRequest ()
        {
            var __h = OnPinRequestHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }

        public EventHandler OnPinTimeoutHandler;
        public void OnPinTimeout ()
        {
            var __h = OnPinTimeoutHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }

        /// <summary>
        /// Unlike the EventHandler fields, this delegate receives only p0, and its string result
        /// goes back to whoever called OnProcessOnline.
        /// </summary>
        public ReaderOnProcessOnlineHandler OnProcessOnlineHandler;
        public string OnProcessOnline (string p0)
        {
            var __h = OnProcessOnlineHandler;
            // With no handler set, the callback returns null. With several combined handlers, only
            // the last one's return value is kept: handlers returning "A" then "B" yield "B".
            return __h != null ? __h (p0) : default (string);
        }

        public EventHandler<ReadMifareCardResultEventArgs> OnReadMifareCardResultHandler;
        public void OnReadMifareCardResult (global::Java.Util.Hashtable p0)
        {
            var __h = OnReadMifareCardResultHandler;
            if (__h != null)
                __h (sender, new ReadMifareCardResultEventArgs (p0));
        }

        public EventHandler<ReturnNFCApduResultEventArgs> OnReturnNFCApduResultHandler;
        public void OnReturnNFCApduResult (bool p0, string p1, int p2)
        {
            var __h = OnReturnNFCApduResultHandler;
            if (__h != null)
                __h (sender, new ReturnNFCApduResultEventArgs (p0, p1, p2));
        }

        public EventHandler<ReturnPowerOffNFCResultEventArgs> OnReturnPowerOffNFCResultHandler;
        public void OnReturnPowerOffNFCResult (bool p0)
        {
            var __h = OnReturnPowerOffNFCResultHandler;
            if (__h != null)
                __h (sender, new ReturnPowerOffNFCResultEventArgs (p0));
        }

        public EventHandler<ReturnPowerOnNFCResultEventArgs> OnReturnPowerOnNFCResultHandler;
        public void OnReturnPowerOnNFCResult (bool p0)
        {
            var __h = OnReturnPowerOnNFCResultHandler;
            if (__h != null)
                __h (sender, new ReturnPowerOnNFCResultEventArgs (p0));
        }

        public EventHandler<SearchMifareCardResultEventArgs> OnSearchMifareCardResultHandler;
        public void OnSearchMifareCardResult (global::Java.Util.Hashtable p0)
        {
            var __h = OnSearchMifareCardResultHandler;
            if (__h != null)
                __h (sender, new SearchMifareCardResultEventArgs (p0));
        }

        /// <summary>
        /// This is the other value-returning handler; it receives only the list p0, with no sender.
        /// </summary>
        public ReaderOnSelectApplicationHandler OnSelectApplicationHandler;
        public int OnSelectApplication (global::System.Collections.Generic.IList<string> p0)
        {
            var __h = OnSelectApplicationHandler;
            // With no handler set, default(int) makes the answer 0; as with OnProcessOnline, a
            // multicast delegate returns only its last handler's value.
            return __h != null ? __h (p0) : default (int);
        }

        public EventHandler OnStartInitHandler;
        public void OnStartInit ()
        {
            var __h = OnStartInitHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }

        public EventHandler<StopInitEventArgs> OnStopInitHandler;
        /// <summary>
        /// One StopInitEventArgs instance is shared by every handler in a multicast chain, and it
        /// holds p1 by reference, so any change a handler makes to the dictionary is seen by later
        /// handlers.
        /// </summary>
        public void OnStopInit (bool p0, global::System.Collections.Generic.IDictionary<string, string> p1)
        {
            var __h = OnStopInitHandler;
            if (__h != null)
                __h (sender, new StopInitEventArgs (p0, p1));
        }

        public EventHandler<TransferMifareDataEventArgs> OnTransferMifareDataHandler;
        public void OnTransferMifareData (string p0)
        {
            var __h = OnTransferMifareDataHandler;
            if (__h != null)
                __h (sender, new TransferMifareDataEventArgs (p0));
        }

        public EventHandler<VerifyMifareCardResultEventArgs> OnVerifyMifareCardResultHandler;
        public void OnVerifyMifareCardResult (bool p0)
        {
            var __h = OnVerifyMifareCardResultHandler;
            if (__h != null)
                __h (sender, new VerifyMifareCardResultEventArgs (p0));
        }

        public EventHandler OnWaitingForCardHandler;
        public void OnWaitingForCard ()
        {
            var __h = OnWaitingForCardHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }

        public EventHandler OnWaitingForCardCanceledHandler;
        /// <summary>
        /// Callbacks are independent of each other: this one does not clear or reset
        /// OnWaitingForCardHandler or any other field.
        /// </summary>
        public void OnWaitingForCardCanceled ()
        {
            var __h = OnWaitingForCardCanceledHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }

        public EventHandler<WriteMifareCardResultEventArgs> OnWriteMifareCardResultHandler;
        public void OnWriteMifareCardResult (bool p0)
        {
            var __h = OnWriteMifareCardResultHandler;
            if (__h != null)
                __h (sender, new WriteMifareCardResultEventArgs (p0));
        }

		/// <summary>
		/// Returns true only when every handler field, including the two value-returning ones, is
		/// null. A newly added callback field must also be added to this chain, or a listener
		/// holding only that handler would be reported as empty.
		/// </summary>
		internal static bool __IsEmpty (global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor value)
		{
			// The && chain stops at the first non-null field, so a listener with any handler set
			// returns false without checking the remaining fields.
			return
				value.OnAutoConfigErrorHandler == null &&
				value.OnAutoConfigFinishedHandler == null &&
				value.OnAutoConfigProgressHandler == null &&
				value.OnBatteryStatusHandler == null &&
				value.OnCardSwipedHandler == null &&
				value.OnConnectionChangedHandler == null &&
				value.OnEMVFinishedHandler == null &&
				value.OnEMVInsertedHandler == null &&
				value.OnErrorHandler == null &&
				value.OnEventHandler == null &&
				value.OnFinishMifareCardResultHandler == null &&
				value.OnHashPanReceivedHandler == null &&
				value.OnNFCDetectedHandler == null &&
				value.OnOperateMifareCardResultHandler == null &&
				value.OnPinEnteredHandler == null &&
				value.OnPinPadPressedHandler == null &&
				value.OnPinRequestHandler == null &&
				value.OnPinTimeoutHandler == null &&
				value.OnProcessOnlineHandler == null &&
				value.OnReadMifareCardResultHandler == null &&
				value.OnReturnNFCApduResultHandler == null &&
				value.OnReturnPowerOffNFCResultHandler == null &&
				value.OnReturnPowerOnNFCResultHandler == null &&
				value.OnSearchMifareCardResultHandler == null &&
				value.OnSelectApplicationHandler == null &&
				value.OnStartInitHandler == null &&
				value.OnStopInitHandler == null &&
				value.OnTransferMifareDataHandler == null &&
				value.OnVerifyMifareCardResultHandler == null &&
				value.OnWaitingForCardHandler == null &&
				value.OnWaitingForCardCanceledHandler == null &&
				value.OnWriteMifareCardResultHandler == null;
		}
	}
}
