// Gap filled: the Java interface syvavio.pro.sdk.external.PaymentControllerListener (its Invoker stands in
// IPaymentControllerListenerInvoker.cs), the Implementor whose handler fields PaymentController's events use,
// the delegates of its value-returning methods and the EventArgs of its events.
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External {

	// Metadata.xml XPath interface reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']"
	[Register ("syvavio/pro/sdk/external/PaymentControllerListener", "", "Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker")]
	public partial interface IPaymentControllerListener : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onAutoConfigFinished']"
		[Register ("onAutoConfigFinished", "(ZLjava/lang/String;Z)V", "GetOnAutoConfigFinished_ZLjava_lang_String_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnAutoConfigFinished (bool p0, string p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onAutoConfigUpdate']"
		[Register ("onAutoConfigUpdate", "(D)V", "GetOnAutoConfigUpdate_DHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnAutoConfigUpdate (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onBatteryState']"
		[Register ("onBatteryState", "(D)V", "GetOnBatteryState_DHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnBatteryState (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onCancellationTimeout']"
		[Register ("onCancellationTimeout", "()Z", "GetOnCancellationTimeoutHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		bool OnCancellationTimeout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onConfirmSchedule']"
		[Register ("onConfirmSchedule", "(Ljava/util/List;D)Z", "GetOnConfirmSchedule_Ljava_util_List_DHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		bool OnConfirmSchedule (System.Collections.Generic.IList<global::Java.Util.IMapEntry> p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onError']"
		[Register ("onError", "(Libox/pro/sdk/external/PaymentController$PaymentError;Ljava/lang/String;)V", "GetOnError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnError (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onFinishMifareCard']"
		[Register ("onFinishMifareCard", "(Z)V", "GetOnFinishMifareCard_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnFinishMifareCard (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onFinished']"
		[Register ("onFinished", "(Libox/pro/sdk/external/PaymentResultContext;)V", "GetOnFinished_Libox_pro_sdk_external_PaymentResultContext_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnFinished (global::Syvavio.Pro.Sdk.External.PaymentResultContext p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onOperateMifareCard']"
		[Register ("onOperateMifareCard", "(Ljava/util/Hashtable;)V", "GetOnOperateMifareCard_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnOperateMifareCard (global::Java.Util.Hashtable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onPinEntered']"
		[Register ("onPinEntered", "()V", "GetOnPinEnteredHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnPinEntered ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onPinRequest']"
		[Register ("onPinRequest", "()V", "GetOnPinRequestHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnPinRequest ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onReadMifareCard']"
		[Register ("onReadMifareCard", "(Ljava/util/Hashtable;)V", "GetOnReadMifareCard_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnReadMifareCard (global::Java.Util.Hashtable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onReaderEvent']"
		[Register ("onReaderEvent", "(Libox/pro/sdk/external/PaymentController$ReaderEvent;Ljava/util/Map;)V", "GetOnReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnReaderEvent (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0, System.Collections.Generic.IDictionary<string, string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onReturnNFCApduResult']"
		[Register ("onReturnNFCApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnReturnNFCApduResult (bool p0, string p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onReturnPowerOffNFCResult']"
		[Register ("onReturnPowerOffNFCResult", "(Z)V", "GetOnReturnPowerOffNFCResult_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnReturnPowerOffNFCResult (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onReturnPowerOnNFCResult']"
		[Register ("onReturnPowerOnNFCResult", "(Z)V", "GetOnReturnPowerOnNFCResult_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnReturnPowerOnNFCResult (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onScheduleCreationFailed']"
		[Register ("onScheduleCreationFailed", "(Libox/pro/sdk/external/PaymentController$PaymentError;Ljava/lang/String;)Z", "GetOnScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		bool OnScheduleCreationFailed (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onSearchMifareCard']"
		[Register ("onSearchMifareCard", "(Ljava/util/Hashtable;)V", "GetOnSearchMifareCard_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnSearchMifareCard (global::Java.Util.Hashtable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onSelectApplication']"
		[Register ("onSelectApplication", "(Ljava/util/List;)I", "GetOnSelectApplication_Ljava_util_List_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		int OnSelectApplication (System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onSelectInputType']"
		[Register ("onSelectInputType", "(Ljava/util/List;)Libox/pro/sdk/external/PaymentController$PaymentInputType;", "GetOnSelectInputType_Ljava_util_List_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType OnSelectInputType (System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onSwitchedToCNP']"
		[Register ("onSwitchedToCNP", "()V", "GetOnSwitchedToCNPHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnSwitchedToCNP ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onTransactionStarted']"
		[Register ("onTransactionStarted", "(Ljava/lang/String;)V", "GetOnTransactionStarted_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnTransactionStarted (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onTransferMifareData']"
		[Register ("onTransferMifareData", "(Ljava/lang/String;)V", "GetOnTransferMifareData_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnTransferMifareData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onVerifyMifareCard']"
		[Register ("onVerifyMifareCard", "(Z)V", "GetOnVerifyMifareCard_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnVerifyMifareCard (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onWriteMifareCard']"
		[Register ("onWriteMifareCard", "(Z)V", "GetOnWriteMifareCard_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnWriteMifareCard (bool p0);
	}

	[global::Android.Runtime.Register ("mono/syvavio/pro/sdk/external/PaymentControllerListenerImplementor")]
	internal sealed partial class IPaymentControllerListenerImplementor : global::Java.Lang.Object, IPaymentControllerListener {

		/// <summary>
		/// Object passed as sender to every EventHandler field below; it is set once in the
		/// constructor. The two value-returning delegates, OnSelectApplicationHandler and
		/// OnSelectInputTypeHandler, never receive it.
		/// </summary>
		object sender;

		/// <summary>
		/// Builds the Java peer of the class
		/// mono/syvavio/pro/sdk/external/PaymentControllerListenerImplementor. StartCreateInstance
		/// supplies the handle that the base constructor takes over with TransferLocalRef, and
		/// FinishCreateInstance below completes it with the no-argument constructor. Handing this
		/// object to Java is what makes Java's listener calls arrive at the methods of this class.
		/// </summary>
		public IPaymentControllerListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/syvavio/pro/sdk/external/PaymentControllerListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs only after the base has wrapped the handle, so the managed object already
			// exists when the Java ()V constructor executes.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Stored after the Java object is complete; each later callback hands this value to
			// its subscribers.
			this.sender = sender;
		}

		// No event is offered for onAutoConfigFinished.
		public void OnAutoConfigFinished (bool p0, string p1, bool p2)
		{
		}

		// No event is offered for onAutoConfigUpdate.
		public void OnAutoConfigUpdate (double p0)
		{
		}

		// No event is offered for onBatteryState.
		public void OnBatteryState (double p0)
		{
		}

		/// <summary>
		/// A public field rather than an event: assigning to it replaces every subscriber, while +=
		/// and -= combine delegates. All subscribers share one CancellationTimeoutEventArgs per
		/// call, so each sees Handled as the one before left it.
		/// </summary>
		public EventHandler<global::Syvavio.Pro.Sdk.External.CancellationTimeoutEventArgs> OnCancellationTimeoutHandler;
		public bool OnCancellationTimeout ()
		{
			// The field is read once into a local, so a handler removed between the null test and
			// the call does not turn into a call through null. The same pattern recurs in every
			// callback below.
			var __h = OnCancellationTimeoutHandler;
			// With no subscriber, Java gets false.
			if (__h == null)
				return false;
			// Handled starts as true, so a subscriber that ignores the args makes the method
			// answer true. Only a subscriber that sets Handled to false makes it answer false.
			// Example: subscribers A then B; A sets Handled to false, B sets it back to true, so
			// Java receives true.
			var __e = new global::Syvavio.Pro.Sdk.External.CancellationTimeoutEventArgs (true);
			__h (sender, __e);
			// Whatever Handled holds after every subscriber has run is the boolean returned to
			// Java.
			return __e.Handled;
		}

		/// <summary>
		/// Same Handled scheme as OnCancellationTimeoutHandler: no subscriber gives false;
		/// otherwise Java gets the final Handled value, which starts at true.
		/// </summary>
		public EventHandler<global::Syvavio.Pro.Sdk.External.ConfirmScheduleEventArgs> OnConfirmScheduleHandler;
		public bool OnConfirmSchedule (System.Collections.Generic.IList<global::Java.Util.IMapEntry> p0, double p1)
		{
			var __h = OnConfirmScheduleHandler;
			if (__h == null)
				return false;
			// The list and the double are stored in the args unchanged, next to Handled set to
			// true.
			var __e = new global::Syvavio.Pro.Sdk.External.ConfirmScheduleEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// From here on, each void callback builds a fresh args object per call, so nothing a
		/// subscriber does is returned to Java. With no subscriber the call does nothing.
		/// </summary>
		public EventHandler<global::Syvavio.Pro.Sdk.External.ErrorEventArgs> OnErrorHandler;
		public void OnError (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			// Both arguments travel unchanged: the PaymentError as P0 and the message string as
			// P1.
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new global::Syvavio.Pro.Sdk.External.ErrorEventArgs (p0, p1));
		}

		public EventHandler<global::Syvavio.Pro.Sdk.External.FinishMifareCardEventArgs> OnFinishMifareCardHandler;
		public void OnFinishMifareCard (bool p0)
		{
			var __h = OnFinishMifareCardHandler;
			if (__h != null)
				__h (sender, new global::Syvavio.Pro.Sdk.External.FinishMifareCardEventArgs (p0));
		}

		/// <summary>
		/// The PaymentResultContext reference received from the binding is passed on as P0 of
		/// FinishedEventArgs.
		/// </summary>
		public EventHandler<global::Syvavio.Pro.Sdk.External.FinishedEventArgs> OnFinishedHandler;
		public void OnFinished (global::Syvavio.Pro.Sdk.External.PaymentResultContext p0)
		{
			var __h = OnFinishedHandler;
			if (__h != null)
				__h (sender, new global::Syvavio.Pro.Sdk.External.FinishedEventArgs (p0));
		}

		public EventHandler<global::Syvavio.Pro.Sdk.External.OperateMifareCardEventArgs> OnOperateMifareCardHandler;
		public void OnOperateMifareCard (global::Java.Util.Hashtable p0)
		{
			var __h = OnOperateMifareCardHandler;
			if (__h != null)
				__h (sender, new global::Syvavio.Pro.Sdk.External.OperateMifareCardEventArgs (p0));
		}

		/// <summary>
		/// Plain EventHandler, because Java's onPinEntered carries no arguments; subscribers
		/// receive a new, empty EventArgs.
		/// </summary>
		public EventHandler OnPinEnteredHandler;
		public void OnPinEntered ()
		{
			var __h = OnPinEnteredHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// Like OnPinEnteredHandler, with no data beyond sender.
		/// </summary>
		public EventHandler OnPinRequestHandler;
		public void OnPinRequest ()
		{
			var __h = OnPinRequestHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<global::Syvavio.Pro.Sdk.External.ReadMifareCardEventArgs> OnReadMifareCardHandler;
		public void OnReadMifareCard (global::Java.Util.Hashtable p0)
		{
			var __h = OnReadMifareCardHandler;
			if (__h != null)
				__h (sender, new global::Syvavio.Pro.Sdk.External.ReadMifareCardEventArgs (p0));
		}

		/// <summary>
		/// The reader event and its string dictionary are forwarded together; P1 is the same
		/// dictionary reference the binding passed in.
		/// </summary>
		public EventHandler<global::Syvavio.Pro.Sdk.External.ReaderEventEventArgs> OnReaderEventHandler;
		public void OnReaderEvent (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0, System.Collections.Generic.IDictionary<string, string> p1)
		{
			var __h = OnReaderEventHandler;
			if (__h != null)
				__h (sender, new global::Syvavio.Pro.Sdk.External.ReaderEventEventArgs (p0, p1));
		}

		/// <summary>
		/// The three values keep their order: the boolean as P0, the string as P1 and the int as
		/// P2.
		/// </summary>
		public EventHandler<global::Syvavio.Pro.Sdk.External.ReturnNFCApduResultEventArgs> OnReturnNFCApduResultHandler;
		public void OnReturnNFCApduResult (bool p0, string p1, int p2)
		{
			var __h = OnReturnNFCApduResultHandler;
			if (__h != null)
				__h (sender, new global::Syvavio.Pro.Sdk.External.ReturnNFCApduResultEventArgs (p0, p1, p2));
		}

		public EventHandler<global::Syvavio.Pro.Sdk.External.ReturnPowerOffNFCResultEventArgs> OnReturnPowerOffNFCResultHandler;
		public void OnReturnPowerOffNFCResult (bool p0)
		{
			var __h = OnReturnPowerOffNFCResultHandler;
			if (__h != null)
				__h (sender, new global::Syvavio.Pro.Sdk.External.ReturnPowerOffNFCResultEventArgs (p0));
		}

		public EventHandler<global::Syvavio.Pro.Sdk.External.ReturnPowerOnNFCResultEventArgs> OnReturnPowerOnNFCResultHandler;
		public void OnReturnPowerOnNFCResult (bool p0)
		{
			var __h = OnReturnPowerOnNFCResultHandler;
			if (__h != null)
				__h (sender, new global::Syvavio.Pro.Sdk.External.ReturnPowerOnNFCResultEventArgs (p0));
		}

		/// <summary>
		/// Third callback with a boolean answer: a subscriber that leaves Handled true answers
		/// true, and no subscriber at all answers false.
		/// </summary>
		public EventHandler<global::Syvavio.Pro.Sdk.External.ScheduleCreationFailedEventArgs> OnScheduleCreationFailedHandler;
		public bool OnScheduleCreationFailed (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			var __h = OnScheduleCreationFailedHandler;
			if (__h == null)
				return false;
			// Handled begins true; the error and the message become P0 and P1.
			var __e = new global::Syvavio.Pro.Sdk.External.ScheduleCreationFailedEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}

		public EventHandler<global::Syvavio.Pro.Sdk.External.SearchMifareCardEventArgs> OnSearchMifareCardHandler;
		public void OnSearchMifareCard (global::Java.Util.Hashtable p0)
		{
			var __h = OnSearchMifareCardHandler;
			if (__h != null)
				__h (sender, new global::Syvavio.Pro.Sdk.External.SearchMifareCardEventArgs (p0));
		}

		/// <summary>
		/// A delegate field rather than an EventHandler, since Java needs a value back; it receives
		/// only the list, with no sender and no args object. If several methods are combined into
		/// it, C# returns the result of the last one invoked.
		/// </summary>
		public global::Syvavio.Pro.Sdk.External.PaymentControllerOnSelectApplicationHandler OnSelectApplicationHandler;
		public int OnSelectApplication (System.Collections.Generic.IList<string> p0)
		{
			var __h = OnSelectApplicationHandler;
			// With no handler, the Java caller receives default(int), which is 0.
			return __h != null ? __h (p0) : default (int);
		}

		/// <summary>
		/// Same scheme as OnSelectApplicationHandler, but the answer is one PaymentInputType.
		/// Nothing here checks that the returned value is one of p0's elements.
		/// </summary>
		public global::Syvavio.Pro.Sdk.External.PaymentControllerOnSelectInputTypeHandler OnSelectInputTypeHandler;
		public global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType OnSelectInputType (System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> p0)
		{
			var __h = OnSelectInputTypeHandler;
			// Without a handler the result is default(PaymentInputType), not an element of p0.
			return __h != null ? __h (p0) : default (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType);
		}

		/// <summary>
		/// Java sends no data; subscribers get sender and an empty EventArgs.
		/// </summary>
		public EventHandler OnSwitchedToCNPHandler;
		public void OnSwitchedToCNP ()
		{
			var __h = OnSwitchedToCNPHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// The single string from Java becomes P0 of TransactionStartedEventArgs.
		/// </summary>
		public EventHandler<global::Syvavio.Pro.Sdk.External.TransactionStartedEventArgs> OnTransactionStartedHandler;
		public void OnTransactionStarted (string p0)
		{
			var __h = OnTransactionStartedHandler;
			if (__h != null)
				__h (sender, new global::Syvavio.Pro.Sdk.External.TransactionStartedEventArgs (p0));
		}

		public EventHandler<global::Syvavio.Pro.Sdk.External.TransferMifareDataEventArgs> OnTransferMifareDataHandler;
		public void OnTransferMifareData (string p0)
		{
			var __h = OnTransferMifareDataHandler;
			if (__h != null)
				__h (sender, new global::Syvavio.Pro.Sdk.External.TransferMifareDataEventArgs (p0));
		}

		public EventHandler<global::Syvavio.Pro.Sdk.External.VerifyMifareCardEventArgs> OnVerifyMifareCardHandler;
		public void OnVerifyMifareCard (bool p0)
		{
			var __h = OnVerifyMifareCardHandler;
			if (__h != null)
				__h (sender, new global::Syvavio.Pro.Sdk.External.VerifyMifareCardEventArgs (p0));
		}

		/// <summary>
		/// Last of the handler fields; any new handler field must also be added to __IsEmpty.
		/// </summary>
		public EventHandler<global::Syvavio.Pro.Sdk.External.WriteMifareCardEventArgs> OnWriteMifareCardHandler;
		public void OnWriteMifareCard (bool p0)
		{
			var __h = OnWriteMifareCardHandler;
			if (__h != null)
				__h (sender, new global::Syvavio.Pro.Sdk.External.WriteMifareCardEventArgs (p0));
		}

		/// <summary>
		/// True only when all 22 handler fields are null, counting both the EventHandler fields and
		/// the two value-returning delegates. The three empty callbacks have no field and play no
		/// part. A handler field left out of this check would let it report empty while that
		/// handler is still set. value must not be null, since each field is read through it.
		/// </summary>
		internal static bool __IsEmpty (IPaymentControllerListenerImplementor value)
		{
			// The && chain stops at the first field that is set, so the answer is false as soon as
			// one handler exists.
			return value.OnCancellationTimeoutHandler == null &&
				value.OnConfirmScheduleHandler == null &&
				value.OnErrorHandler == null &&
				value.OnFinishMifareCardHandler == null &&
				value.OnFinishedHandler == null &&
				value.OnOperateMifareCardHandler == null &&
				value.OnPinEnteredHandler == null &&
				value.OnPinRequestHandler == null &&
				value.OnReadMifareCardHandler == null &&
				value.OnReaderEventHandler == null &&
				value.OnReturnNFCApduResultHandler == null &&
				value.OnReturnPowerOffNFCResultHandler == null &&
				value.OnReturnPowerOnNFCResultHandler == null &&
				value.OnScheduleCreationFailedHandler == null &&
				value.OnSearchMifareCardHandler == null &&
				value.OnSelectApplicationHandler == null &&
				value.OnSelectInputTypeHandler == null &&
				value.OnSwitchedToCNPHandler == null &&
				value.OnTransactionStartedHandler == null &&
				value.OnTransferMifareDataHandler == null &&
				value.OnVerifyMifareCardHandler == null &&
				value.OnWriteMifareCardHandler == null;
		}
	}

	/// <summary>
	/// Same shape as ReaderOnSelectApplicationHandler but a separate type. The implementor's
	/// OnSelectApplication calls it with the list and returns its int to Java.
	/// </summary>
	public delegate int PaymentControllerOnSelectApplicationHandler (System.Collections.Generic.IList<string> p0);

	/// <summary>
	/// Its return value is what OnSelectInputType passes back to Java.
	/// </summary>
	public delegate global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType PaymentControllerOnSelectInputTypeHandler (System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> p0);

	// event args for syvavio.pro.sdk.external.PaymentControllerListener.onCancellationTimeout
	public partial class CancellationTimeoutEventArgs : global::System.EventArgs {

		/// <summary>
		/// The implementor always passes true here, so Handled starts true for every
		/// onCancellationTimeout call.
		/// </summary>
		public CancellationTimeoutEventArgs (bool handled)
		{
			this.handled = handled;
		}

		bool handled;
		/// <summary>
		/// The only writable property on this class; its value after all subscribers have run is
		/// the result of onCancellationTimeout.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
	}

	// event args for syvavio.pro.sdk.external.PaymentControllerListener.onConfirmSchedule
	public partial class ConfirmScheduleEventArgs : global::System.EventArgs {

		/// <summary>
		/// handled comes first, then the Java arguments in their Java order.
		/// </summary>
		public ConfirmScheduleEventArgs (bool handled, System.Collections.Generic.IList<global::Java.Util.IMapEntry> p0, double p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		/// <summary>
		/// The list reference given to OnConfirmSchedule is stored as is, so changes made through
		/// P0 reach that same list.
		/// </summary>
		System.Collections.Generic.IList<global::Java.Util.IMapEntry> p0;
		public System.Collections.Generic.IList<global::Java.Util.IMapEntry> P0 {
			get { return p0; }
		}

		/// <summary>
		/// The double argument of onConfirmSchedule, exposed read-only.
		/// </summary>
		double p1;
		public double P1 {
			get { return p1; }
		}
	}

	// event args for syvavio.pro.sdk.external.PaymentControllerListener.onError
	public partial class ErrorEventArgs : global::System.EventArgs {

		/// <summary>
		/// Read-only after construction: subscribers can read the error and the message but cannot
		/// change them.
		/// </summary>
		public ErrorEventArgs (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0;
		public global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	// event args for syvavio.pro.sdk.external.PaymentControllerListener.onFinishMifareCard
	public partial class FinishMifareCardEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the boolean from onFinishMifareCard. The remaining args classes follow the same
		/// pattern: fields set in the constructor and exposed through getter-only properties.
		/// </summary>
		public FinishMifareCardEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	// event args for syvavio.pro.sdk.external.PaymentControllerListener.onFinished
	public partial class FinishedEventArgs : global::System.EventArgs {

		public FinishedEventArgs (global::Syvavio.Pro.Sdk.External.PaymentResultContext p0)
		{
			this.p0 = p0;
		}

		global::Syvavio.Pro.Sdk.External.PaymentResultContext p0;
		public global::Syvavio.Pro.Sdk.External.PaymentResultContext P0 {
			get { return p0; }
		}
	}

	// event args for syvavio.pro.sdk.external.PaymentControllerListener.onOperateMifareCard
	public partial class OperateMifareCardEventArgs : global::System.EventArgs {

		public OperateMifareCardEventArgs (global::Java.Util.Hashtable p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// The Java Hashtable wrapper is kept by reference; subscribers read it through P0.
		/// </summary>
		global::Java.Util.Hashtable p0;
		public global::Java.Util.Hashtable P0 {
			get { return p0; }
		}
	}

	// event args for syvavio.pro.sdk.external.PaymentControllerListener.onReadMifareCard
	public partial class ReadMifareCardEventArgs : global::System.EventArgs {

		public ReadMifareCardEventArgs (global::Java.Util.Hashtable p0)
		{
			this.p0 = p0;
		}

		global::Java.Util.Hashtable p0;
		public global::Java.Util.Hashtable P0 {
			get { return p0; }
		}
	}

	// event args for syvavio.pro.sdk.external.PaymentControllerListener.onReaderEvent
	public partial class ReaderEventEventArgs : global::System.EventArgs {

		/// <summary>
		/// Takes the reader event and its dictionary in Java argument order.
		/// </summary>
		public ReaderEventEventArgs (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0, System.Collections.Generic.IDictionary<string, string> p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0;
		public global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent P0 {
			get { return p0; }
		}

		System.Collections.Generic.IDictionary<string, string> p1;
		public System.Collections.Generic.IDictionary<string, string> P1 {
			get { return p1; }
		}
	}

	// event args for syvavio.pro.sdk.external.PaymentControllerListener.onReturnNFCApduResult
	public partial class ReturnNFCApduResultEventArgs : global::System.EventArgs {

		/// <summary>
		/// Keeps the three onReturnNFCApduResult values apart as P0, P1 and P2.
		/// </summary>
		public ReturnNFCApduResultEventArgs (bool p0, string p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}
	}

	// event args for syvavio.pro.sdk.external.PaymentControllerListener.onReturnPowerOffNFCResult
	public partial class ReturnPowerOffNFCResultEventArgs : global::System.EventArgs {

		/// <summary>
		/// Carries the single boolean of onReturnPowerOffNFCResult.
		/// </summary>
		public ReturnPowerOffNFCResultEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	// event args for syvavio.pro.sdk.external.PaymentControllerListener.onReturnPowerOnNFCResult
	public partial class ReturnPowerOnNFCResultEventArgs : global::System.EventArgs {

		/// <summary>
		/// Carries the single boolean of onReturnPowerOnNFCResult.
		/// </summary>
		public ReturnPowerOnNFCResultEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	// event args for syvavio.pro.sdk.external.PaymentControllerListener.onScheduleCreationFailed
	public partial class ScheduleCreationFailedEventArgs : global::System.EventArgs {

		/// <summary>
		/// handled comes first, then the error and the message; as with the other Handled classes,
		/// the implementor passes true.
		/// </summary>
		public ScheduleCreationFailedEventArgs (bool handled, global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			// Setting Handled to false makes onScheduleCreationFailed return false to Java.
			set { handled = value; }
		}

		global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0;
		public global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	// event args for syvavio.pro.sdk.external.PaymentControllerListener.onSearchMifareCard
	public partial class SearchMifareCardEventArgs : global::System.EventArgs {

		/// <summary>
		/// The search result Hashtable, stored by reference like the read and operate results.
		/// </summary>
		public SearchMifareCardEventArgs (global::Java.Util.Hashtable p0)
		{
			this.p0 = p0;
		}

		global::Java.Util.Hashtable p0;
		public global::Java.Util.Hashtable P0 {
			get { return p0; }
		}
	}

	// event args for syvavio.pro.sdk.external.PaymentControllerListener.onTransactionStarted
	public partial class TransactionStartedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the string passed to onTransactionStarted.
		/// </summary>
		public TransactionStartedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	// event args for syvavio.pro.sdk.external.PaymentControllerListener.onTransferMifareData
	public partial class TransferMifareDataEventArgs : global::System.EventArgs {

		public TransferMifareDataEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	// event args for syvavio.pro.sdk.external.PaymentControllerListener.onVerifyMifareCard
	public partial class VerifyMifareCardEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the boolean from onVerifyMifareCard.
		/// </summary>
		public VerifyMifareCardEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	// event args for syvavio.pro.sdk.external.PaymentControllerListener.onWriteMifareCard
	public partial class WriteMifareCardEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the boolean from onWriteMifareCard; it is read-only like the other values.
		/// </summary>
		public WriteMifareCardEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}
}
