/*
 * Exposes a Java payment controller's listener callbacks to .NET as C# events and delegate
 * properties, and binds a nested Java enum of currencies. Every event below shares one listener
 * implementor held in weak_implementor_SetPaymentControllerListener. The first handler added to
 * any of them creates that implementor with __CreateIPaymentControllerListenerImplementor and
 * registers it through SetPaymentControllerListener. Each later add or remove only changes one
 * handler field on that same object. SelectApplication and SelectInputType instead keep their own
 * implementors in separate weak references and are set by assignment, while the Currency
 * properties read Java static fields through _members.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController : global::Java.Lang.Object {
		// event SelectApplication: PaymentControllerOnSelectApplicationHandler

		// event SelectInputType: PaymentControllerOnSelectInputTypeHandler

		// event CancellationTimeout: EventHandler<CancellationTimeoutEventArgs>

		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.CancellationTimeoutEventArgs> CancellationTimeout {
			// EventHelper.AddEventHandler reuses the implementor if the weak reference still holds
			// a live one. Otherwise it builds one with the factory, hands it to
			// SetPaymentControllerListener and stores it weakly. Only after that does the lambda
			// attach value, so the handler always lands on the object that was registered.
			add {
				// The field is passed by ref because the helper replaces the weak reference
				// whenever it has to create a new implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnCancellationTimeoutHandler += value);
			}
			// Detaches value from the shared implementor. When __IsEmpty then reports no handlers
			// left, the helper calls the unregister lambda and drops the weak reference, so the
			// next add of any event starts from a new implementor.
			remove {
				// The unregister lambda ignores its argument __v and always passes null, because
				// every event here shares the single implementor registered through
				// SetPaymentControllerListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnCancellationTimeoutHandler -= value);
			}
		}

		// event ConfirmSchedule: EventHandler<ConfirmScheduleEventArgs>

		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.ConfirmScheduleEventArgs> ConfirmSchedule {
			// Follows the same shared-implementor path as CancellationTimeout; only the handler
			// field, OnConfirmScheduleHandler, differs.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnConfirmScheduleHandler += value);
			}
			// Removing this handler can unregister the listener for all the other events too, if
			// it was the last handler left on the implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnConfirmScheduleHandler -= value);
			}
		}

		// event Error: EventHandler<ErrorEventArgs>

		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.ErrorEventArgs> Error {
			// An Error subscriber on its own is enough to create and register the shared listener,
			// just like any other event here.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnErrorHandler += value);
			}
			// If the shared implementor exists, removing a delegate that was never added leaves
			// the field as it was, but the empty check still runs. It can therefore unregister the
			// listener when nothing else is attached.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnErrorHandler -= value);
			}
		}

		// event FinishMifareCard: EventHandler<FinishMifareCardEventArgs>

		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.FinishMifareCardEventArgs> FinishMifareCard {
			// Attaches to OnFinishMifareCardHandler on the shared implementor and creates and
			// registers that implementor first if none is alive.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnFinishMifareCardHandler += value);
			}
			// Unregistering happens only when every handler on the shared implementor is gone, not
			// just this one.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnFinishMifareCardHandler -= value);
			}
		}

		// event Finished: EventHandler<FinishedEventArgs>

		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.FinishedEventArgs> Finished {
			// Finished and FinishMifareCard are separate handler fields on the same implementor,
			// so subscribing to one does not deliver the other.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnFinishedHandler += value);
			}
			// Detaches from OnFinishedHandler, and may clear the Java listener if __IsEmpty holds
			// afterwards.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnFinishedHandler -= value);
			}
		}

		// event OperateMifareCard: EventHandler<OperateMifareCardEventArgs>

		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.OperateMifareCardEventArgs> OperateMifareCard {
			// Adds to OnOperateMifareCardHandler; multicast delegates allow several subscribers to
			// the same field.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnOperateMifareCardHandler += value);
			}
			// Removes one occurrence of value from the multicast delegate; if it was added twice,
			// one copy stays attached.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnOperateMifareCardHandler -= value);
			}
		}

		// event PinEntered: EventHandler

		public event global::System.EventHandler PinEntered {
			// Typed as plain EventHandler, so subscribers get no event-specific argument class,
			// unlike the generic events around it.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnPinEnteredHandler += value);
			}
			// Detaching goes through the same empty check as the generic events; the delegate type
			// does not change the unregister rule.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnPinEnteredHandler -= value);
			}
		}

		// event PinRequest: EventHandler

		public event global::System.EventHandler PinRequest {
			// PinRequest uses its own field, OnPinRequestHandler, separate from PinEntered, though
			// both are non-generic EventHandler events.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnPinRequestHandler += value);
			}
			// Removing from OnPinRequestHandler leaves PinEntered subscribers untouched.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnPinRequestHandler -= value);
			}
		}

		// event ReadMifareCard: EventHandler<ReadMifareCardEventArgs>

		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.ReadMifareCardEventArgs> ReadMifareCard {
			// Creates the shared implementor on demand, then adds to OnReadMifareCardHandler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnReadMifareCardHandler += value);
			}
			// When ReadMifareCard held the last remaining handler, this remove clears the
			// registered listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnReadMifareCardHandler -= value);
			}
		}

		// event ReaderEventEvent: EventHandler<ReaderEventEventArgs>

		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.ReaderEventEventArgs> ReaderEventEvent {
			// The public event is named ReaderEventEvent, but the field it maps to is
			// OnReaderEventHandler; keep these two names paired when editing.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnReaderEventHandler += value);
			}
			// Removes from OnReaderEventHandler, which is the same field the add accessor targets.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnReaderEventHandler -= value);
			}
		}

		// event ReturnNFCApduResult: EventHandler<ReturnNFCApduResultEventArgs>

		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.ReturnNFCApduResultEventArgs> ReturnNFCApduResult {
			// Adds to OnReturnNFCApduResultHandler on the shared implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnReturnNFCApduResultHandler += value);
			}
			// Shares the same unregister rule as every other event on this implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnReturnNFCApduResultHandler -= value);
			}
		}

		// event ReturnPowerOffNFCResult: EventHandler<ReturnPowerOffNFCResultEventArgs>

		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.ReturnPowerOffNFCResultEventArgs> ReturnPowerOffNFCResult {
			// Power-off and power-on results use distinct fields, OnReturnPowerOffNFCResultHandler
			// and OnReturnPowerOnNFCResultHandler, on the same implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnReturnPowerOffNFCResultHandler += value);
			}
			// Detaches only the power-off handler; the power-on handler stays as it is.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnReturnPowerOffNFCResultHandler -= value);
			}
		}

		// event ReturnPowerOnNFCResult: EventHandler<ReturnPowerOnNFCResultEventArgs>

		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.ReturnPowerOnNFCResultEventArgs> ReturnPowerOnNFCResult {
			// Adds to OnReturnPowerOnNFCResultHandler, and registers the shared listener first if
			// it is not already registered.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnReturnPowerOnNFCResultHandler += value);
			}
			// May unregister the shared listener once this was the final handler on it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnReturnPowerOnNFCResultHandler -= value);
			}
		}

		// event ScheduleCreationFailed: EventHandler<ScheduleCreationFailedEventArgs>

		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.ScheduleCreationFailedEventArgs> ScheduleCreationFailed {
			// Uses the same path as ConfirmSchedule but a separate field, so a failure subscriber
			// does not receive confirmations.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnScheduleCreationFailedHandler += value);
			}
			// Removes from OnScheduleCreationFailedHandler; no other field is touched.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnScheduleCreationFailedHandler -= value);
			}
		}

		// event SearchMifareCard: EventHandler<SearchMifareCardEventArgs>

		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.SearchMifareCardEventArgs> SearchMifareCard {
			// Adds to OnSearchMifareCardHandler on the shared implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnSearchMifareCardHandler += value);
			}
			// Goes through the same __IsEmpty check before the listener can be cleared.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnSearchMifareCardHandler -= value);
			}
		}

		/// <summary>
		/// Returns the implementor only while its weak reference is alive. A null field and a
		/// collected target both yield null, and the SelectApplication setter takes that as the
		/// signal to build a new implementor.
		/// </summary>
		global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor ImplSelectApplication {
			get {
				if (weak_implementor_SelectApplication == null || !weak_implementor_SelectApplication.IsAlive)
					return null;
				// The as cast turns a target of any other type into null instead of throwing.
				return weak_implementor_SelectApplication.Target as global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor;
			}
			set {
				// A new WeakReference with trackResurrection true keeps the target readable
				// through finalization. The property itself never holds the implementor strongly.
				weak_implementor_SelectApplication = new global::System.WeakReference (value, true);
			}
		}

		/// <summary>
		/// Unlike the events above, this is a single delegate slot: assigning replaces any earlier
		/// handler instead of combining with it. It does not go through EventHelper or the shared
		/// listener implementor.
		/// </summary>
		public global::Syvavio.Pro.Sdk.External.PaymentControllerOnSelectApplicationHandler SelectApplication {
			get {
				var h = ImplSelectApplication;
				// Reads null when no implementor is alive, even if a handler was assigned before
				// its implementor was collected.
				return h == null ? null : h.OnSelectApplicationHandler;
			}
			set {
				var h = ImplSelectApplication;
				// The first assignment, or one made after the implementor was collected, creates a
				// new implementor bound to this controller.
				if (h == null) {
					h = new global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor (this);
					ImplSelectApplication = h;
				}

				// Assigning null still creates an implementor if none is alive, and leaves its
				// handler field null.
				h.OnSelectApplicationHandler = value;
			}
		}

		/// <summary>
		/// Mirrors ImplSelectApplication but uses its own weak reference. SelectInputType and
		/// SelectApplication can therefore sit on different implementor objects, and neither of
		/// them is the one the events share.
		/// </summary>
		global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor ImplSelectInputType {
			get {
				if (weak_implementor_SelectInputType == null || !weak_implementor_SelectInputType.IsAlive)
					return null;
				return weak_implementor_SelectInputType.Target as global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor;
			}
			set {
				weak_implementor_SelectInputType = new global::System.WeakReference (value, true);
			}
		}

		/// <summary>
		/// Uses the same get-or-create pattern as SelectApplication, storing the delegate in
		/// OnSelectInputTypeHandler; assignment replaces any earlier value.
		/// </summary>
		public global::Syvavio.Pro.Sdk.External.PaymentControllerOnSelectInputTypeHandler SelectInputType {
			get {
				var h = ImplSelectInputType;
				return h == null ? null : h.OnSelectInputTypeHandler;
			}
			set {
				var h = ImplSelectInputType;
				if (h == null) {
					// The new implementor receives this, tying it to this controller instance.
					h = new global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor (this);
					ImplSelectInputType = h;
				}

				h.OnSelectInputTypeHandler = value;
			}
		}

		// event SwitchedToCNP: EventHandler

		public event global::System.EventHandler SwitchedToCNP {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnSwitchedToCNPHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnSwitchedToCNPHandler -= value);
			}
		}

		// event TransactionStarted: EventHandler<TransactionStartedEventArgs>

		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.TransactionStartedEventArgs> TransactionStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnTransactionStartedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnTransactionStartedHandler -= value);
			}
		}

		// event TransferMifareData: EventHandler<TransferMifareDataEventArgs>

		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.TransferMifareDataEventArgs> TransferMifareData {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnTransferMifareDataHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnTransferMifareDataHandler -= value);
			}
		}

		// event VerifyMifareCard: EventHandler<VerifyMifareCardEventArgs>

		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.VerifyMifareCardEventArgs> VerifyMifareCard {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnVerifyMifareCardHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnVerifyMifareCardHandler -= value);
			}
		}

		// event WriteMifareCard: EventHandler<WriteMifareCardEventArgs>

		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.WriteMifareCardEventArgs> WriteMifareCard {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnWriteMifareCardHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnWriteMifareCardHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to every AddEventHandler call. It runs only when no live shared
		/// implementor exists, and it passes this to the implementor as its owning controller.
		/// </summary>
		global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor __CreateIPaymentControllerListenerImplementor ()
		{
			return new global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor (this);
		}
		/// <summary>
		/// Maps this managed type to the Java class name for JNI member lookups. Being static
		/// readonly, it is built once for the type and shared by all instances and by the Currency
		/// accessors below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController", typeof (PaymentController));
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$Currency", DoNotGenerateAcw=true)]
		public sealed partial class Currency : global::Java.Lang.Enum {

			/// <summary>
			/// Each Currency property stands for a fixed Java enum constant. The getter fetches it
			/// again across JNI on every access instead of caching it, so callers in tight loops
			/// may want to keep the result.
			/// </summary>
			[Register ("AED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Aed {
				get {
					// GetObjectValue returns a JNI local reference. TransferLocalRef hands
					// ownership of it to GetObject, which wraps it as a Currency and takes care of
					// releasing that local reference, so the caller has nothing to free.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("AED.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read as Aed; the Register attribute records the Java constant name
			/// that this property maps to.
			/// </summary>
			[Register ("AFN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Afn {
				get {
					// GetObject either returns an existing managed wrapper for the Java object or
					// creates one, typed as Currency.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("AFN.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed name All comes from the Java constant registered as ALL. It returns one
			/// Currency value, not a collection.
			/// </summary>
			[Register ("ALL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency All {
				get {
					// Follows the same read-and-wrap sequence as the properties above.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("ALL.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant differs only in its Register name and its field lookup string; the
			/// access pattern is identical.
			/// </summary>
			[Register ("AMD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Amd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("AMD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A failing field lookup would surface from GetObjectValue before any wrapping takes
			/// place.
			/// </summary>
			[Register ("ANG")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ang {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("ANG.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Because Currency is sealed and derives from Java.Lang.Enum, its instances come only
			/// from these static accessors.
			/// </summary>
			[Register ("AOA")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Aoa {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("AOA.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Adding a constant means repeating this property shape with the matching Register
			/// name and lookup string.
			/// </summary>
			[Register ("ARS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ars {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("ARS.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Uses _members resolved from the enclosing scope, like every Currency accessor here.
			/// </summary>
			[Register ("AUD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Aud {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("AUD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same read-and-wrap sequence; there is no per-property state.
			/// </summary>
			[Register ("AWG")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Awg {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("AWG.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the last constant in the list and uses the same sequence as the rest.
			/// </summary>
			[Register ("AZN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Azn {
				get {
					// Ownership of the local reference passes to GetObject here, as it does for
					// every constant above.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("AZN.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

	}
}
