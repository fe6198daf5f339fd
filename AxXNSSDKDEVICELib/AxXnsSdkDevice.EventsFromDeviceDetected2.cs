/*
 * Declares the subscription accessors for a set of events on a partial AxHost-derived control.
 * Each event has its own delegate field of its handler type. Every add and remove accessor follows
 * the same lock-free scheme: read the field, build a new longer or shorter invocation list from
 * that snapshot, and publish it with Interlocked.CompareExchange, retrying from the returned value
 * when another thread changed the field first. Delegates are immutable, so each field only ever
 * holds a complete list, and no accessor takes a lock or touches another event's field.
 */
namespace AxXNSSDKDEVICELib {
    
    
    public partial class AxXnsSdkDevice : System.Windows.Forms.AxHost {
        /// <summary>
        /// This event is triggered when a device is detected
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler OnDeviceDetected2 {
            // Adding a handler works without a lock. The loop builds a new combined delegate from
            // a snapshot and publishes it only if no other thread changed this._DXnsSdkDeviceEvents_OnDeviceDetected2Event in the meantime.
            // Otherwise it retries with the value that thread stored.
            add {
                // Plain read of the backing field to seed the loop. A reference read is atomic, so
                // this is either the old list or a fully published new one. If it is already
                // stale, the first CompareExchange fails and hands back the current value, which
                // costs one extra pass.
                _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler currentHandler = this._DXnsSdkDeviceEvents_OnDeviceDetected2Event;
                _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler oldHandler;
                // The loop body runs at least once. The exit test casts both sides to object so it
                // compares references, the same check CompareExchange makes. The delegate ==
                // operator compares invocation lists by value, so it could end the loop when an
                // equal but different list was stored, leaving this subscription unwritten.
                do {
                    // oldHandler must be refreshed from currentHandler on every pass. If it kept
                    // the first snapshot, CompareExchange would keep comparing against a value the
                    // field no longer holds, fail every time, and the loop would never end.
                    oldHandler = currentHandler;
                    // Delegate.Combine returns a new delegate and leaves oldHandler untouched. If
                    // oldHandler is null, the result is just value. If value is null, the result is
                    // oldHandler, so adding null changes nothing.
                    _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler newHandler = ((_DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // CompareExchange stores newHandler only if this._DXnsSdkDeviceEvents_OnDeviceDetected2Event still holds oldHandler, and it
                    // always returns what was there before. A plain assignment here would let two
                    // concurrent subscribers overwrite each other, and one handler would be
                    // silently lost.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnDeviceDetected2Event, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Removal uses the same retry loop as add, with Delegate.Remove in place of Combine.
            // An unsubscribe that races a subscribe on this event therefore cannot undo the other
            // thread's change.
            remove {
                // Snapshot for the removal loop. A stale value only means one failed exchange and
                // one retry.
                _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler currentHandler = this._DXnsSdkDeviceEvents_OnDeviceDetected2Event;
                _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Delegate.Remove removes the last occurrence of value's invocation list from
                    // oldHandler. Example: with A+B+A stored, removing A gives A+B, not B+A. If
                    // value is absent or null, the result is oldHandler itself. If oldHandler is
                    // null, or nothing remains after the removal, the result is null.
                    _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler newHandler = ((_DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // Worked race: the field holds A+B, and thread 1 removes B while thread 2 adds
                    // C, both from snapshot A+B. If thread 2 wins, the field becomes A+B+C, and
                    // thread 1's exchange fails and returns A+B+C. Thread 1's next pass removes B
                    // from that and stores A+C, so both changes survive.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnDeviceDetected2Event, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// This event is triggered when a device is installed
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler OnDeviceInstalled {
            // This event has its own backing field. Contention on another event's field never
            // forces a retry here, because each accessor reads and exchanges only its own event's
            // field.
            add {
                _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnDeviceInstalledEvent;
                _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Combine does not check for duplicates. Subscribing the same handler twice
                    // turns A into A+A, and a raise through this field then calls it twice. One
                    // remove takes out only one of the copies.
                    _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Retry until this._DXnsSdkDeviceEvents_OnDeviceInstalledEvent still holds the snapshot when we write, so a concurrent
                    // subscriber is never dropped.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnDeviceInstalledEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Unsubscribe loop for this event, using the same reference-checked retry as its add
            // accessor.
            remove {
                _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnDeviceInstalledEvent;
                _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Removing a handler that was never added is not an error: Remove returns
                    // oldHandler unchanged, as the same instance.
                    _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // In that not-found case the exchange writes back the very reference it
                    // compared against. The field stays as it was, and the loop exits after one
                    // pass unless another thread interfered.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnDeviceInstalledEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// This event is triggered when a error occurs while recording
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler OnRecordingErrorEvent {
            add {
                // Snapshot of this event's field. The accessor keeps its working values in locals,
                // so the field is the only state shared between threads.
                _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnRecordingErrorEventEvent;
                _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Combine is typed to return System.Delegate, so the result is cast back to
                    // this handler type. The cast holds because both operands are of this type.
                    // Combine throws ArgumentException when the two delegates' types differ.
                    _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // If another thread changed this._DXnsSdkDeviceEvents_OnRecordingErrorEventEvent after the snapshot, the exchange fails.
                    // currentHandler then holds the newer list and the loop rebuilds from it.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnRecordingErrorEventEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Unsubscribing is lock-free too, and it may run on a different thread from the one
            // that subscribed.
            remove {
                _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnRecordingErrorEventEvent;
                _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // When value is the only remaining handler, Remove returns null and the field
                    // goes back to null, the same state as before any subscription. Example: the
                    // field holds A, and removing A stores null.
                    _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // CompareExchange accepts null both as the new value and as the comparand.
                    // Clearing the field and replacing a null field therefore go through the same
                    // exchange.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnRecordingErrorEventEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// This event is triggered when bandwidth information is received.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler OnGetBandwidth {
            // Subscribing here follows the same snapshot, combine and compare-exchange sequence.
            // Only the backing field and the handler type differ.
            add {
                _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnGetBandwidthEvent;
                _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Combine appends value after the existing entries. In a list built only
                    // through this accessor, handlers therefore appear in subscription order.
                    // Example: adding A, then B, then C stores A+B+C.
                    _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetBandwidthEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Publish the new list only if this._DXnsSdkDeviceEvents_OnGetBandwidthEvent is unchanged since the snapshot.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetBandwidthEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Unsubscribe accessor. On a lost race it rebuilds the reduced list from whatever
            // another thread just stored.
            remove {
                _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnGetBandwidthEvent;
                _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // value may itself be multicast, and Remove looks for its whole invocation
                    // list as a contiguous run. Removing B+C from A+B+C leaves A. Removing A+C
                    // from A+B+C finds no such run and returns the list unchanged.
                    _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetBandwidthEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // Publish the reduced list only if the field still holds this pass's snapshot.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetBandwidthEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// This event is triggered upon fan status change
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler OnFanStatusChanged {
            // Subscribing may run while this event is being raised on another thread.
            add {
                _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnFanStatusChangedEvent;
                _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Delegates are immutable, so Combine never alters the list held in the field.
                    // A thread that has already read the field keeps calling the list it read. A
                    // handler added now is seen only by reads made after the exchange succeeds.
                    _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // The loop exits once CompareExchange reports that this._DXnsSdkDeviceEvents_OnFanStatusChangedEvent held our snapshot
                    // at the moment of the write.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnFanStatusChangedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Unsubscribe loop, built the same way as the add accessor above it.
            remove {
                _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnFanStatusChangedEvent;
                _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // The old list stays intact here as well. A raise that read the field before
                    // this removal may still call the removed handler once.
                    _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // Store the shorter list only if no other thread replaced the field since the
                    // snapshot. Otherwise loop and remove again from the newer list.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnFanStatusChangedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// This event is triggered upon receiving video frame information.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler OnVideoFrameInfoReceived {
            // No lock is taken, so a subscriber never blocks. Under heavy contention it may loop
            // several times instead, building one new delegate on each pass.
            add {
                _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent;
                _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // newHandler is discarded if the exchange fails. The next pass builds a fresh
                    // one from the newer list, so a list built from an outdated snapshot is never
                    // published.
                    _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // A failed exchange leaves this._DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent untouched, so retrying from the returned
                    // value cannot corrupt the list.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Removal counterpart of the add accessor above. It reads and writes only this event's
            // own field.
            remove {
                _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent;
                _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Remove matches entries by equality, meaning the same target and method. A
                    // different delegate instance wrapping the same method on the same object is
                    // therefore found and removed.
                    _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // The exchange itself is reference-based. It succeeds only if the field holds
                    // the exact instance read in this pass, not merely an equal list.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// This event is triggered when the number of hard disk drives changes.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler OnHDDNumChanged {
            // Add accessor for this event, with the same lock-free retry.
            add {
                _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnHDDNumChangedEvent;
                _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Worked race: the field holds A, and threads 1 and 2 add B and C, both from
                    // snapshot A. Thread 1 stores A+B and exits. Thread 2 built A+C, but its
                    // exchange finds A+B, stores nothing and returns A+B. Its next pass builds
                    // A+B+C and succeeds, so neither subscription is lost.
                    _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Retry while another thread has replaced this._DXnsSdkDeviceEvents_OnHDDNumChangedEvent since our snapshot.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnHDDNumChangedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Unsubscribe accessor for this event. It can interleave with the add accessor above
            // on another thread.
            remove {
                _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnHDDNumChangedEvent;
                _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // If the field is null because nothing is subscribed, Remove returns null. The
                    // loop then stores null over null and ends after one pass.
                    _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // The retry condition matches add: the exchange must find this pass's exact
                    // snapshot.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnHDDNumChangedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// This event is triggered upon getting the recording start time of the device.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler OnGetStartRecordingTime {
            // Subscription accessor for this event. The read, build and exchange sequence is the
            // only path in these accessors that writes its field.
            add {
                _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent;
                _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // The new list is built completely before the exchange, so no thread can
                    // observe a half-built list in the field.
                    _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Store newHandler only if this._DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent still holds oldHandler. On a mismatch, rebuild
                    // from the returned list.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Removal counterpart of the add accessor directly above.
            remove {
                _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent;
                _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Example with duplicates: A+B+A minus A is A+B. Removing A again gives B.
                    // Removing A once more leaves B unchanged, because A is no longer present.
                    _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // Publish only against the snapshot. A failed exchange repeats the removal on
                    // the current list.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// This event is triggered upon getting the recording end time of the device.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler OnGetEndRecordingTime {
            // Same lock-free subscription pattern, over this event's own backing field.
            add {
                _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent;
                _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Adding a multicast value appends its whole list. Example: A combined with
                    // B+C stores A+B+C.
                    _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Store newHandler only if this._DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent still holds oldHandler. On a mismatch, rebuild
                    // from the returned list.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Unsubscribe accessor for this event.
            remove {
                _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent;
                _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // A value added as one multicast, such as B+C, is removed as a unit only while
                    // B and C still sit next to each other in the stored list.
                    _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // On success the field holds the reduced list and currentHandler equals
                    // oldHandler, which ends the loop.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// This event is triggered when the device’s recording status changes.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler OnRecordingStatusChanged {
            // Subscription accessor. The read below seeds the compare-and-swap loop.
            add {
                _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent;
                _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Publish only if this._DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent still equals the snapshot. Otherwise retry with the
                    // returned list.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Unsubscribe accessor. It mirrors the add accessor but shrinks the list.
            remove {
                _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent;
                _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // If the field changed after the snapshot, this result is computed from an
                    // outdated list. That is harmless, because the exchange that follows rejects
                    // it.
                    _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // On a lost race, currentHandler now holds the newer list, and the next pass
                    // removes value from that list.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// This event is triggered when the connection to the NTP server fails.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler OnNtpServerConnFailed {
            // Subscription accessor for this event.
            add {
                _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent;
                _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Store newHandler only if this._DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent still holds oldHandler.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Unsubscribe accessor for this event.
            remove {
                _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent;
                _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Unsubscribing a handler twice is harmless. The second call finds nothing and
                    // leaves the list as it is.
                    _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // Exchange against the snapshot, and retry on mismatch as in the add accessor.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// No summary is given for this event, but its accessors use the same lock-free add and
        /// remove loops as the documented events above, on their own backing field.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler OnCPUHighConsumption {
            add {
                _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnCPUHighConsumptionEvent;
                _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Store newHandler only if this._DXnsSdkDeviceEvents_OnCPUHighConsumptionEvent still holds oldHandler.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnCPUHighConsumptionEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Unsubscribe accessor. Retries happen only when another thread changed this same
            // field.
            remove {
                _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnCPUHighConsumptionEvent;
                _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Removing the only handler yields null, which clears the field.
                    _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnCPUHighConsumptionEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// This event is triggered when the system reaches high level of random access memory (RAM) consumption.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler OnRAMHighConsumption {
            // Add accessor. Retries happen only when another thread changed this same field.
            add {
                _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent;
                _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Store newHandler only if this._DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent still holds oldHandler.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Remove accessor, following the same retry rules as the add accessor above.
            remove {
                _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent;
                _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Remove leaves oldHandler itself untouched, so the snapshot stays valid as
                    // the comparand for the exchange.
                    _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// This event is triggered when a video loss ends.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler OnVideoLossEnd {
            // Subscription accessor for this event.
            add {
                _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnVideoLossEndEvent;
                _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Subscription order is kept: the new handler goes after those already in the
                    // list.
                    _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnVideoLossEndEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Store newHandler only if this._DXnsSdkDeviceEvents_OnVideoLossEndEvent still holds oldHandler.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnVideoLossEndEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Unsubscribe accessor for this event.
            remove {
                _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnVideoLossEndEvent;
                _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Removing an absent or null handler yields oldHandler again, so the exchange
                    // writes back the same reference.
                    _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnVideoLossEndEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnVideoLossEndEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// This event is triggered when the device shuts down
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnShutDownEventHandler OnShutDown {
            // Subscription accessor for this event.
            add {
                _DXnsSdkDeviceEvents_OnShutDownEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnShutDownEvent;
                _DXnsSdkDeviceEvents_OnShutDownEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Each pass allocates a new combined delegate, and only the one from the
                    // successful pass is kept.
                    _DXnsSdkDeviceEvents_OnShutDownEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnShutDownEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Store newHandler only if this._DXnsSdkDeviceEvents_OnShutDownEvent still holds oldHandler.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnShutDownEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Unsubscribe accessor for this event.
            remove {
                _DXnsSdkDeviceEvents_OnShutDownEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnShutDownEvent;
                _DXnsSdkDeviceEvents_OnShutDownEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // When the last handler goes, Remove returns null and the field is cleared.
                    _DXnsSdkDeviceEvents_OnShutDownEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnShutDownEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnShutDownEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// This event has no summary. It uses the same add and remove scheme, and its own field
        /// keeps it independent of the other events.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler OnGetPermissionCapacity {
            add {
                _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent;
                _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Store newHandler only if this._DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent still holds oldHandler.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Unsubscribe accessor. It shrinks this event's list with the same compare-and-swap
            // retry.
            remove {
                _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent;
                _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// The accessors have the same form as those above and work on this event's backing field.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnGetPermissionEventHandler OnGetPermission {
            add {
                _DXnsSdkDeviceEvents_OnGetPermissionEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnGetPermissionEvent;
                _DXnsSdkDeviceEvents_OnGetPermissionEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnGetPermissionEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetPermissionEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Store newHandler only if this._DXnsSdkDeviceEvents_OnGetPermissionEvent still holds oldHandler.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetPermissionEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Unsubscribe accessor for this event.
            remove {
                _DXnsSdkDeviceEvents_OnGetPermissionEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnGetPermissionEvent;
                _DXnsSdkDeviceEvents_OnGetPermissionEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // A handler that is not in the list leaves the result identical to the
                    // snapshot.
                    _DXnsSdkDeviceEvents_OnGetPermissionEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetPermissionEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetPermissionEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// Another event without a summary. Subscribe and unsubscribe follow the same
        /// compare-and-swap loops.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnSetPermissionEventHandler OnSetPermission {
            add {
                _DXnsSdkDeviceEvents_OnSetPermissionEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnSetPermissionEvent;
                _DXnsSdkDeviceEvents_OnSetPermissionEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnSetPermissionEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSetPermissionEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Store newHandler only if this._DXnsSdkDeviceEvents_OnSetPermissionEvent still holds oldHandler.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnSetPermissionEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Unsubscribe accessor for this event.
            remove {
                _DXnsSdkDeviceEvents_OnSetPermissionEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnSetPermissionEvent;
                _DXnsSdkDeviceEvents_OnSetPermissionEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Remove takes out the last matching occurrence. Earlier duplicates stay
                    // subscribed.
                    _DXnsSdkDeviceEvents_OnSetPermissionEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSetPermissionEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnSetPermissionEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// This event is triggered when a device is detected
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler OnDeviceDetected3 {
            // This event is separate from OnDeviceDetected2. It has a different handler type and a
            // different backing field, so subscribing to one does not subscribe to the other.
            add {
                _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler currentHandler = this._DXnsSdkDeviceEvents_OnDeviceDetected3Event;
                _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler newHandler = ((_DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Store newHandler only if this._DXnsSdkDeviceEvents_OnDeviceDetected3Event still holds oldHandler.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnDeviceDetected3Event, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Unsubscribe accessor for this event.
            remove {
                _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler currentHandler = this._DXnsSdkDeviceEvents_OnDeviceDetected3Event;
                _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Removing the only handler yields null, which the exchange then stores.
                    _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler newHandler = ((_DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnDeviceDetected3Event, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// No summary is given here either. The accessors repeat the lock-free scheme on this
        /// event's own field.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler OnTrackingEventChanged {
            add {
                _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnTrackingEventChangedEvent;
                _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Store newHandler only if this._DXnsSdkDeviceEvents_OnTrackingEventChangedEvent still holds oldHandler.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnTrackingEventChangedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Unsubscribe accessor for this event.
            remove {
                _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnTrackingEventChangedEvent;
                _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // On mismatch, currentHandler carries the newer list into the next pass.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnTrackingEventChangedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
        
        /// <summary>
        /// Last event in this part of the class, without a summary. Its accessors use the same
        /// snapshot, build and compare-exchange loop.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler OnFaceDetectionEventChanged {
            add {
                _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent;
                _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Store newHandler only if this._DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent still holds oldHandler.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
            // Unsubscribe accessor for this event.
            remove {
                _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler currentHandler = this._DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent;
                _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Delegate.Remove returns a new list, or oldHandler when nothing matches. The
                    // stored list is never modified in place.
                    _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // The exchange publishes the result only if the field still holds the
                    // snapshot, so concurrent changes to this event are not lost.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent, newHandler, oldHandler);
                }
                while (((object)currentHandler != (object)oldHandler));
            }
        }
    }
}
