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
                // Take one snapshot of the current invocation list. Delegates are immutable, so
                // this snapshot cannot change under us even if another thread subscribes at the
                // same moment.
                _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler handler = this._DXnsSdkDeviceEvents_OnDeviceDetected2Event;
                _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler handler2;
                do {
                    handler2 = handler;
                    // Delegate.Combine returns a new delegate and leaves handler2 untouched. If
                    // handler2 is null, the result is just value. If value is null, the result is
                    // handler2, so adding null changes nothing.
                    _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler handler3 = ((_DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler)(System.Delegate.Combine(handler2, value)));
                    // CompareExchange stores handler3 only if this._DXnsSdkDeviceEvents_OnDeviceDetected2Event still holds handler2, and it
                    // always returns what was there before. A plain assignment here would let two
                    // concurrent subscribers overwrite each other, and one handler would be
                    // silently lost.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnDeviceDetected2Event, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            // Removal uses the same retry loop as add, so a concurrent add and remove cannot undo
            // each other.
            remove {
                _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler handler = this._DXnsSdkDeviceEvents_OnDeviceDetected2Event;
                _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler handler2;
                do {
                    handler2 = handler;
                    // Delegate.Remove drops the last occurrence of value from the list. If a
                    // handler was added twice, it must be removed twice before it stops being
                    // called. If value was never added, the list comes back unchanged, and the
                    // exchange below then succeeds without effect. Removing the only handler
                    // yields null.
                    _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler handler3 = ((_DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler)(System.Delegate.Remove(handler2, value)));
                    // Comparing by reference is correct here because every Combine or Remove
                    // produces a new delegate instance. An unchanged reference therefore means no
                    // other thread has written since the snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnDeviceDetected2Event, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// This event is triggered when a device is installed
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler OnDeviceInstalled {
            // Installation notices use the same lock-free subscribe pattern as OnDeviceDetected2.
            add {
                _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler handler = this._DXnsSdkDeviceEvents_OnDeviceInstalledEvent;
                _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Retry until this._DXnsSdkDeviceEvents_OnDeviceInstalledEvent still holds the snapshot when we write, so a concurrent
                    // subscriber is never dropped.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnDeviceInstalledEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler handler = this._DXnsSdkDeviceEvents_OnDeviceInstalledEvent;
                _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler handler2;
                do {
                    handler2 = handler;
                    // A handler subscribed twice is called twice, and this removes only one copy
                    // per call.
                    _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnDeviceInstalledEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// This event is triggered when a error occurs while recording
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler OnRecordingErrorEvent {
            // Subscribe or unsubscribe recording-error handlers without a lock. Both paths retry
            // on contention, and neither path ever throws because of a race.
            add {
                _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler handler = this._DXnsSdkDeviceEvents_OnRecordingErrorEventEvent;
                _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler)(System.Delegate.Combine(handler2, value)));
                    // If another thread changed this._DXnsSdkDeviceEvents_OnRecordingErrorEventEvent after the snapshot, the exchange fails.
                    // handler then holds the newer list and the loop rebuilds from it.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnRecordingErrorEventEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler handler = this._DXnsSdkDeviceEvents_OnRecordingErrorEventEvent;
                _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removing a handler that is not in the list leaves the list as it was.
                    _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnRecordingErrorEventEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// This event is triggered when bandwidth information is received.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler OnGetBandwidth {
            // Bandwidth handlers follow the same pattern. Subscribing the same method twice means
            // it runs twice per notification.
            add {
                _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler handler = this._DXnsSdkDeviceEvents_OnGetBandwidthEvent;
                _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnGetBandwidthEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Publish the new list only if this._DXnsSdkDeviceEvents_OnGetBandwidthEvent is unchanged since the snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetBandwidthEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler handler = this._DXnsSdkDeviceEvents_OnGetBandwidthEvent;
                _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler handler2;
                do {
                    handler2 = handler;
                    // When the last handler is removed, Remove returns null and that null is what
                    // gets stored.
                    _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnGetBandwidthEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetBandwidthEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// This event is triggered upon fan status change
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler OnFanStatusChanged {
            // Fan-status subscriptions use the compare-and-swap retry loop, so adding from several
            // threads at once is supported.
            add {
                _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler handler = this._DXnsSdkDeviceEvents_OnFanStatusChangedEvent;
                _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The loop exits once CompareExchange reports that this._DXnsSdkDeviceEvents_OnFanStatusChangedEvent held our snapshot
                    // at the moment of the write.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnFanStatusChangedEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler handler = this._DXnsSdkDeviceEvents_OnFanStatusChangedEvent;
                _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnFanStatusChangedEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// This event is triggered upon receiving video frame information.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler OnVideoFrameInfoReceived {
            // Video frame info handlers are added and removed with the same retry loop. A handler
            // still runs if it was in a list read before its removal completed.
            add {
                _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler handler = this._DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent;
                _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // A failed exchange leaves this._DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent untouched, so retrying from the returned
                    // value cannot corrupt the list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler handler = this._DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent;
                _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Unsubscribing a method that was never subscribed has no effect.
                    _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// This event is triggered when the number of hard disk drives changes.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler OnHDDNumChanged {
            // Disk count change handlers use the same lock-free subscription.
            add {
                _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler handler = this._DXnsSdkDeviceEvents_OnHDDNumChangedEvent;
                _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Retry while another thread has replaced this._DXnsSdkDeviceEvents_OnHDDNumChangedEvent since our snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnHDDNumChangedEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler handler = this._DXnsSdkDeviceEvents_OnHDDNumChangedEvent;
                _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnHDDNumChangedEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// This event is triggered upon getting the recording start time of the device.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler OnGetStartRecordingTime {
            // Recording start time handlers use the same lock-free subscription.
            add {
                _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler handler = this._DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent;
                _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Store handler3 only if this._DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent still holds handler2. On a mismatch, rebuild
                    // from the returned list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler handler = this._DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent;
                _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// This event is triggered upon getting the recording end time of the device.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler OnGetEndRecordingTime {
            // Recording end time handlers use the same lock-free subscription.
            add {
                _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler handler = this._DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent;
                _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Store handler3 only if this._DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent still holds handler2. On a mismatch, rebuild
                    // from the returned list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler handler = this._DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent;
                _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removes the last matching entry. Earlier duplicates stay subscribed.
                    _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// This event is triggered when the device’s recording status changes.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler OnRecordingStatusChanged {
            // Recording status handlers use the same pattern. The order of invocation follows the
            // order of subscription.
            add {
                _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler handler = this._DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent;
                _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Publish only if this._DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent still equals the snapshot. Otherwise retry with the
                    // returned list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler handler = this._DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent;
                _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// This event is triggered when the connection to the NTP server fails.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler OnNtpServerConnFailed {
            // NTP connection failure handlers use the same lock-free subscription.
            add {
                _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler handler = this._DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent;
                _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Store handler3 only if this._DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent still holds handler2.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler handler = this._DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent;
                _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// Raised on high CPU consumption. Handlers are added and removed with the same lock-free
        /// retry loop as the other events here.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler OnCPUHighConsumption {
            add {
                _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler handler = this._DXnsSdkDeviceEvents_OnCPUHighConsumptionEvent;
                _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Store handler3 only if this._DXnsSdkDeviceEvents_OnCPUHighConsumptionEvent still holds handler2.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnCPUHighConsumptionEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler handler = this._DXnsSdkDeviceEvents_OnCPUHighConsumptionEvent;
                _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnCPUHighConsumptionEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// This event is triggered when the system reaches high level of random access memory (RAM) consumption.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler OnRAMHighConsumption {
            // RAM consumption handlers use the same lock-free subscription.
            add {
                _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler handler = this._DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent;
                _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Store handler3 only if this._DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent still holds handler2.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler handler = this._DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent;
                _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// This event is triggered when a video loss ends.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler OnVideoLossEnd {
            // Video loss end handlers use the same lock-free subscription.
            add {
                _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler handler = this._DXnsSdkDeviceEvents_OnVideoLossEndEvent;
                _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnVideoLossEndEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Store handler3 only if this._DXnsSdkDeviceEvents_OnVideoLossEndEvent still holds handler2.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnVideoLossEndEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler handler = this._DXnsSdkDeviceEvents_OnVideoLossEndEvent;
                _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnVideoLossEndEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnVideoLossEndEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// This event is triggered when the device shuts down
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnShutDownEventHandler OnShutDown {
            // Shutdown handlers use the same lock-free subscription. Subscribing null is a no-op
            // because Combine returns the existing list.
            add {
                _DXnsSdkDeviceEvents_OnShutDownEventHandler handler = this._DXnsSdkDeviceEvents_OnShutDownEvent;
                _DXnsSdkDeviceEvents_OnShutDownEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnShutDownEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnShutDownEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Store handler3 only if this._DXnsSdkDeviceEvents_OnShutDownEvent still holds handler2.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnShutDownEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnShutDownEventHandler handler = this._DXnsSdkDeviceEvents_OnShutDownEvent;
                _DXnsSdkDeviceEvents_OnShutDownEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnShutDownEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnShutDownEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnShutDownEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// Permission capacity result. Subscription is lock-free and retries on contention, as with
        /// the other events.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler OnGetPermissionCapacity {
            add {
                _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler handler = this._DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent;
                _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Store handler3 only if this._DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent still holds handler2.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler handler = this._DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent;
                _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// Get-permission result. Subscription follows the same compare-and-swap loop.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnGetPermissionEventHandler OnGetPermission {
            add {
                _DXnsSdkDeviceEvents_OnGetPermissionEventHandler handler = this._DXnsSdkDeviceEvents_OnGetPermissionEvent;
                _DXnsSdkDeviceEvents_OnGetPermissionEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnGetPermissionEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnGetPermissionEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Store handler3 only if this._DXnsSdkDeviceEvents_OnGetPermissionEvent still holds handler2.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetPermissionEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnGetPermissionEventHandler handler = this._DXnsSdkDeviceEvents_OnGetPermissionEvent;
                _DXnsSdkDeviceEvents_OnGetPermissionEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnGetPermissionEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnGetPermissionEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnGetPermissionEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// Set-permission result. Subscription follows the same compare-and-swap loop.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnSetPermissionEventHandler OnSetPermission {
            add {
                _DXnsSdkDeviceEvents_OnSetPermissionEventHandler handler = this._DXnsSdkDeviceEvents_OnSetPermissionEvent;
                _DXnsSdkDeviceEvents_OnSetPermissionEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnSetPermissionEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnSetPermissionEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Store handler3 only if this._DXnsSdkDeviceEvents_OnSetPermissionEvent still holds handler2.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnSetPermissionEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnSetPermissionEventHandler handler = this._DXnsSdkDeviceEvents_OnSetPermissionEvent;
                _DXnsSdkDeviceEvents_OnSetPermissionEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnSetPermissionEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnSetPermissionEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnSetPermissionEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// This event is triggered when a device is detected
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler OnDeviceDetected3 {
            // OnDeviceDetected3 keeps its own list, separate from OnDeviceDetected2. Subscribing
            // to one does not subscribe to the other.
            add {
                _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler handler = this._DXnsSdkDeviceEvents_OnDeviceDetected3Event;
                _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler handler3 = ((_DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler)(System.Delegate.Combine(handler2, value)));
                    // Store handler3 only if this._DXnsSdkDeviceEvents_OnDeviceDetected3Event still holds handler2.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnDeviceDetected3Event, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler handler = this._DXnsSdkDeviceEvents_OnDeviceDetected3Event;
                _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler handler3 = ((_DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnDeviceDetected3Event, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// Tracking event change. Subscription is lock-free and retries on contention.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler OnTrackingEventChanged {
            add {
                _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler handler = this._DXnsSdkDeviceEvents_OnTrackingEventChangedEvent;
                _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Store handler3 only if this._DXnsSdkDeviceEvents_OnTrackingEventChangedEvent still holds handler2.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnTrackingEventChangedEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler handler = this._DXnsSdkDeviceEvents_OnTrackingEventChangedEvent;
                _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnTrackingEventChangedEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// Face detection event change. Subscription is lock-free and retries on contention.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler OnFaceDetectionEventChanged {
            add {
                _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler handler = this._DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent;
                _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Store handler3 only if this._DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent still holds handler2.
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler handler = this._DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent;
                _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removing the only handler leaves null, so nothing is subscribed afterwards.
                    _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler handler3 = ((_DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this._DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
    }
}
