#pragma warning disable 1591

namespace AxXNSSDKDEVICELib {
    
    
    [System.ComponentModel.DefaultEvent("OnControlLocalNameChanged")]
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{d3b78638-78ba-4587-88fe-0537a0825a72}")]
    public partial class AxXnsSdkDevice : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Reference to the hosted control, typed as the interop interface
        /// XNSSDKDEVICELib._DXnsSdkDevice. Like any reference field it holds null after
        /// construction until something assigns it.
        /// </summary>
        private XNSSDKDEVICELib._DXnsSdkDevice ocx;
        
        /// <summary>
        /// Typed as AxXnsSdkDeviceEventMulticaster. The constructor leaves it unset, so it holds
        /// null until assigned.
        /// </summary>
        private AxXnsSdkDeviceEventMulticaster eventMulticaster;
        
        /// <summary>
        /// An AxHost.ConnectionPointCookie stands for one event sink attached to a COM connection
        /// point, and the attachment lasts until its Disconnect method is called. Whoever assigns
        /// this field takes on that release.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing store for OnControlLocalNameChanged. Null means no subscriber; otherwise it
        /// holds a multicast delegate whose invocation list keeps the handlers in the order they
        /// were added. The event's accessors never assign it directly; they swap in a new delegate
        /// with Interlocked.CompareExchange.
        /// </summary>
        private _DXnsSdkDeviceEvents_OnControlLocalNameChangedEventHandler _DXnsSdkDeviceEvents_OnControlLocalNameChangedEvent;
        
        /// <summary>
        /// Subscriber list for OnDeviceDetected, with the same null-means-empty convention and the
        /// same compare-and-swap updates as the field above.
        /// </summary>
        private _DXnsSdkDeviceEvents_OnDeviceDetectedEventHandler _DXnsSdkDeviceEvents_OnDeviceDetectedEvent;
        
        /// <summary>
        /// Subscriber list for OnConnectFailed; it is replaced as a whole on every change and never
        /// modified in place.
        /// </summary>
        private _DXnsSdkDeviceEvents_OnConnectFailedEventHandler _DXnsSdkDeviceEvents_OnConnectFailedEvent;
        
        private _DXnsSdkDeviceEvents_OnSearchCalendarEventHandler _DXnsSdkDeviceEvents_OnSearchCalendarEvent;
        
        private _DXnsSdkDeviceEvents_OnSearchDayEventHandler _DXnsSdkDeviceEvents_OnSearchDayEvent;
        
        private _DXnsSdkDeviceEvents_OnGetPresetListEventHandler _DXnsSdkDeviceEvents_OnGetPresetListEvent;
        
        private _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEventHandler _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEvent;
        
        private _DXnsSdkDeviceEvents_OnImportConfigProgressEventHandler _DXnsSdkDeviceEvents_OnImportConfigProgressEvent;
        
        private _DXnsSdkDeviceEvents_OnExportConfigProgressEventHandler _DXnsSdkDeviceEvents_OnExportConfigProgressEvent;
        
        private _DXnsSdkDeviceEvents_OnDeviceStatusChangedEventHandler _DXnsSdkDeviceEvents_OnDeviceStatusChangedEvent;
        
        private _DXnsSdkDeviceEvents_OnControlStatusChangedEventHandler _DXnsSdkDeviceEvents_OnControlStatusChangedEvent;
        
        private _DXnsSdkDeviceEvents_OnControlCapabilityChangedEventHandler _DXnsSdkDeviceEvents_OnControlCapabilityChangedEvent;
        
        private _DXnsSdkDeviceEvents_OnMotionEventEventHandler _DXnsSdkDeviceEvents_OnMotionEventEvent;
        
        private _DXnsSdkDeviceEvents_OnSensorEventEventHandler _DXnsSdkDeviceEvents_OnSensorEventEvent;
        
        private _DXnsSdkDeviceEvents_OnVideoLossEventEventHandler _DXnsSdkDeviceEvents_OnVideoLossEventEvent;
        
        private _DXnsSdkDeviceEvents_OnHDDFailedEventHandler _DXnsSdkDeviceEvents_OnHDDFailedEvent;
        
        private _DXnsSdkDeviceEvents_OnHDDFulledEventHandler _DXnsSdkDeviceEvents_OnHDDFulledEvent;
        
        /// <summary>
        /// Delegate list typed _DXnsSdkDeviceEvents_OnPasswordChangedEventHandler. As with the
        /// other handler fields, null stands for an empty list.
        /// </summary>
        private _DXnsSdkDeviceEvents_OnPasswordChangedEventHandler _DXnsSdkDeviceEvents_OnPasswordChangedEvent;
        
        private _DXnsSdkDeviceEvents_OnBackupProgressEventHandler _DXnsSdkDeviceEvents_OnBackupProgressEvent;
        
        private _DXnsSdkDeviceEvents_OnNewMediaEventHandler _DXnsSdkDeviceEvents_OnNewMediaEvent;
        
        private _DXnsSdkDeviceEvents_OnFanBrokenEventHandler _DXnsSdkDeviceEvents_OnFanBrokenEvent;
        
        private _DXnsSdkDeviceEvents_OnPtzControlFailedEventHandler _DXnsSdkDeviceEvents_OnPtzControlFailedEvent;
        
        private _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEventHandler _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEvent;
        
        private _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEventHandler _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEvent;
        
        private _DXnsSdkDeviceEvents_OnGetMotionGridEventHandler _DXnsSdkDeviceEvents_OnGetMotionGridEvent;
        
        private _DXnsSdkDeviceEvents_OnMotionSearchEventHandler _DXnsSdkDeviceEvents_OnMotionSearchEvent;
        
        /// <summary>
        /// Delegate list typed _DXnsSdkDeviceEvents_OnCallbackEventEventHandler, starting as null
        /// like every handler field here.
        /// </summary>
        private _DXnsSdkDeviceEvents_OnCallbackEventEventHandler _DXnsSdkDeviceEvents_OnCallbackEventEvent;
        
        private _DXnsSdkDeviceEvents_OnRecvSerialDataEventHandler _DXnsSdkDeviceEvents_OnRecvSerialDataEvent;
        
        private _DXnsSdkDeviceEvents_OnTalkFailedEventHandler _DXnsSdkDeviceEvents_OnTalkFailedEvent;
        
        private _DXnsSdkDeviceEvents_OnIvOccurEventEventHandler _DXnsSdkDeviceEvents_OnIvOccurEventEvent;
        
        private _DXnsSdkDeviceEvents_OnGetPtzPosEventHandler _DXnsSdkDeviceEvents_OnGetPtzPosEvent;
        
        private _DXnsSdkDeviceEvents_OnAreaZoomMovingEventHandler _DXnsSdkDeviceEvents_OnAreaZoomMovingEvent;
        
        private _DXnsSdkDeviceEvents_OnSearchOverLapEventHandler _DXnsSdkDeviceEvents_OnSearchOverLapEvent;
        
        private _DXnsSdkDeviceEvents_OnSearchPosListEventHandler _DXnsSdkDeviceEvents_OnSearchPosListEvent;
        
        private _DXnsSdkDeviceEvents_OnEndSearchPosEventHandler _DXnsSdkDeviceEvents_OnEndSearchPosEvent;
        
        private _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEventHandler _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEvent;
        
        private _DXnsSdkDeviceEvents_OnPowerRestartEventHandler _DXnsSdkDeviceEvents_OnPowerRestartEvent;
        
        private _DXnsSdkDeviceEvents_OnGetHPtzListEventHandler _DXnsSdkDeviceEvents_OnGetHPtzListEvent;
        
        /// <summary>
        /// Delegate list typed _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler. It is a separate
        /// field from the OnDeviceDetected list, so changes to one never touch the other.
        /// </summary>
        private _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler _DXnsSdkDeviceEvents_OnDeviceDetected2Event;
        
        private _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler _DXnsSdkDeviceEvents_OnDeviceInstalledEvent;
        
        private _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler _DXnsSdkDeviceEvents_OnRecordingErrorEventEvent;
        
        private _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler _DXnsSdkDeviceEvents_OnGetBandwidthEvent;
        
        private _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler _DXnsSdkDeviceEvents_OnFanStatusChangedEvent;
        
        private _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent;
        
        private _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler _DXnsSdkDeviceEvents_OnHDDNumChangedEvent;
        
        private _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent;
        
        private _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent;
        
        private _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler _DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent;
        
        private _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler _DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent;
        
        private _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler _DXnsSdkDeviceEvents_OnCPUHighConsumptionEvent;
        
        private _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler _DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent;
        
        private _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler _DXnsSdkDeviceEvents_OnVideoLossEndEvent;
        
        private _DXnsSdkDeviceEvents_OnShutDownEventHandler _DXnsSdkDeviceEvents_OnShutDownEvent;
        
        private _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler _DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent;
        
        private _DXnsSdkDeviceEvents_OnGetPermissionEventHandler _DXnsSdkDeviceEvents_OnGetPermissionEvent;
        
        private _DXnsSdkDeviceEvents_OnSetPermissionEventHandler _DXnsSdkDeviceEvents_OnSetPermissionEvent;
        
        /// <summary>
        /// Delegate list typed _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler, kept apart from
        /// the other two detection fields above.
        /// </summary>
        private _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler _DXnsSdkDeviceEvents_OnDeviceDetected3Event;
        
        private _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler _DXnsSdkDeviceEvents_OnTrackingEventChangedEvent;
        
        private _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent;
        
        private _DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEventHandler _DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEvent;
        
        private _DXnsSdkDeviceEvents_OnAMDEventChangedEventHandler _DXnsSdkDeviceEvents_OnAMDEventChangedEvent;
        
        private _DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler _DXnsSdkDeviceEvents_OnSystemEventChangedEvent;
        
        private _DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler _DXnsSdkDeviceEvents_OnHDDHighTemperatureEvent;
        
        private _DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEventHandler _DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEvent;
        
        private _DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler _DXnsSdkDeviceEvents_OnDeviceLogBackupEvent;
        
        private _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEvent;
        
        private _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEvent;
        
        private _DXnsSdkDeviceEvents_OnTextOccurEventHandler _DXnsSdkDeviceEvents_OnTextOccurEvent;
        
        private _DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler _DXnsSdkDeviceEvents_OnSearchTextCalendarEvent;
        
        private _DXnsSdkDeviceEvents_OnSearchTextListEventHandler _DXnsSdkDeviceEvents_OnSearchTextListEvent;
        
        private _DXnsSdkDeviceEvents_OnEndSearchTextEventHandler _DXnsSdkDeviceEvents_OnEndSearchTextEvent;
        
        private _DXnsSdkDeviceEvents_OnGetTemperatureEventHandler _DXnsSdkDeviceEvents_OnGetTemperatureEvent;
        
        private _DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler _DXnsSdkDeviceEvents_OnGetThermalAlarmEvent;
        
        private _DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler _DXnsSdkDeviceEvents_OnGetResolutionCountEvent;
        
        private _DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler _DXnsSdkDeviceEvents_OnGetNtpInformationEvent;
        
        /// <summary>
        /// Last of the handler fields. Every one of them is a private delegate reference whose
        /// initial value is null.
        /// </summary>
        private _DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler _DXnsSdkDeviceEvents_OnSetNtpInformationEvent;
        
        /// <summary>
        /// Passes the control's class identifier to AxHost; it is the same GUID as in
        /// ClsidAttribute, without braces. AxHost only records the identifier here; the COM object
        /// itself is created later, not in this constructor.
        /// </summary>
        public AxXnsSdkDevice() : 
                base("d3b78638-78ba-4587-88fe-0537a0825a72") {
        }
        
        /// <summary>
        /// Subscribers are kept in _DXnsSdkDeviceEvents_OnControlLocalNameChangedEvent. Explicit
        /// add and remove accessors write out a compare-and-swap loop, giving the same lock-free
        /// update that C# produces for a field-like event.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnControlLocalNameChangedEventHandler OnControlLocalNameChanged {
            // Appends value to the end of the invocation list. Adding the same handler twice
            // stores it twice, so it runs twice per raise. Adding null leaves the list as it was,
            // because Combine(old, null) returns old.
            add {
                // Plain read taken as the first snapshot. A stale value is harmless: the exchange
                // detects it, and the loop retries with the fresh value the exchange returns.
                _DXnsSdkDeviceEvents_OnControlLocalNameChangedEventHandler currentHandler = _DXnsSdkDeviceEvents_OnControlLocalNameChangedEvent;
                _DXnsSdkDeviceEvents_OnControlLocalNameChangedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Combine with a null first argument returns value itself, so the first
                    // subscriber becomes the whole list. With two non-null delegates it builds a
                    // new delegate whose list is old's handlers followed by value's. The cast
                    // restores the specific handler type, because Combine returns System.Delegate.
                    _DXnsSdkDeviceEvents_OnControlLocalNameChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnControlLocalNameChangedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // CompareExchange writes newHandler only when the field still equals
                    // oldHandler by reference, and always returns what the field held before
                    // the call. A return equal to the snapshot therefore means the write happened.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnControlLocalNameChangedEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            // Removes the last occurrence of value from the list. Removing a handler that was
            // never added returns the same list reference, so the exchange writes back what was
            // already there and the loop ends after one pass.
            remove {
                _DXnsSdkDeviceEvents_OnControlLocalNameChangedEventHandler currentHandler = _DXnsSdkDeviceEvents_OnControlLocalNameChangedEvent;
                _DXnsSdkDeviceEvents_OnControlLocalNameChangedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Delegate.Remove returns null when value was the only handler, which puts the
                    // event back into its empty state. With handlers [a, b, a], removing a yields
                    // [a, b].
                    _DXnsSdkDeviceEvents_OnControlLocalNameChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnControlLocalNameChangedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // Same exchange as in add. The snapshot is replaced by the shortened list only
                    // if no other thread changed the field since it was read.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnControlLocalNameChangedEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }
        
        /// <summary>
        /// Same pattern as OnControlLocalNameChanged, on
        /// _DXnsSdkDeviceEvents_OnDeviceDetectedEvent. Example race: threads A and B both read null
        /// and build hA and hB. B's exchange lands first and stores hB. A's exchange finds hB
        /// instead of null and returns hB, so A retries with hB as its snapshot and stores the
        /// combined list [hB, hA].
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnDeviceDetectedEventHandler OnDeviceDetected {
            add {
                _DXnsSdkDeviceEvents_OnDeviceDetectedEventHandler currentHandler = _DXnsSdkDeviceEvents_OnDeviceDetectedEvent;
                _DXnsSdkDeviceEvents_OnDeviceDetectedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnDeviceDetectedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnDeviceDetectedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // oldHandler must be the exact object read earlier. CompareExchange tests
                    // reference identity, not delegate equality, so an equal but distinct delegate
                    // would not count as a match.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnDeviceDetectedEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            // A removal racing with an add retries the same way. If another thread stores a longer
            // list between the snapshot and the exchange, the exchange fails, and Remove is
            // applied again to the newer list, so the concurrent addition is kept.
            remove {
                _DXnsSdkDeviceEvents_OnDeviceDetectedEventHandler currentHandler = _DXnsSdkDeviceEvents_OnDeviceDetectedEvent;
                _DXnsSdkDeviceEvents_OnDeviceDetectedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Remove matches delegates by target and method. A handler built from the same
                    // instance method on the same object as an earlier one is found even when it
                    // is a different delegate object.
                    _DXnsSdkDeviceEvents_OnDeviceDetectedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnDeviceDetectedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnDeviceDetectedEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }
        
        /// <summary>
        /// Stored in _DXnsSdkDeviceEvents_OnConnectFailedEvent. The loop takes no lock, so a thread
        /// subscribing here never waits on a thread subscribing to this or any other event at the
        /// same moment.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnConnectFailedEventHandler OnConnectFailed {
            add {
                // Delegates are immutable, so the list object a raiser already holds is never
                // altered by this add. The change shows only in later reads of the field.
                _DXnsSdkDeviceEvents_OnConnectFailedEventHandler currentHandler = _DXnsSdkDeviceEvents_OnConnectFailedEvent;
                _DXnsSdkDeviceEvents_OnConnectFailedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Combining into a new object rather than editing the old one keeps every list
                    // that has ever been stored in the field unchanged.
                    _DXnsSdkDeviceEvents_OnConnectFailedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnConnectFailedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // On success this returns the same reference as oldHandler, and the while test
                    // ends the loop. On failure it returns the newer list, which becomes the next
                    // snapshot.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnConnectFailedEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            // After the last handler is removed the field returns to null, the same state as
            // before any subscription.
            remove {
                _DXnsSdkDeviceEvents_OnConnectFailedEventHandler currentHandler = _DXnsSdkDeviceEvents_OnConnectFailedEvent;
                _DXnsSdkDeviceEvents_OnConnectFailedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Remove(null, value) returns null, so unsubscribing from an empty event
                    // stores null over null and finishes at once.
                    _DXnsSdkDeviceEvents_OnConnectFailedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnConnectFailedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnConnectFailedEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }
        
        /// <summary>
        /// Backed by _DXnsSdkDeviceEvents_OnSearchCalendarEvent. The exchange fails only when this
        /// field no longer holds the snapshot, so changes to other events never force a retry here.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnSearchCalendarEventHandler OnSearchCalendar {
            add {
                _DXnsSdkDeviceEvents_OnSearchCalendarEventHandler currentHandler = _DXnsSdkDeviceEvents_OnSearchCalendarEvent;
                _DXnsSdkDeviceEvents_OnSearchCalendarEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Worked case: the field holds [h1], and adding h2 builds [h1, h2] in a new
                    // delegate. If nothing else wrote the field, the exchange returns [h1], which
                    // equals the snapshot, and the loop stops after one pass.
                    _DXnsSdkDeviceEvents_OnSearchCalendarEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSearchCalendarEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnSearchCalendarEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            // Removing null changes nothing: Remove(old, null) returns old, and the exchange
            // writes the same reference back.
            remove {
                _DXnsSdkDeviceEvents_OnSearchCalendarEventHandler currentHandler = _DXnsSdkDeviceEvents_OnSearchCalendarEvent;
                _DXnsSdkDeviceEvents_OnSearchCalendarEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // If value appears several times, only its last occurrence is removed per
                    // call. Two subscriptions need two removals before the handler stops running.
                    _DXnsSdkDeviceEvents_OnSearchCalendarEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSearchCalendarEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnSearchCalendarEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors on _DXnsSdkDeviceEvents_OnSearchDayEvent. The do-while form
        /// guarantees at least one Combine and one exchange, even when the loop ends on the first
        /// pass.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnSearchDayEventHandler OnSearchDay {
            add {
                _DXnsSdkDeviceEvents_OnSearchDayEventHandler currentHandler = _DXnsSdkDeviceEvents_OnSearchDayEvent;
                _DXnsSdkDeviceEvents_OnSearchDayEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Combining two multicast lists keeps every entry. With the field at [a, b]
                    // and value [c, d], the new list is [a, b, c, d].
                    _DXnsSdkDeviceEvents_OnSearchDayEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSearchDayEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnSearchDayEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            // With the field at [a, b, c, d] and value [b, c], Remove drops the contiguous run and
            // leaves [a, d]. A value of [b, d] is not contiguous in the list, so nothing is
            // removed and the list stays at four entries.
            remove {
                _DXnsSdkDeviceEvents_OnSearchDayEventHandler currentHandler = _DXnsSdkDeviceEvents_OnSearchDayEvent;
                _DXnsSdkDeviceEvents_OnSearchDayEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnSearchDayEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSearchDayEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnSearchDayEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }
        
        /// <summary>
        /// Kept in _DXnsSdkDeviceEvents_OnGetPresetListEvent through the same add and remove loops.
        /// These accessors only change who is subscribed and never call a handler themselves.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnGetPresetListEventHandler OnGetPresetList {
            add {
                _DXnsSdkDeviceEvents_OnGetPresetListEventHandler currentHandler = _DXnsSdkDeviceEvents_OnGetPresetListEvent;
                _DXnsSdkDeviceEvents_OnGetPresetListEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Each failed pass builds a combined delegate and discards it. Under
                    // contention the loop may run several times, but every failed pass means some
                    // other update to this field succeeded, so subscriptions as a whole keep
                    // moving forward.
                    _DXnsSdkDeviceEvents_OnGetPresetListEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetPresetListEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnGetPresetListEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            // Mirrors the add loop with Remove in place of Combine. Everything else, including the
            // retry condition, is identical.
            remove {
                _DXnsSdkDeviceEvents_OnGetPresetListEventHandler currentHandler = _DXnsSdkDeviceEvents_OnGetPresetListEvent;
                _DXnsSdkDeviceEvents_OnGetPresetListEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnGetPresetListEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnGetPresetListEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnGetPresetListEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }
        
        /// <summary>
        /// Handlers for OnUploadSoftwareProgress live in
        /// _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEvent. A handler is reached only by raises
        /// that read the field after its own exchange succeeded; a raise that read it earlier does
        /// not see the new handler.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEventHandler OnUploadSoftwareProgress {
            add {
                _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEventHandler currentHandler = _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEvent;
                _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnUploadSoftwareProgressEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // The ref argument must name this event's own backing field. Pointing it at
                    // another field would publish this event's list into that event.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            // Removal leaves the order of the remaining handlers intact; with [a, b, c], removing
            // b gives [a, c].
            remove {
                _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEventHandler currentHandler = _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEvent;
                _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnUploadSoftwareProgressEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }
        
        /// <summary>
        /// Same accessor pattern on _DXnsSdkDeviceEvents_OnImportConfigProgressEvent. Copying this
        /// block for another event means changing the event name, the backing field in all four
        /// places it appears, and the handler type in each cast and declaration.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnImportConfigProgressEventHandler OnImportConfigProgress {
            add {
                _DXnsSdkDeviceEvents_OnImportConfigProgressEventHandler currentHandler = _DXnsSdkDeviceEvents_OnImportConfigProgressEvent;
                _DXnsSdkDeviceEvents_OnImportConfigProgressEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // The cast cannot fail here: both Combine arguments have this handler type or
                    // are null, so the result has the same type or is null.
                    _DXnsSdkDeviceEvents_OnImportConfigProgressEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnImportConfigProgressEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnImportConfigProgressEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            // Retry logic is the same as in add. A concurrent add or remove on this event makes
            // the exchange fail, and Remove is redone on the list that won.
            remove {
                _DXnsSdkDeviceEvents_OnImportConfigProgressEventHandler currentHandler = _DXnsSdkDeviceEvents_OnImportConfigProgressEvent;
                _DXnsSdkDeviceEvents_OnImportConfigProgressEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnImportConfigProgressEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnImportConfigProgressEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnImportConfigProgressEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }
        
        /// <summary>
        /// Backed by _DXnsSdkDeviceEvents_OnExportConfigProgressEvent. Each accessor pair has to
        /// name the same field in add and remove; otherwise handlers could be added to one list and
        /// taken off another.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnExportConfigProgressEventHandler OnExportConfigProgress {
            add {
                _DXnsSdkDeviceEvents_OnExportConfigProgressEventHandler currentHandler = _DXnsSdkDeviceEvents_OnExportConfigProgressEvent;
                _DXnsSdkDeviceEvents_OnExportConfigProgressEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnExportConfigProgressEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnExportConfigProgressEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // No memory barrier is needed around this call: Interlocked.CompareExchange is
                    // a full fence, so the new list is visible to other threads once the exchange
                    // succeeds.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnExportConfigProgressEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            // A handler subscribed several times to OnExportConfigProgress needs as many -= calls
            // before it stops running.
            remove {
                _DXnsSdkDeviceEvents_OnExportConfigProgressEventHandler currentHandler = _DXnsSdkDeviceEvents_OnExportConfigProgressEvent;
                _DXnsSdkDeviceEvents_OnExportConfigProgressEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnExportConfigProgressEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnExportConfigProgressEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnExportConfigProgressEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }
        
        /// <summary>
        /// When the delegate in _DXnsSdkDeviceEvents_OnDeviceStatusChangedEvent is invoked, its
        /// handlers run in list order, and an exception thrown by one stops the handlers after it.
        /// The add accessor keeps that order by always appending.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnDeviceStatusChangedEventHandler OnDeviceStatusChanged {
            add {
                _DXnsSdkDeviceEvents_OnDeviceStatusChangedEventHandler currentHandler = _DXnsSdkDeviceEvents_OnDeviceStatusChangedEvent;
                _DXnsSdkDeviceEvents_OnDeviceStatusChangedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    // Appending means the handler subscribed earliest runs first: after adding a
                    // then b, a raise calls a and then b.
                    _DXnsSdkDeviceEvents_OnDeviceStatusChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnDeviceStatusChangedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnDeviceStatusChangedEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            // Removing a handler that another thread removed first is harmless. The second Remove
            // finds no match and returns the list unchanged.
            remove {
                _DXnsSdkDeviceEvents_OnDeviceStatusChangedEventHandler currentHandler = _DXnsSdkDeviceEvents_OnDeviceStatusChangedEvent;
                _DXnsSdkDeviceEvents_OnDeviceStatusChangedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnDeviceStatusChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnDeviceStatusChangedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnDeviceStatusChangedEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }
        
        /// <summary>
        /// The field _DXnsSdkDeviceEvents_OnControlStatusChangedEvent is read here without a lock
        /// or volatile access. Correctness comes from the exchange, which compares against the
        /// current value atomically, not from this first read.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnControlStatusChangedEventHandler OnControlStatusChanged {
            add {
                _DXnsSdkDeviceEvents_OnControlStatusChangedEventHandler currentHandler = _DXnsSdkDeviceEvents_OnControlStatusChangedEvent;
                _DXnsSdkDeviceEvents_OnControlStatusChangedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnControlStatusChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnControlStatusChangedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // If the exchange returns a list that differs from the snapshot, the Combine
                    // just computed is discarded, because it was built on out-of-date contents.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnControlStatusChangedEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            // The same non-volatile first read; a failed exchange supplies the current list for
            // the next pass.
            remove {
                _DXnsSdkDeviceEvents_OnControlStatusChangedEventHandler currentHandler = _DXnsSdkDeviceEvents_OnControlStatusChangedEvent;
                _DXnsSdkDeviceEvents_OnControlStatusChangedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnControlStatusChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnControlStatusChangedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnControlStatusChangedEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }
        
        /// <summary>
        /// Subscriptions to OnControlCapabilityChanged are tracked in
        /// _DXnsSdkDeviceEvents_OnControlCapabilityChangedEvent. Add appends and remove takes the
        /// last match, so subscribing h twice and removing it once leaves exactly one h, still in
        /// its first position.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnControlCapabilityChangedEventHandler OnControlCapabilityChanged {
            add {
                _DXnsSdkDeviceEvents_OnControlCapabilityChangedEventHandler currentHandler = _DXnsSdkDeviceEvents_OnControlCapabilityChangedEvent;
                _DXnsSdkDeviceEvents_OnControlCapabilityChangedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnControlCapabilityChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnControlCapabilityChangedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnControlCapabilityChangedEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            // Taking the last match matters when the same handler sits between others: [h, x, h]
            // minus h becomes [h, x], not [x, h].
            remove {
                _DXnsSdkDeviceEvents_OnControlCapabilityChangedEventHandler currentHandler = _DXnsSdkDeviceEvents_OnControlCapabilityChangedEvent;
                _DXnsSdkDeviceEvents_OnControlCapabilityChangedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnControlCapabilityChangedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnControlCapabilityChangedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnControlCapabilityChangedEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }
        
        /// <summary>
        /// Stored in _DXnsSdkDeviceEvents_OnMotionEventEvent. The accessors take no lock, so they
        /// cannot deadlock with code that holds its own locks while subscribing, and a handler may
        /// subscribe or unsubscribe from inside another handler.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnMotionEventEventHandler OnMotionEvent {
            add {
                _DXnsSdkDeviceEvents_OnMotionEventEventHandler currentHandler = _DXnsSdkDeviceEvents_OnMotionEventEvent;
                _DXnsSdkDeviceEvents_OnMotionEventEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnMotionEventEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnMotionEventEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // The loop ends only once this exchange has installed a list built from the
                    // current field value, so an add is never silently dropped.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnMotionEventEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            // Unsubscribing from inside a running handler does not affect the raise in progress,
            // which already holds its own unchanged list.
            remove {
                _DXnsSdkDeviceEvents_OnMotionEventEventHandler currentHandler = _DXnsSdkDeviceEvents_OnMotionEventEvent;
                _DXnsSdkDeviceEvents_OnMotionEventEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnMotionEventEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnMotionEventEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnMotionEventEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }
        
        /// <summary>
        /// Unsubscribing from OnSensorEvent while the event is being raised does not remove the
        /// handler from the list that raise already read. That raise may still call it; only later
        /// raises see the shorter list.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnSensorEventEventHandler OnSensorEvent {
            add {
                _DXnsSdkDeviceEvents_OnSensorEventEventHandler currentHandler = _DXnsSdkDeviceEvents_OnSensorEventEvent;
                _DXnsSdkDeviceEvents_OnSensorEventEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnSensorEventEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSensorEventEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // A second subscriber arriving here between the read and the exchange costs
                    // one extra pass; the loop then exits with both handlers present.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnSensorEventEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            // Lists held in _DXnsSdkDeviceEvents_OnSensorEventEvent shrink only through this
            // accessor's Remove, one occurrence of value per call.
            remove {
                _DXnsSdkDeviceEvents_OnSensorEventEventHandler currentHandler = _DXnsSdkDeviceEvents_OnSensorEventEvent;
                _DXnsSdkDeviceEvents_OnSensorEventEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnSensorEventEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnSensorEventEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnSensorEventEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }
        
        /// <summary>
        /// Handlers go into _DXnsSdkDeviceEvents_OnVideoLossEventEvent. Unlike a lock around
        /// Combine and assignment, this loop never waits; a thread that loses a race only
        /// recomputes one Combine.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnVideoLossEventEventHandler OnVideoLossEvent {
            add {
                _DXnsSdkDeviceEvents_OnVideoLossEventEventHandler currentHandler = _DXnsSdkDeviceEvents_OnVideoLossEventEvent;
                _DXnsSdkDeviceEvents_OnVideoLossEventEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnVideoLossEventEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnVideoLossEventEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // Success is judged by the returned reference alone, which the while condition
                    // compares with the snapshot taken at the top of this pass.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnVideoLossEventEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            // The same retry loop with Remove. Removing from null, or removing an absent handler,
            // both finish in a single pass.
            remove {
                _DXnsSdkDeviceEvents_OnVideoLossEventEventHandler currentHandler = _DXnsSdkDeviceEvents_OnVideoLossEventEvent;
                _DXnsSdkDeviceEvents_OnVideoLossEventEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnVideoLossEventEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnVideoLossEventEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnVideoLossEventEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }
        
        /// <summary>
        /// Kept in _DXnsSdkDeviceEvents_OnHDDFailedEvent. The add accessor returns only after its
        /// own exchange has succeeded, so once += returns, every later read of the field includes
        /// the new handler until it is removed.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnHDDFailedEventHandler OnHDDFailed {
            add {
                _DXnsSdkDeviceEvents_OnHDDFailedEventHandler currentHandler = _DXnsSdkDeviceEvents_OnHDDFailedEvent;
                _DXnsSdkDeviceEvents_OnHDDFailedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnHDDFailedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnHDDFailedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // A pass that loses the race leaves the field untouched, so readers never see
                    // a partly built or lost list.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnHDDFailedEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            // Likewise, -= returns only after the shortened list has been stored, so later reads
            // no longer include the removed occurrence.
            remove {
                _DXnsSdkDeviceEvents_OnHDDFailedEventHandler currentHandler = _DXnsSdkDeviceEvents_OnHDDFailedEvent;
                _DXnsSdkDeviceEvents_OnHDDFailedEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnHDDFailedEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnHDDFailedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnHDDFailedEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }
        
        /// <summary>
        /// Same Combine and Remove loops, on _DXnsSdkDeviceEvents_OnHDDFulledEvent. Calling -=
        /// before any += is allowed: Remove(null, value) returns null, the exchange stores null
        /// over null, and the loop ends at once.
        /// </summary>
        public event _DXnsSdkDeviceEvents_OnHDDFulledEventHandler OnHDDFulled {
            add {
                _DXnsSdkDeviceEvents_OnHDDFulledEventHandler currentHandler = _DXnsSdkDeviceEvents_OnHDDFulledEvent;
                _DXnsSdkDeviceEvents_OnHDDFulledEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnHDDFulledEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnHDDFulledEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // As in every add accessor here, the handler is appended, so handlers
                    // subscribed to OnHDDFulled run in the order they were added.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnHDDFulledEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            // Removing the sole handler returns the field to null, so a later raise finds no
            // subscribers, just as before the first +=.
            remove {
                _DXnsSdkDeviceEvents_OnHDDFulledEventHandler currentHandler = _DXnsSdkDeviceEvents_OnHDDFulledEvent;
                _DXnsSdkDeviceEvents_OnHDDFulledEventHandler oldHandler;
                do {
                    oldHandler = currentHandler;
                    _DXnsSdkDeviceEvents_OnHDDFulledEventHandler newHandler = ((_DXnsSdkDeviceEvents_OnHDDFulledEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    // Final exchange for this event. As elsewhere, equality of the returned
                    // reference with the snapshot is the only exit condition of the loop.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref _DXnsSdkDeviceEvents_OnHDDFulledEvent, newHandler, oldHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }
    }
}

#pragma warning restore 1591
