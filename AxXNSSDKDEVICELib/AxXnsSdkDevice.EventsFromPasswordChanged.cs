/*
 * Lets callers subscribe to and unsubscribe from a set of events on the hosted control, each event
 * keeping its own delegate in its own backing field. Every add and remove accessor runs the same
 * lock-free loop: read the field, build a new invocation list with Delegate.Combine or
 * Delegate.Remove, then publish it with Interlocked.CompareExchange. If another thread changed the
 * field in the meantime, the loop retries from the value that call returned. Delegates are
 * immutable, so anything reading a field gets a complete list, never a partly built one. Events
 * never share a field, so subscriptions to different events never contend with each other.
 */
namespace AxXNSSDKDEVICELib {
    public partial class AxXnsSdkDevice : System.Windows.Forms.AxHost {
        /// <summary>
        /// Subscribing the same handler twice puts it in the list twice, so it then runs twice for
        /// each notification.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnPasswordChangedEventHandler OnPasswordChanged {
            add {
                // Holds the snapshot the new list is built from; the loop ends only when the field
                // still held exactly this snapshot at the moment of the swap.
                _DXnsSdkDeviceEvents_OnPasswordChangedEventHandler oldHandler;
                // Only the first pass reads the field directly; later passes reuse the value that
                // CompareExchange handed back.
                _DXnsSdkDeviceEvents_OnPasswordChangedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnPasswordChangedEvent;
                // Trace of two threads adding A and B to an empty field: both read null, thread
                // one swaps in A and leaves; thread two's swap finds A instead of null and gets A
                // back, so it loops with oldHandler = A, builds A+B and succeeds on the second
                // pass.
                do {
                    oldHandler = currentHandler;
                    // Combine returns a new delegate and leaves oldHandler untouched, so nothing
                    // other threads can see changes until the swap succeeds; when oldHandler is
                    // null the result is simply value.
                    _DXnsSdkDeviceEvents_OnPasswordChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnPasswordChangedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // The field is overwritten only if it still holds oldHandler, and the earlier
                    // content is returned either way. The loop test casts to object to force a
                    // reference check: delegate equality compares invocation lists, so a different
                    // but equal-looking list written by another thread would end the loop early
                    // and lose this subscription.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnPasswordChangedEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // Unsubscribing mirrors subscribing but uses Delegate.Remove, which drops only the
            // last occurrence of value: from A+B+A, removing A leaves A+B, so a handler added
            // twice needs two removals.
            remove {
                _DXnsSdkDeviceEvents_OnPasswordChangedEventHandler oldHandler;
                // A stale read here costs only an extra pass, because the swap below fails and
                // returns the real current list.
                _DXnsSdkDeviceEvents_OnPasswordChangedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnPasswordChangedEvent;
                do {
                    oldHandler = currentHandler;
                    // If value is not in the list, the result is the unchanged list, the swap
                    // writes the same reference back, and the loop ends after one pass without
                    // error.
                    _DXnsSdkDeviceEvents_OnPasswordChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnPasswordChangedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // Removing the only remaining handler leaves null in the field, which is the
                    // normal empty state for these events.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnPasswordChangedEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// Same add and remove scheme, applied to a separate field, so it never waits on the other
        /// events.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnBackupProgressEventHandler OnBackupProgress {
            add {
                _DXnsSdkDeviceEvents_OnBackupProgressEventHandler oldHandler;
                // The read is a plain field access with no lock; correctness rests on the
                // compare-and-swap below, not on this value being current.
                _DXnsSdkDeviceEvents_OnBackupProgressEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnBackupProgressEvent;
                do {
                    oldHandler = currentHandler;
                    // Adding null changes nothing: Combine(oldHandler, null) returns oldHandler,
                    // so the swap stores the same reference and exits at once.
                    _DXnsSdkDeviceEvents_OnBackupProgressEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnBackupProgressEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Interlocked.CompareExchange acts as a full fence, so a list built before the
                    // swap is visible to any thread that later reads the field.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnBackupProgressEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // Removing null also changes nothing, since Delegate.Remove with a null value returns
            // the source list as it is.
            remove {
                _DXnsSdkDeviceEvents_OnBackupProgressEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnBackupProgressEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnBackupProgressEvent;
                do {
                    oldHandler = currentHandler;
                    // When oldHandler is already null, Remove returns null and the swap just
                    // confirms the empty field.
                    _DXnsSdkDeviceEvents_OnBackupProgressEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnBackupProgressEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnBackupProgressEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// Handlers run in the order they were added, because Combine appends value after
        /// everything already in oldHandler.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnNewMediaEventHandler OnNewMedia {
            add {
                _DXnsSdkDeviceEvents_OnNewMediaEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnNewMediaEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnNewMediaEvent;
                do {
                    oldHandler = currentHandler;
                    // A multicast value appends its whole invocation list in order: combining A+B
                    // with C+D gives A+B+C+D.
                    _DXnsSdkDeviceEvents_OnNewMediaEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnNewMediaEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnNewMediaEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // A multicast value is removed only as a contiguous run matching its whole list,
            // taking the last such run.
            remove {
                _DXnsSdkDeviceEvents_OnNewMediaEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnNewMediaEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnNewMediaEvent;
                do {
                    oldHandler = currentHandler;
                    // Example: from A+B+C, removing B+C leaves A, while removing A+C matches no
                    // contiguous run and leaves the list unchanged.
                    _DXnsSdkDeviceEvents_OnNewMediaEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnNewMediaEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // A failed swap throws away newHandler; each pass allocates a fresh delegate,
                    // so heavy contention costs allocations but never corrupts the list.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnNewMediaEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// The add accessor never blocks: a thread that loses a race just rebuilds its list and
        /// tries again.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnFanBrokenEventHandler OnFanBroken {
            add {
                _DXnsSdkDeviceEvents_OnFanBrokenEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnFanBrokenEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnFanBrokenEvent;
                do {
                    oldHandler = currentHandler;
                    // Each retry rebuilds from the list another thread just published, so that
                    // thread's change is kept rather than overwritten.
                    _DXnsSdkDeviceEvents_OnFanBrokenEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnFanBrokenEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // A failed swap always means some other accessor succeeded, so at least one
                    // thread makes progress on every round.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnFanBrokenEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // Removal takes the same retry path, so a removal racing with an addition cannot drop
            // the other thread's handler.
            remove {
                _DXnsSdkDeviceEvents_OnFanBrokenEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnFanBrokenEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnFanBrokenEvent;
                do {
                    oldHandler = currentHandler;
                    // Delegates compare equal when they share method and target, so unsubscribing
                    // with a newly created delegate for the same method still finds the subscribed
                    // entry.
                    _DXnsSdkDeviceEvents_OnFanBrokenEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnFanBrokenEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnFanBrokenEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// Subscribing and unsubscribing are safe to call from any thread, since no state other
        /// than the single field is touched.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnPtzControlFailedEventHandler OnPtzControlFailed {
            add {
                _DXnsSdkDeviceEvents_OnPtzControlFailedEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnPtzControlFailedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnPtzControlFailedEvent;
                do {
                    oldHandler = currentHandler;
                    // The cast cannot fail: Combine is handed two delegates of this exact type, so
                    // its result is of this type too; mixing delegate types is what would make
                    // Combine throw.
                    _DXnsSdkDeviceEvents_OnPtzControlFailedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnPtzControlFailedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // The generic CompareExchange works on the typed field directly, so no
                    // object-typed temporary is needed.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnPtzControlFailedEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // Removal keeps the typed field consistent in the same way: Remove of two delegates of
            // this type yields this type or null.
            remove {
                _DXnsSdkDeviceEvents_OnPtzControlFailedEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnPtzControlFailedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnPtzControlFailedEvent;
                do {
                    oldHandler = currentHandler;
                    // The cast also accepts null, which is what Remove yields once the last
                    // handler is gone.
                    _DXnsSdkDeviceEvents_OnPtzControlFailedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnPtzControlFailedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnPtzControlFailedEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// Code already holding an earlier list keeps invoking that list, so a change made here
        /// does not affect a notification that is already running.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEventHandler OnAlarmOutControlFailed {
            add {
                _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnAlarmOutControlFailedEvent;
                do {
                    oldHandler = currentHandler;
                    // Since oldHandler is never modified, other threads still invoking it are
                    // unaffected by this add.
                    _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnAlarmOutControlFailedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // The returned value is compared by reference only, so the loop can tell a
                    // replaced list apart from an equal one.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnAlarmOutControlFailedEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // A handler removed while a notification is running on an older list can still be
            // called once more from that older list.
            remove {
                _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnAlarmOutControlFailedEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnAlarmOutControlFailedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // The swap succeeds only if no other accessor ran in between; otherwise the
                    // removal is retried against the newer list.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnAlarmOutControlFailedEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// Each event has its own field, so the exchange here can only collide with other accessors
        /// of this same event.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEventHandler OnControlRemoteNameChanged {
            add {
                _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnControlRemoteNameChangedEvent;
                do {
                    oldHandler = currentHandler;
                    // With an empty field, value becomes the whole list, and the reference stored
                    // is value itself.
                    _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnControlRemoteNameChangedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // A successful exchange returns exactly oldHandler, which ends the loop on the
                    // first pass when there is no contention.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnControlRemoteNameChangedEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // Unsubscribing a handler that was never added leaves the field unchanged.
            remove {
                _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnControlRemoteNameChangedEvent;
                do {
                    oldHandler = currentHandler;
                    // Remove searches from the end of the list, so a handler added several times
                    // loses its most recent entry first.
                    _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnControlRemoteNameChangedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnControlRemoteNameChangedEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// The invocation list of this event is only ever replaced as a whole and never edited in
        /// place.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnGetMotionGridEventHandler OnGetMotionGrid {
            add {
                _DXnsSdkDeviceEvents_OnGetMotionGridEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnGetMotionGridEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnGetMotionGridEvent;
                do {
                    oldHandler = currentHandler;
                    // Building the new list before the swap keeps the critical step down to a
                    // single atomic write.
                    _DXnsSdkDeviceEvents_OnGetMotionGridEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetMotionGridEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Under contention this may run several times; each pass starts from the list
                    // the previous failed swap reported.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetMotionGridEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // Removal also swaps in a complete new list, so readers never see an entry half
            // removed.
            remove {
                _DXnsSdkDeviceEvents_OnGetMotionGridEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnGetMotionGridEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnGetMotionGridEvent;
                do {
                    oldHandler = currentHandler;
                    // If oldHandler holds a single delegate equal to value, the result is null and
                    // the event has no subscribers left.
                    _DXnsSdkDeviceEvents_OnGetMotionGridEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetMotionGridEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetMotionGridEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// The accessors add no checks of their own beyond the atomic swap, so duplicates and nulls
        /// behave as Combine and Remove define.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnMotionSearchEventHandler OnMotionSearch {
            add {
                _DXnsSdkDeviceEvents_OnMotionSearchEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnMotionSearchEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnMotionSearchEvent;
                do {
                    oldHandler = currentHandler;
                    // Combining onto a list of three gives a new list of four; the old three-entry
                    // list remains valid for anyone still holding it.
                    _DXnsSdkDeviceEvents_OnMotionSearchEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnMotionSearchEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // The loop ends exactly when the exchange saw the list this pass was built
                    // from.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnMotionSearchEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // Removal uses the same loop and may also take more than one pass when subscriptions
            // race.
            remove {
                _DXnsSdkDeviceEvents_OnMotionSearchEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnMotionSearchEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnMotionSearchEvent;
                do {
                    oldHandler = currentHandler;
                    // Removing from a four-entry list with one match yields a new three-entry
                    // list, and the four-entry list is left as it was.
                    _DXnsSdkDeviceEvents_OnMotionSearchEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnMotionSearchEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnMotionSearchEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// Adding and removing follow the same lock-free pattern as the events above, on this
        /// event's own field.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnCallbackEventEventHandler OnCallbackEvent {
            add {
                _DXnsSdkDeviceEvents_OnCallbackEventEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnCallbackEventEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnCallbackEventEvent;
                do {
                    oldHandler = currentHandler;
                    // The new list is built outside any lock, so the cost of building it does not
                    // block other subscribers.
                    _DXnsSdkDeviceEvents_OnCallbackEventEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnCallbackEventEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // The returned value becomes the snapshot for the next pass if the swap
                    // failed.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnCallbackEventEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // An unsubscribe that finds nothing to remove still performs one exchange of the same
            // reference.
            remove {
                _DXnsSdkDeviceEvents_OnCallbackEventEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnCallbackEventEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnCallbackEventEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnCallbackEventEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnCallbackEventEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // Concurrent removals of two different handlers both land, because the second
                    // one retries against the list the first one published.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnCallbackEventEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// Each notification reaches whatever list this field holds when it is read; additions here
        /// append to the end of that list.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnRecvSerialDataEventHandler OnRecvSerialData {
            add {
                _DXnsSdkDeviceEvents_OnRecvSerialDataEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnRecvSerialDataEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnRecvSerialDataEvent;
                do {
                    oldHandler = currentHandler;
                    // Adding the same handler again after removing it puts it back at the end of
                    // the list, not in its old place.
                    _DXnsSdkDeviceEvents_OnRecvSerialDataEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnRecvSerialDataEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // If two threads add the same handler at the same time, both additions land
                    // and the handler appears twice.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnRecvSerialDataEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // Unsubscribing ends on the first pass when no other accessor of this event is
            // running.
            remove {
                _DXnsSdkDeviceEvents_OnRecvSerialDataEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnRecvSerialDataEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnRecvSerialDataEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnRecvSerialDataEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnRecvSerialDataEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // A handler that several threads remove at once is removed as many times as it
                    // was listed; removals beyond that leave the list unchanged.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnRecvSerialDataEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// The add and remove paths here match the others, with this event's own field and handler
        /// type.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnTalkFailedEventHandler OnTalkFailed {
            add {
                _DXnsSdkDeviceEvents_OnTalkFailedEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnTalkFailedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnTalkFailedEvent;
                do {
                    oldHandler = currentHandler;
                    // value is appended after every entry already present in oldHandler.
                    _DXnsSdkDeviceEvents_OnTalkFailedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnTalkFailedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnTalkFailedEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // Removal only ever affects the last matching entry.
            remove {
                _DXnsSdkDeviceEvents_OnTalkFailedEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnTalkFailedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnTalkFailedEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnTalkFailedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnTalkFailedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // Any concurrent write sends this pass back to rebuild from the newer list.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnTalkFailedEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// As elsewhere, subscriptions are updated with a single compare-and-swap on a private
        /// field.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnIvOccurEventEventHandler OnIvOccurEvent {
            add {
                _DXnsSdkDeviceEvents_OnIvOccurEventEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnIvOccurEventEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnIvOccurEventEvent;
                do {
                    oldHandler = currentHandler;
                    // Combine with a null oldHandler gives value back unchanged.
                    _DXnsSdkDeviceEvents_OnIvOccurEventEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnIvOccurEventEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnIvOccurEventEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // When the list ends up empty the field becomes null rather than holding an empty
            // delegate.
            remove {
                _DXnsSdkDeviceEvents_OnIvOccurEventEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnIvOccurEventEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnIvOccurEventEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnIvOccurEventEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnIvOccurEventEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // The reference check in the loop, not delegate equality, decides whether this
                    // pass took effect.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnIvOccurEventEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// These accessors only change the list for this event; they neither invoke nor inspect the
        /// handlers.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnGetPtzPosEventHandler OnGetPtzPos {
            add {
                _DXnsSdkDeviceEvents_OnGetPtzPosEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnGetPtzPosEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnGetPtzPosEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnGetPtzPosEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetPtzPosEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // The exchange is the single point where a subscription becomes visible to
                    // other threads.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetPtzPosEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // Unsubscribing with a delegate that differs in target does not match, even if it
            // names the same method.
            remove {
                _DXnsSdkDeviceEvents_OnGetPtzPosEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnGetPtzPosEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnGetPtzPosEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnGetPtzPosEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetPtzPosEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // On a lost race the loop retries with the list returned here.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetPtzPosEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// Subscription changes go through the same loop: build a new list off to the side, then
        /// swap it in atomically.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnAreaZoomMovingEventHandler OnAreaZoomMoving {
            add {
                _DXnsSdkDeviceEvents_OnAreaZoomMovingEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnAreaZoomMovingEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnAreaZoomMovingEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnAreaZoomMovingEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnAreaZoomMovingEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Contention only adds extra passes; the final list holds every change that
                    // succeeded.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnAreaZoomMovingEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // Removal cannot make the list shorter than empty; from null it stays null.
            remove {
                _DXnsSdkDeviceEvents_OnAreaZoomMovingEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnAreaZoomMovingEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnAreaZoomMovingEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnAreaZoomMovingEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnAreaZoomMovingEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // The exchange overwrites the field only if it still holds oldHandler.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnAreaZoomMovingEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// Handlers here are kept in subscription order, and each one appears once per
        /// subscription.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnSearchOverLapEventHandler OnSearchOverLap {
            add {
                _DXnsSdkDeviceEvents_OnSearchOverLapEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnSearchOverLapEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnSearchOverLapEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnSearchOverLapEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSearchOverLapEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // On success the returned value is oldHandler itself and the loop ends.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnSearchOverLapEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // When the same handler was subscribed twice, one removal still leaves one entry.
            remove {
                _DXnsSdkDeviceEvents_OnSearchOverLapEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnSearchOverLapEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnSearchOverLapEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnSearchOverLapEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSearchOverLapEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // A failed swap means another accessor changed this event's list first.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnSearchOverLapEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// This event's field is replaced as a whole on every add or remove and never modified in
        /// place.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnSearchPosListEventHandler OnSearchPosList {
            add {
                _DXnsSdkDeviceEvents_OnSearchPosListEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnSearchPosListEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnSearchPosListEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnSearchPosListEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSearchPosListEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // The retry rebuilds the list so that a handler added by another thread is
                    // kept.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnSearchPosListEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // Removal mirrors addition, with Delegate.Remove in place of Combine.
            remove {
                _DXnsSdkDeviceEvents_OnSearchPosListEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnSearchPosListEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnSearchPosListEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnSearchPosListEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSearchPosListEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // Removing a handler that is not listed writes the same list back and exits.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnSearchPosListEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// Subscribers to this event are managed in the same lock-free way, so the accessors are
        /// free to run from any thread.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnEndSearchPosEventHandler OnEndSearchPos {
            add {
                _DXnsSdkDeviceEvents_OnEndSearchPosEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnEndSearchPosEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnEndSearchPosEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnEndSearchPosEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnEndSearchPosEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // A successful swap publishes the full new list at once.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnEndSearchPosEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // The last matching entry is the one removed.
            remove {
                _DXnsSdkDeviceEvents_OnEndSearchPosEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnEndSearchPosEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnEndSearchPosEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnEndSearchPosEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnEndSearchPosEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // The loop repeats until no other accessor has slipped in between the read and
                    // the write.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnEndSearchPosEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// Adding and removing here affect only this event's field and no other event's
        /// subscribers.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEventHandler OnGetPtzPosSpeed {
            add {
                _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnGetPtzPosSpeedEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetPtzPosSpeedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // When another thread has just changed the field, this returns that newer list
                    // and the loop tries again with it.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetPtzPosSpeedEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // An unsubscribe that races with a subscribe keeps both changes, whichever swap wins
            // first.
            remove {
                _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnGetPtzPosSpeedEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetPtzPosSpeedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // If the swap fails, the next pass removes value from the newer list instead.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetPtzPosSpeedEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// Same lock-free subscription scheme; a handler added here runs once per entry in the
        /// list.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnPowerRestartEventHandler OnPowerRestart {
            add {
                _DXnsSdkDeviceEvents_OnPowerRestartEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnPowerRestartEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnPowerRestartEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnPowerRestartEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnPowerRestartEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // The swap either publishes newHandler or reports the newer list without
                    // writing anything.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnPowerRestartEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // Removing the only subscriber returns the field to null.
            remove {
                _DXnsSdkDeviceEvents_OnPowerRestartEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnPowerRestartEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnPowerRestartEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnPowerRestartEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnPowerRestartEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // A reference comparison of the returned value against oldHandler decides
                    // whether another pass is needed.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnPowerRestartEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }

        /// <summary>
        /// The last event in the group follows the same pattern as the others on its own field.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnGetHPtzListEventHandler OnGetHPtzList {
            add {
                _DXnsSdkDeviceEvents_OnGetHPtzListEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnGetHPtzListEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnGetHPtzListEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnGetHPtzListEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetHPtzListEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Lost races just lead to a rebuild from the list this call returns; no
                    // subscription is dropped.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetHPtzListEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
            // Removal takes off only the last matching entry and leaves the rest of the list in
            // its original order.
            remove {
                _DXnsSdkDeviceEvents_OnGetHPtzListEventHandler oldHandler;
                _DXnsSdkDeviceEvents_OnGetHPtzListEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnGetHPtzListEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnGetHPtzListEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetHPtzListEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // When value is absent or null, the unchanged list is written back and the
                    // loop exits after one pass.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetHPtzListEvent, newHandler, oldHandler);
                }
                while ((object)currentHandler != (object)oldHandler);
            }
        }
    }
}
