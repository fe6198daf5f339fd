/*
 * Wraps a hosted ActiveX control in a Windows Forms AxHost subclass and exposes seventeen events
 * plus sixteen forwarding methods. Each event keeps its handlers in a separate delegate field and
 * updates that field with a compare-and-swap retry loop, so subscribing needs no lock, and a
 * change to one event never forces a retry on another. Each method checks the ocx field, throws
 * InvalidActiveXStateException when it is null, and otherwise passes its arguments to the member
 * of the same name on ocx and returns that result unchanged. The only state used here is those
 * delegate fields and ocx, so the methods work only while ocx is set.
 */
namespace AxXNSSDKDEVICELib {
    
    
    /// <summary>
    ///XnsSdkDevice 
    ///</summary>
    public partial class AxXnsSdkDevice : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Each event below keeps its handlers in its own field and uses the same lock-free add and
        /// remove pattern. Subscribing and unsubscribing may therefore happen from any thread
        /// without holding a lock on this control.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEventHandler OnAudioDetectionEventChanged {
            // add runs each time a caller writes OnAudioDetectionEventChanged += handler. The loop
            // below ends only when its own compare-and-swap succeeds, so by the time add returns,
            // the handler is in the stored list.
            add {
                // currentHandler and oldHandler are declared outside the do block because the
                // while condition reads them, and C# does not let that condition see variables
                // declared inside the loop body.
                _DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEventHandler currentHandler;
                // oldHandler is the snapshot the new list is built from, and currentHandler is
                // what the field actually held at the last exchange. The two differ only when
                // another thread changed the field first.
                _DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEventHandler oldHandler;
                // The stored handler list is read once before the loop. Each retry then reuses the
                // value that CompareExchange returned, so the field is not read again.
                currentHandler = this._DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEvent;
                // A do-while is used because at least one exchange attempt is always needed, even
                // when no other thread is touching this event.
                do {
                    // Worked race: the field is null, thread 1 builds list A from it, and thread 2
                    // builds list B from the same null. Thread 2 swaps first, so thread 1's
                    // exchange returns B, which is not null. Thread 1 loops, sets oldHandler to B,
                    // builds B then A, and succeeds. Both handlers end up stored, in the order B,
                    // A.
                    oldHandler = currentHandler;
                    // Delegate.Combine never changes oldHandler. It returns a new invocation list with
                    // value appended, so the snapshot stays valid for the comparison below.
                    // Combining with a null list returns value alone, and a null value leaves the
                    // list unchanged.
                    _DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // CompareExchange stores the combined list only if the stored handler list
                    // still equals oldHandler, the snapshot it was built from, and returns whatever was
                    // stored at the time of the call. If another thread subscribed or unsubscribed
                    // in between, the returned value differs from oldHandler, and the loop rebuilds from
                    // that newer list. This way no concurrent change is lost, and no lock is
                    // taken.
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEventHandler>(ref this._DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // remove runs for each -= on this event. It rebuilds the list without value and
            // repeats until the swap lands on a field that no other thread has changed.
            remove {
                // Declared outside the loop for the same reason as in add: the while test reads
                // both after each pass.
                _DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEventHandler oldHandler;
                // The starting snapshot for removal. It may already be stale by the time
                // CompareExchange runs, and the loop handles that case.
                currentHandler = this._DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEvent;
                // Worked removal: the field holds A, B, A and value is A. Remove yields A, B,
                // because only the last A is taken out, and a second -= A is needed to reach B
                // alone.
                do {
                    // If the field is null because nobody subscribed, Remove returns null and the
                    // exchange swaps null for null, which succeeds on the first pass.
                    // Unsubscribing from an empty event therefore does nothing and throws nothing.
                    oldHandler = currentHandler;
                    // Delegate.Remove takes out the last occurrence of value, so a handler added
                    // twice needs two removals. Removing a handler that is not in the list returns
                    // the list unchanged. Removing the only handler yields null, which means no
                    // subscribers are left.
                    _DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // The same compare-and-swap retry as in add. A removal that races with an add
                    // on another thread is retried against the newer list, so neither change
                    // overwrites the other.
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEventHandler>(ref this._DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// Handlers added to OnAMDEventChanged are kept in subscription order, because
        /// Delegate.Combine appends value after the existing entries. Removing one entry keeps the
        /// relative order of the rest.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnAMDEventChangedEventHandler OnAMDEventChanged {
            add {
                _DXnsSdkDeviceEvents_OnAMDEventChangedEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnAMDEventChangedEventHandler oldHandler;
                // This first read is a plain field read. If it is stale, the exchange fails once
                // and hands back the current list, so a stale start costs one extra pass and never
                // loses a handler.
                currentHandler = this._DXnsSdkDeviceEvents_OnAMDEventChangedEvent;
                do {
                    oldHandler = currentHandler;
                    // The cast is needed because Delegate.Combine is declared to return
                    // System.Delegate. Both arguments have this handler type, so the result has it
                    // too and the cast does not fail.
                    _DXnsSdkDeviceEvents_OnAMDEventChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnAMDEventChangedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Interlocked.CompareExchange compares by reference, so only the exact list
                    // object read into oldHandler counts as unchanged.
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnAMDEventChangedEventHandler>(ref this._DXnsSdkDeviceEvents_OnAMDEventChangedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            remove {
                _DXnsSdkDeviceEvents_OnAMDEventChangedEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnAMDEventChangedEventHandler oldHandler;
                // Delegates match for removal when they have the same target object and method, so
                // removing obj.Handler undoes adding obj.Handler. A separately written lambda with
                // the same body is not guaranteed to match and may remove nothing.
                currentHandler = this._DXnsSdkDeviceEvents_OnAMDEventChangedEvent;
                do {
                    oldHandler = currentHandler;
                    // If value was never added, Remove returns a list equal to oldHandler. The
                    // exchange then stores it in place of an unchanged field, and the loop ends
                    // after one pass with no handler removed.
                    _DXnsSdkDeviceEvents_OnAMDEventChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnAMDEventChangedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // The while test casts both sides to object on purpose. The == operator on
                    // delegates compares contents, so a different but equal list could end the
                    // loop even though this exchange had failed.
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnAMDEventChangedEventHandler>(ref this._DXnsSdkDeviceEvents_OnAMDEventChangedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// The field holds an immutable delegate, so a thread that has already read
        /// OnSystemEventChanged's list keeps that exact list even while this accessor swaps in a
        /// new one. No list is ever edited in place.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler OnSystemEventChanged {
            add {
                _DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnSystemEventChangedEvent;
                do {
                    oldHandler = currentHandler;
                    // Passing null as value leaves the list unchanged. Combine returns oldHandler,
                    // the exchange succeeds at once, and the loop ends after one pass.
                    _DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Suppose the field went from list L to another list and back to the same L.
                    // The swap still succeeds, and building from L is still correct, because L's
                    // contents cannot have changed in between.
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler>(ref this._DXnsSdkDeviceEvents_OnSystemEventChangedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            remove {
                _DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnSystemEventChangedEvent;
                do {
                    oldHandler = currentHandler;
                    // When value is itself a multicast delegate, Remove takes out its whole
                    // invocation list only where it appears as a contiguous run. From A, B, C,
                    // removing B+C gives A, while removing C+B leaves A, B, C as it was.
                    _DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler>(ref this._DXnsSdkDeviceEvents_OnSystemEventChangedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// Each successful add builds a new delegate that holds the whole list, so adding the nth
        /// handler to OnHDDHighTemperature creates a list of n entries.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler OnHDDHighTemperature {
            add {
                _DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnHDDHighTemperatureEvent;
                do {
                    oldHandler = currentHandler;
                    // Combining with a null oldHandler returns value itself, so the first
                    // subscriber's delegate becomes the stored field value.
                    _DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // The loop is lock-free but not wait-free. A thread can retry several times
                    // under contention, yet each failed exchange means that some other thread's
                    // change succeeded.
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler>(ref this._DXnsSdkDeviceEvents_OnHDDHighTemperatureEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            remove {
                _DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnHDDHighTemperatureEvent;
                do {
                    oldHandler = currentHandler;
                    // Removing the last remaining handler stores null, which puts the field back
                    // into the same state as before anyone subscribed.
                    _DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler>(ref this._DXnsSdkDeviceEvents_OnHDDHighTemperatureEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// The handler type fixes what arguments subscribers receive. These accessors never look at
        /// those arguments, only at the delegate list.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEventHandler OnChangeDeviceAdminPassword {
            add {
                _DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEvent;
                do {
                    oldHandler = currentHandler;
                    // value may already be subscribed. Adding it again makes it appear twice in
                    // the list, so it is called twice when the list is invoked.
                    _DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEventHandler>(ref this._DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            remove {
                _DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // A concurrent add and remove of the same handler settle in whichever order
                    // their exchanges land. Add then remove leaves it absent, and remove then add
                    // leaves it present.
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEventHandler>(ref this._DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// OnDeviceLogBackup and OnEndDeviceLogBackup are separate events with separate fields, so
        /// subscribing to one does not subscribe to the other.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler OnDeviceLogBackup {
            add {
                _DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnDeviceLogBackupEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler>(ref this._DXnsSdkDeviceEvents_OnDeviceLogBackupEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            remove {
                _DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnDeviceLogBackupEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler>(ref this._DXnsSdkDeviceEvents_OnDeviceLogBackupEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// If the same handler is subscribed to both log backup events, it is stored in two
        /// separate lists, and removing it from one leaves the other untouched.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler OnEndDeviceLogBackup {
            add {
                _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnEndDeviceLogBackupEvent;
                do {
                    oldHandler = currentHandler;
                    // The new list is built before the exchange and is discarded if the exchange
                    // fails, so a failed pass leaves no trace in the field.
                    _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler>(ref this._DXnsSdkDeviceEvents_OnEndDeviceLogBackupEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            remove {
                _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnEndDeviceLogBackupEvent;
                do {
                    oldHandler = currentHandler;
                    // Remove does not modify oldHandler either, so when this swap fails, the field
                    // still holds exactly the list that the winning thread stored.
                    _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler>(ref this._DXnsSdkDeviceEvents_OnEndDeviceLogBackupEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        public event _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler OnGetPtzPosNormalize {
            add {
                _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler oldHandler;
                // Any other write to this backing field must also go through CompareExchange. A
                // plain assignment racing with this loop can be overwritten by the swap, or can
                // overwrite it.
                currentHandler = this._DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEvent;
                do {
                    oldHandler = currentHandler;
                    // Example: with the field holding A and value B, Combine returns a two-entry
                    // list A, B.
                    _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler>(ref this._DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            remove {
                _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // Removing a handler that was added only to some other event of this control
                    // leaves this list as it was.
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler>(ref this._DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        public event _DXnsSdkDeviceEvents_OnTextOccurEventHandler OnTextOccur {
            add {
                _DXnsSdkDeviceEvents_OnTextOccurEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnTextOccurEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnTextOccurEvent;
                do {
                    oldHandler = currentHandler;
                    // If value is a multicast delegate with two entries, Combine appends both in
                    // order, so one += can add several handlers at once.
                    _DXnsSdkDeviceEvents_OnTextOccurEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnTextOccurEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnTextOccurEventHandler>(ref this._DXnsSdkDeviceEvents_OnTextOccurEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            remove {
                _DXnsSdkDeviceEvents_OnTextOccurEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnTextOccurEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnTextOccurEvent;
                do {
                    oldHandler = currentHandler;
                    // Remove searches from the end. With the list A, B, A, B and value A+B, the
                    // result is A, B, because the last matching run is taken out.
                    _DXnsSdkDeviceEvents_OnTextOccurEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnTextOccurEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnTextOccurEventHandler>(ref this._DXnsSdkDeviceEvents_OnTextOccurEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// OnSearchTextCalendar, OnSearchTextList and OnEndSearchText each have their own field, so
        /// a subscriber that wants all three must add a handler to each.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler OnSearchTextCalendar {
            add {
                _DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnSearchTextCalendarEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler>(ref this._DXnsSdkDeviceEvents_OnSearchTextCalendarEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            remove {
                _DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnSearchTextCalendarEvent;
                do {
                    oldHandler = currentHandler;
                    // If value is null, Remove returns oldHandler, and the pass ends with no
                    // change.
                    _DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler>(ref this._DXnsSdkDeviceEvents_OnSearchTextCalendarEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        public event _DXnsSdkDeviceEvents_OnSearchTextListEventHandler OnSearchTextList {
            add {
                _DXnsSdkDeviceEvents_OnSearchTextListEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnSearchTextListEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnSearchTextListEvent;
                do {
                    oldHandler = currentHandler;
                    // With no contention, each add performs exactly one Combine and one
                    // CompareExchange. The loop body repeats only when another thread changed the
                    // field in between.
                    _DXnsSdkDeviceEvents_OnSearchTextListEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSearchTextListEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnSearchTextListEventHandler>(ref this._DXnsSdkDeviceEvents_OnSearchTextListEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            remove {
                _DXnsSdkDeviceEvents_OnSearchTextListEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnSearchTextListEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnSearchTextListEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnSearchTextListEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSearchTextListEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // Each failed exchange discards the freshly built list, so under contention a
                    // removal may build several lists before one is stored.
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnSearchTextListEventHandler>(ref this._DXnsSdkDeviceEvents_OnSearchTextListEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        public event _DXnsSdkDeviceEvents_OnEndSearchTextEventHandler OnEndSearchText {
            add {
                _DXnsSdkDeviceEvents_OnEndSearchTextEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnEndSearchTextEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnEndSearchTextEvent;
                do {
                    oldHandler = currentHandler;
                    // Combine can receive the same delegate as both oldHandler and value. The
                    // result then lists it twice: A combined with A gives A, A.
                    _DXnsSdkDeviceEvents_OnEndSearchTextEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnEndSearchTextEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnEndSearchTextEventHandler>(ref this._DXnsSdkDeviceEvents_OnEndSearchTextEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            remove {
                _DXnsSdkDeviceEvents_OnEndSearchTextEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnEndSearchTextEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnEndSearchTextEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnEndSearchTextEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnEndSearchTextEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // With the list A, B and value B, Remove returns a delegate that calls only A,
                    // and that is what gets stored.
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnEndSearchTextEventHandler>(ref this._DXnsSdkDeviceEvents_OnEndSearchTextEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// The accessors keep no count of subscribers. The only record is the delegate list in the
        /// backing field, and a null field means nobody is subscribed.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnGetTemperatureEventHandler OnGetTemperature {
            add {
                _DXnsSdkDeviceEvents_OnGetTemperatureEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnGetTemperatureEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnGetTemperatureEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnGetTemperatureEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetTemperatureEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // If the exchange fails, currentHandler receives the list another thread
                    // stored, which already includes that thread's change. The next pass builds on
                    // top of it.
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnGetTemperatureEventHandler>(ref this._DXnsSdkDeviceEvents_OnGetTemperatureEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            remove {
                _DXnsSdkDeviceEvents_OnGetTemperatureEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnGetTemperatureEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnGetTemperatureEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnGetTemperatureEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetTemperatureEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnGetTemperatureEventHandler>(ref this._DXnsSdkDeviceEvents_OnGetTemperatureEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        public event _DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler OnGetThermalAlarm {
            add {
                _DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnGetThermalAlarmEvent;
                do {
                    oldHandler = currentHandler;
                    // Casting back from Delegate keeps the field strongly typed, so these
                    // accessors cannot store a delegate of another type in it.
                    _DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler>(ref this._DXnsSdkDeviceEvents_OnGetThermalAlarmEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            remove {
                _DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnGetThermalAlarmEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler>(ref this._DXnsSdkDeviceEvents_OnGetThermalAlarmEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// OnGetResolutionCount repeats the add and remove loops above, and only the handler type
        /// and the field differ. A change to the pattern must therefore be made in every event
        /// alike.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler OnGetResolutionCount {
            add {
                _DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnGetResolutionCountEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler>(ref this._DXnsSdkDeviceEvents_OnGetResolutionCountEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            remove {
                _DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnGetResolutionCountEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler>(ref this._DXnsSdkDeviceEvents_OnGetResolutionCountEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// OnGetNtpInformation and OnSetNtpInformation are independent events. A handler added to
        /// or removed from one does not affect its subscription to the other.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler OnGetNtpInformation {
            add {
                _DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnGetNtpInformationEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler>(ref this._DXnsSdkDeviceEvents_OnGetNtpInformationEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            remove {
                _DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnGetNtpInformationEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler>(ref this._DXnsSdkDeviceEvents_OnGetNtpInformationEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        public event _DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler OnSetNtpInformation {
            add {
                _DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnSetNtpInformationEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler>(ref this._DXnsSdkDeviceEvents_OnSetNtpInformationEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            remove {
                _DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler currentHandler;
                _DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler oldHandler;
                currentHandler = this._DXnsSdkDeviceEvents_OnSetNtpInformationEvent;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<_DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler>(ref this._DXnsSdkDeviceEvents_OnSetNtpInformationEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// Every method below first checks that the hosted control exists. Before the underlying
        /// control has been created, or after it has been released, the call throws
        /// InvalidActiveXStateException naming the method rather than a NullReferenceException.
        /// Callers should therefore call these methods only once the control has been created, and
        /// not after it is disposed.
        /// </summary>
        public virtual int PreKey(int nNextKey) {
            // ocx is read here and again for the call itself. This check turns the null case into
            // an exception that names PreKey.
            if ((this.ocx == null)) {
                // The string literal must match the method name so the error points to this call.
                // Renaming the method does not update it, because nothing ties the two together.
                // MethodInvoke marks the failed access as a method call rather than a property get
                // or set.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result of the hosted control is returned unchanged, with no check of its value.
            // The meaning of the integer, for example a key or a status code, is left to the
            // caller.
            return this.ocx.PreKey(nNextKey);
        }
        
        /// <summary>
        /// NextKey takes the key returned by an earlier PreKey or NextKey call. It goes together
        /// with PreKey and EndKey as a key-stepping sequence. The wrapper keeps no position of its
        /// own, so any walking state lives in the hosted control.
        /// </summary>
        public virtual int NextKey(int nPreKey) {
            // The null check runs before nPreKey is used, so with no control the exception is
            // thrown whatever key is passed.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NextKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nPreKey goes to ocx.NextKey unchanged, and the returned integer is handed back with
            // no check of its value.
            return this.ocx.NextKey(nPreKey);
        }
        
        /// <summary>
        /// EndKey takes no argument and simply passes on the value the hosted control returns.
        /// </summary>
        public virtual int EndKey() {
            // This method is virtual, so a subclass may override it. An override that skips this
            // check would call ocx.EndKey with ocx null and fail with NullReferenceException
            // instead.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing is cached, so each call asks ocx again.
            return this.ocx.EndKey();
        }
        
        /// <summary>
        /// The key passed here is forwarded as is, and no range check is made in the wrapper. The
        /// string can be whatever the hosted control hands back, so callers should not assume it
        /// is non-empty.
        /// </summary>
        public virtual string GetEmailInfo_To(int nKey) {
            // The exception is thrown before any call to ocx, so no lookup is attempted when the
            // control is missing.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEmailInfo_To", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string comes back as ocx returns it, with no trimming or other change in the
            // wrapper.
            return this.ocx.GetEmailInfo_To(nKey);
        }
        
        /// <summary>
        /// Same pattern as GetEmailInfo_To, for the Cc field of the entry chosen by nKey.
        /// </summary>
        public virtual string GetEmailInfo_Cc(int nKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEmailInfo_Cc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // To and Cc for one entry are fetched by two separate calls with the same nKey.
            // Reading both therefore means two calls into the control.
            return this.ocx.GetEmailInfo_Cc(nKey);
        }
        
        /// <summary>
        /// Returns the event type of the entry as a raw integer. Its meaning is not mapped here.
        /// </summary>
        public virtual int GetEmailInfo_EventType(int nKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEmailInfo_EventType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The integer is not converted to an enum or checked here, so any value ocx returns
            // reaches the caller unchanged.
            return this.ocx.GetEmailInfo_EventType(nKey);
        }
        
        /// <summary>
        /// Deletes by key. Any key a caller has kept from PreKey or NextKey may refer to a removed
        /// entry after this call, so stepping should be restarted from the hosted control.
        /// </summary>
        public virtual int DeleteEmailInfo(int nKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteEmailInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Whatever integer ocx.DeleteEmailInfo returns is passed back and never turned into an
            // exception, so a caller that needs the outcome must inspect it.
            return this.ocx.DeleteEmailInfo(nKey);
        }
        
        /// <summary>
        /// Triggers a test send for the entry chosen by nKey. The returned integer comes straight
        /// from the hosted control.
        /// </summary>
        public virtual int SendTest(int nKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendTest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only the missing-control case raises an exception in this wrapper. Every other
            // outcome of SendTest arrives as the returned integer.
            return this.ocx.SendTest(nKey);
        }
        
        /// <summary>
        /// tStart and tEnd are passed as plain integers together with the file path and track. The
        /// wrapper does not check that tStart comes before tEnd, or that szFile is valid. Any
        /// validation happens in the hosted control.
        /// </summary>
        public virtual int StartAviBackup(int hDevice, int nControlID, string szFile, int tStart, int tEnd, int nTrackID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartAviBackup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All six arguments are forwarded in declared order: hDevice, nControlID, szFile,
            // tStart, tEnd, nTrackID. Five are int, so swapping two of them in the signature or
            // the call would still compile and silently pass the wrong values.
            return this.ocx.StartAviBackup(hDevice, nControlID, szFile, tStart, tEnd, nTrackID);
        }
        
        /// <summary>
        /// Stops the backup started for the same hDevice and nControlID pair. Callers should pass
        /// the same pair they gave to StartAviBackup.
        /// </summary>
        public virtual int StopAviBackup(int hDevice, int nControlID) {
            if ((this.ocx == null)) {
                // The name given is StopAviBackup, distinct from StartAviBackup, so the message
                // shows which half of the pair was called without a control.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopAviBackup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopAviBackup(hDevice, nControlID);
        }
        
        /// <summary>
        /// Starts writing a local file for the given device and control. It should be paired with
        /// StopAviLocalRecording using the same hDevice and nControlID.
        /// </summary>
        public virtual int StartAviLocalRecording(int hDevice, int nControlID, string szFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartAviLocalRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // szFile is handed to ocx.StartAviLocalRecording unchanged. The wrapper makes no path
            // check, normalisation or existence test.
            return this.ocx.StartAviLocalRecording(hDevice, nControlID, szFile);
        }
        
        /// <summary>
        /// Ends the local recording that was started for this hDevice and nControlID pair.
        /// </summary>
        public virtual int StopAviLocalRecording(int hDevice, int nControlID) {
            if ((this.ocx == null)) {
                // A stop attempted while ocx is null throws just like the start call, rather than
                // quietly doing nothing.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopAviLocalRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopAviLocalRecording(hDevice, nControlID);
        }
        
        /// <summary>
        /// The parameter name is spelled hDeivce. It is passed through unchanged like hDevice in
        /// the other methods.
        /// </summary>
        public virtual string GetDisplayName(int hDeivce) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The parameter name is part of the public signature. Renaming it breaks any caller
            // that passes it by name, as in GetDisplayName(hDeivce: h).
            return this.ocx.GetDisplayName(hDeivce);
        }
        
        /// <summary>
        /// bFlag is an integer flag rather than a bool, because it is forwarded exactly as the
        /// hosted control's method declares it.
        /// </summary>
        public virtual int SetVideoFrameInfoReceived(int hDevice, int nControlID, int nMediaType, int bFlag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoFrameInfoReceived", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // bFlag is not normalised to 0 or 1, so any non-zero value is forwarded exactly as
            // given. The four int arguments keep their declared order.
            return this.ocx.SetVideoFrameInfoReceived(hDevice, nControlID, nMediaType, bFlag);
        }
        
        /// <summary>
        /// Returns the recording start time as a raw integer. It uses the same integer form as the
        /// tStart and tEnd arguments of StartAviBackup.
        /// </summary>
        public virtual int GetStartRecordingTime(int hDevice) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStartRecordingTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value is fetched fresh from ocx on each call. Reading both the start and the end
            // time takes two separate calls.
            return this.ocx.GetStartRecordingTime(hDevice);
        }
        
        /// <summary>
        /// Counterpart of GetStartRecordingTime for the end of recording on the same device. It
        /// uses the same integer time form.
        /// </summary>
        public virtual int GetEndRecordingTime(int hDevice) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEndRecordingTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The wrapper does not compare this value with GetStartRecordingTime or compute any
            // difference between them. Any such arithmetic is left to the caller.
            return this.ocx.GetEndRecordingTime(hDevice);
        }
    }
}
