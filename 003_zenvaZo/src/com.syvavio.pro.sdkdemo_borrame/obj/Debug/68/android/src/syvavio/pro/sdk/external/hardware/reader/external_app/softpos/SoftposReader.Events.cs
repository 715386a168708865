// Gap filled: the events SoftposReader offers for its ReaderListener setter, as the binding generator offers them
// for a listener setter: each joins the IReaderListenerImplementor that __CreateIReaderListenerImplementor
// makes and SetListener hands to the reader; ProcessOnline and SelectApplication (listener methods that
// return a value) are handler properties on that same implementor.
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos {

	public partial class SoftposReader {

		/// <summary>
		/// Holds the single IReaderListenerImplementor that every event and both handler properties
		/// in this class write to. It is held through a WeakReference, so this field alone does not
		/// keep it alive. The field is null before the first subscription, and
		/// EventHelper.RemoveEventHandler sets it back to null when a removal leaves the
		/// implementor empty. If its target has been collected, the next add treats it as absent,
		/// builds a new implementor and calls SetListener again.
		/// </summary>
		WeakReference weak_implementor_SetListener;

		/// <summary>
		/// Subscribing runs EventHelper.AddEventHandler. When the field is null or its target is
		/// gone, it calls __CreateIReaderListenerImplementor, stores the result weakly and passes
		/// it to SetListener, and only then runs the lambda that adds the handler to the
		/// implementor. Worked through: the first handler added to any event creates the
		/// implementor and calls SetListener once. A second handler, on this event or another,
		/// finds the live target and is only combined, with no further SetListener call.
		/// </summary>
		public event global::System.EventHandler AutoConfigError {
			add {
				// The two type arguments let the same created object serve as the IReaderListener
				// that SetListener receives and as the IReaderListenerImplementor whose handler
				// fields the lambdas change.
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnAutoConfigErrorHandler += value);
			}
			// Removal looks up the live implementor and returns at once if the field is null or
			// its target is gone, so removing before any subscription does nothing. Otherwise it
			// subtracts the handler and then asks __IsEmpty. Only a true answer leads to
			// SetListener(null) and a null field.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnAutoConfigErrorHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same add and remove path as AutoConfigError. It differs only in the field it
		/// touches, OnAutoConfigFinishedHandler, and in handing subscribers
		/// AutoConfigFinishedEventArgs. Because the implementor is shared, subscribing here while
		/// another event already has a handler leaves the registered listener as it is.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.AutoConfigFinishedEventArgs> AutoConfigFinished {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnAutoConfigFinishedHandler += value);
			}
			// With handlers on both this event and AutoConfigError, removing this one still leaves
			// a handler on the implementor. __IsEmpty is then false, and the reader keeps its
			// listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnAutoConfigFinishedHandler -= value);
			}
		}

		/// <summary>
		/// Handlers added with += form one multicast delegate per event. When that delegate is
		/// invoked, every subscriber runs in the order it was added.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.AutoConfigProgressEventArgs> AutoConfigProgress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnAutoConfigProgressHandler += value);
			}
			// The field is passed by ref so that RemoveEventHandler can null it itself. That is
			// how the last removal returns the class to its unsubscribed state, ready for a fresh
			// implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnAutoConfigProgressHandler -= value);
			}
		}

		/// <summary>
		/// The same handler may be subscribed twice. It then appears twice in
		/// OnBatteryStatusHandler, and a single removal leaves one copy attached, so the listener
		/// stays registered.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.BatteryStatusEventArgs> BatteryStatus {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnBatteryStatusHandler += value);
			}
			// Delegate subtraction takes away one occurrence, the last matching one. A handler
			// added twice therefore needs two removals before this event stops keeping the
			// implementor non-empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnBatteryStatusHandler -= value);
			}
		}

		/// <summary>
		/// Subscribing calls SetListener only when no live implementor exists. Otherwise the add is
		/// just a delegate combine on OnCardSwipedHandler, with CardSwipedEventArgs handed to
		/// subscribers.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.CardSwipedEventArgs> CardSwiped {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnCardSwipedHandler += value);
			}
			// Each remove lambda touches one field, so unsubscribing from CardSwiped never
			// detaches the handlers of any other event.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnCardSwipedHandler -= value);
			}
		}

		/// <summary>
		/// After every earlier handler has been removed, the field is null again. The first
		/// ConnectionChanged subscription after that creates a new implementor and calls
		/// SetListener before combining the handler.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ConnectionChangedEventArgs> ConnectionChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnConnectionChangedHandler += value);
			}
			// Removal matches delegates by target and method. Passing a newly written lambda here
			// therefore leaves the original ConnectionChanged handler attached, and the listener
			// with it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnConnectionChangedHandler -= value);
			}
		}

		/// <summary>
		/// EMVFinished hands EMVFinishedEventArgs to its subscribers. The lambda captures value,
		/// the caller's handler, and applies it to whichever implementor is found or created at
		/// that moment.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.EMVFinishedEventArgs> EMVFinished {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnEMVFinishedHandler += value);
			}
			// Suppose the implementor was collected and then replaced by a later add after this
			// handler was attached. The lookup finds the new implementor, which never had this
			// handler, so the subtraction changes nothing.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnEMVFinishedHandler -= value);
			}
		}

		/// <summary>
		/// EMVInserted is a plain EventHandler, so subscribers get no typed event data. When this
		/// add is the one that creates the implementor, SetListener runs before the handler is
		/// combined onto OnEMVInsertedHandler.
		/// </summary>
		public event global::System.EventHandler EMVInserted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnEMVInsertedHandler += value);
			}
			// When EMVInserted holds the last handler on the implementor, this removal makes
			// __IsEmpty true, calls SetListener(null) and clears the field. Any later subscription
			// starts over with a new implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnEMVInsertedHandler -= value);
			}
		}

		/// <summary>
		/// Error shares the implementor with every other event here. While it has a handler, the
		/// listener stays registered, however many other events have been unsubscribed.
		/// </summary>
		public event global::System.EventHandler Error {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnErrorHandler += value);
			}
			// The __v lambda ignores the implementor it is given and calls SetListener(null),
			// detaching the listener from this reader instead of leaving an empty one attached.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnErrorHandler -= value);
			}
		}

		/// <summary>
		/// Event hands EventEventArgs to the handlers stored in OnEventHandler. Subscribing here
		/// counts toward the shared implementor like any other event.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.EventEventArgs> Event {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnEventHandler += value);
			}
			// The order is subtract, then test. By the time __IsEmpty runs, the handler being
			// removed no longer counts, so removing the only remaining handler is what triggers
			// SetListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnEventHandler -= value);
			}
		}

		/// <summary>
		/// FinishMifareCardResult hands FinishMifareCardResultEventArgs to subscribers. Subscribing
		/// to it and to the other Mifare result events still costs a single SetListener call while
		/// the implementor stays alive.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.FinishMifareCardResultEventArgs> FinishMifareCardResult {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnFinishMifareCardResultHandler += value);
			}
			// Removing this handler leaves the handlers of the other Mifare result events on the
			// implementor untouched.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnFinishMifareCardResultHandler -= value);
			}
		}

		/// <summary>
		/// HashPanReceived passes HashPanReceivedEventArgs to the handlers combined onto
		/// OnHashPanReceivedHandler.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.HashPanReceivedEventArgs> HashPanReceived {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnHashPanReceivedHandler += value);
			}
			// Removing a handler that was never added here leaves the delegate as it was, but the
			// emptiness check still runs. If __IsEmpty reports the implementor empty, the listener
			// is detached anyway.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnHashPanReceivedHandler -= value);
			}
		}

		/// <summary>
		/// NFCDetected is a plain EventHandler. Its add reuses the live implementor or, once the
		/// weak target is gone, builds and registers a new one.
		/// </summary>
		public event global::System.EventHandler NFCDetected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnNFCDetectedHandler += value);
			}
			// A removal made after the implementor was collected returns early, because the weak
			// target is null and there is nothing to subtract from.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnNFCDetectedHandler -= value);
			}
		}

		/// <summary>
		/// OperateMifareCardResult hands OperateMifareCardResultEventArgs to subscribers, held in
		/// OnOperateMifareCardResultHandler on the shared implementor.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.OperateMifareCardResultEventArgs> OperateMifareCardResult {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnOperateMifareCardResultHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnOperateMifareCardResultHandler -= value);
			}
		}

		/// <summary>
		/// PinEntered passes PinEnteredEventArgs. A handler here and one on PinPadPressed sit on
		/// the same implementor, so removing either leaves the listener registered until both are
		/// gone.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.PinEnteredEventArgs> PinEntered {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnPinEnteredHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnPinEnteredHandler -= value);
			}
		}

		/// <summary>
		/// PinPadPressed hands PinPadPressedEventArgs to the handlers combined onto
		/// OnPinPadPressedHandler.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.PinPadPressedEventArgs> PinPadPressed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnPinPadPressedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnPinPadPressedHandler -= value);
			}
		}

		/// <summary>
		/// PinRequest is a plain EventHandler with no typed arguments. Adding to it follows the
		/// same create-if-absent path as every event here.
		/// </summary>
		public event global::System.EventHandler PinRequest {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnPinRequestHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnPinRequestHandler -= value);
			}
		}

		/// <summary>
		/// PinTimeout is a plain EventHandler. Like every removal here, its removal detaches the
		/// listener only once __IsEmpty reports the implementor empty.
		/// </summary>
		public event global::System.EventHandler PinTimeout {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnPinTimeoutHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnPinTimeoutHandler -= value);
			}
		}

		/// <summary>
		/// Unlike the events, ProcessOnline has a getter and a setter but no remove path, so it
		/// never leads to SetListener(null) by itself.
		/// </summary>
		public global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderOnProcessOnlineHandler ProcessOnline {
			get {
				// The getter only reads. With no implementor, or a collected one, it returns null
				// and creates nothing, so reading it never registers a listener.
				var __h = weak_implementor_SetListener?.Target as global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor;
				return __h == null ? null : __h.OnProcessOnlineHandler;
			}
			// The setter assigns with =, so each value replaces the earlier handler instead of
			// adding to it. It still goes through AddEventHandler, so even assigning null creates
			// and registers an implementor when none is alive. Example: after ProcessOnline = h1
			// and then ProcessOnline = h2, the getter returns h2 and h1 is gone.
			set {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnProcessOnlineHandler = value);
			}
		}

		/// <summary>
		/// ReadMifareCardResult hands ReadMifareCardResultEventArgs to the subscribers stored in
		/// OnReadMifareCardResultHandler.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReadMifareCardResultEventArgs> ReadMifareCardResult {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnReadMifareCardResultHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnReadMifareCardResultHandler -= value);
			}
		}

		/// <summary>
		/// ReturnNFCApduResult passes ReturnNFCApduResultEventArgs. Subscribing reuses the live
		/// implementor or creates and registers one.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReturnNFCApduResultEventArgs> ReturnNFCApduResult {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnReturnNFCApduResultHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnReturnNFCApduResultHandler -= value);
			}
		}

		/// <summary>
		/// ReturnPowerOffNFCResult hands ReturnPowerOffNFCResultEventArgs to the handlers combined
		/// onto OnReturnPowerOffNFCResultHandler.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReturnPowerOffNFCResultEventArgs> ReturnPowerOffNFCResult {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnReturnPowerOffNFCResultHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnReturnPowerOffNFCResultHandler -= value);
			}
		}

		/// <summary>
		/// ReturnPowerOnNFCResult carries ReturnPowerOnNFCResultEventArgs and has its own delegate
		/// field, so its handlers are independent of the power-off result handlers.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReturnPowerOnNFCResultEventArgs> ReturnPowerOnNFCResult {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnReturnPowerOnNFCResultHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnReturnPowerOnNFCResultHandler -= value);
			}
		}

		/// <summary>
		/// SearchMifareCardResult hands SearchMifareCardResultEventArgs to its subscribers on the
		/// shared implementor.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.SearchMifareCardResultEventArgs> SearchMifareCardResult {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnSearchMifareCardResultHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnSearchMifareCardResultHandler -= value);
			}
		}

		/// <summary>
		/// SelectApplication works like ProcessOnline. It holds a single replaceable handler, read
		/// through the weak reference and written through AddEventHandler, with no path that
		/// detaches the listener.
		/// </summary>
		public global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderOnSelectApplicationHandler SelectApplication {
			get {
				var __h = weak_implementor_SetListener?.Target as global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor;
				// Returns null whenever the weak reference is null or its target has been
				// collected, even if a handler was assigned earlier.
				return __h == null ? null : __h.OnSelectApplicationHandler;
			}
			// Assigning with = keeps only the most recent value. If a later event removal makes
			// __IsEmpty true, the field is cleared, and this getter then returns null.
			set {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnSelectApplicationHandler = value);
			}
		}

		/// <summary>
		/// StartInit is a plain EventHandler on the shared implementor. Subscribing before or after
		/// StopInit makes no difference to the single SetListener call.
		/// </summary>
		public event global::System.EventHandler StartInit {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnStartInitHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnStartInitHandler -= value);
			}
		}

		/// <summary>
		/// StopInit hands StopInitEventArgs to the handlers combined onto OnStopInitHandler.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.StopInitEventArgs> StopInit {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnStopInitHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnStopInitHandler -= value);
			}
		}

		/// <summary>
		/// TransferMifareData passes TransferMifareDataEventArgs to the subscribers stored in
		/// OnTransferMifareDataHandler.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TransferMifareDataEventArgs> TransferMifareData {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnTransferMifareDataHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnTransferMifareDataHandler -= value);
			}
		}

		/// <summary>
		/// VerifyMifareCardResult hands VerifyMifareCardResultEventArgs to its subscribers through
		/// the shared implementor.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.VerifyMifareCardResultEventArgs> VerifyMifareCardResult {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnVerifyMifareCardResultHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnVerifyMifareCardResultHandler -= value);
			}
		}

		/// <summary>
		/// WaitingForCard and WaitingForCardCanceled are separate plain EventHandler events with
		/// separate fields. A handler on one is never removed by unsubscribing from the other.
		/// </summary>
		public event global::System.EventHandler WaitingForCard {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnWaitingForCardHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnWaitingForCardHandler -= value);
			}
		}

		/// <summary>
		/// WaitingForCardCanceled gets no typed event data. Adding to it may create the implementor
		/// if none is alive.
		/// </summary>
		public event global::System.EventHandler WaitingForCardCanceled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnWaitingForCardCanceledHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnWaitingForCardCanceledHandler -= value);
			}
		}

		/// <summary>
		/// WriteMifareCardResult hands WriteMifareCardResultEventArgs to its subscribers through
		/// the same shared implementor as every other event.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.WriteMifareCardResultEventArgs> WriteMifareCardResult {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIReaderListenerImplementor,
						SetListener,
						__h => __h.OnWriteMifareCardResultHandler += value);
			}
			// As everywhere here, this removal detaches the listener only when it leaves __IsEmpty
			// true. Otherwise it just subtracts the handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnWriteMifareCardResultHandler -= value);
			}
		}

	}
}
