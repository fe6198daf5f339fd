/*
 * Completes the provider with the interface side of its events and with its teardown. Each
 * explicit event implementation of _DXnsSdkDeviceEvents_Event passes the delegate unchanged to the
 * provider's public add_ or remove_ method of the same name. Code holding the interface and code
 * calling those methods therefore reach the same lock, helper list and connection point. Finalize
 * undoes all remaining subscriptions at once: it unadvises every listed helper, releases the
 * connection point and clears both fields, which is the same end state the last remove leaves. A
 * later add then finds the point null and runs Init again on the kept container.
 */
namespace XNSSDKDEVICELib
{
    /// <summary>
    /// Joins each event of _DXnsSdkDeviceEvents_Event to the provider's add_ and remove_ pair.
    /// </summary>
    internal sealed partial class _DXnsSdkDeviceEvents_EventProvider
    {
        /// <summary>
        /// This is an explicit implementation, so the event is reachable only through an
        /// _DXnsSdkDeviceEvents_Event reference. The accessors add no logic of their own. The lock,
        /// duplicate and teardown rules all come from the add_ and remove_ methods they call, and
        /// code holding the provider itself can call those methods directly.
        /// </summary>
        event _DXnsSdkDeviceEvents_OnControlLocalNameChangedEventHandler _DXnsSdkDeviceEvents_Event.OnControlLocalNameChanged
        {
            // value is the delegate given to +=, passed on unchanged, and the add method stores
            // this same instance in the new helper.
            add { add_OnControlLocalNameChanged(value); }
            // Both paths end in the same method and the same list. A handler added through the
            // interface can therefore be removed by calling remove_OnControlLocalNameChanged
            // directly, and the other way round.
            remove { remove_OnControlLocalNameChanged(value); }
        }

        event _DXnsSdkDeviceEvents_OnDeviceDetectedEventHandler _DXnsSdkDeviceEvents_Event.OnDeviceDetected
        {
            // This path sets only the helper's OnDeviceDetected field, so a -= on
            // OnDeviceDetected2 or OnDeviceDetected3 can never take this subscription.
            add { add_OnDeviceDetected(value); }
            remove { remove_OnDeviceDetected(value); }
        }

        event _DXnsSdkDeviceEvents_OnConnectFailedEventHandler _DXnsSdkDeviceEvents_Event.OnConnectFailed
        {
            // If no subscription of any event exists yet, the add method runs Init first. The
            // connection point lookup, and any exception from it, then happens inside this +=.
            add { add_OnConnectFailed(value); }
            remove { remove_OnConnectFailed(value); }
        }

        event _DXnsSdkDeviceEvents_OnSearchCalendarEventHandler _DXnsSdkDeviceEvents_Event.OnSearchCalendar
        {
            add { add_OnSearchCalendar(value); }
            // With nothing subscribed at all, the remove method finds the helper list null and
            // returns at once.
            remove { remove_OnSearchCalendar(value); }
        }

        event _DXnsSdkDeviceEvents_OnSearchDayEventHandler _DXnsSdkDeviceEvents_Event.OnSearchDay
        {
            add { add_OnSearchDay(value); }
            remove { remove_OnSearchDay(value); }
        }

        event _DXnsSdkDeviceEvents_OnGetPresetListEventHandler _DXnsSdkDeviceEvents_Event.OnGetPresetList
        {
            add { add_OnGetPresetList(value); }
            remove { remove_OnGetPresetList(value); }
        }

        event _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEventHandler _DXnsSdkDeviceEvents_Event.OnUploadSoftwareProgress
        {
            add { add_OnUploadSoftwareProgress(value); }
            remove { remove_OnUploadSoftwareProgress(value); }
        }

        event _DXnsSdkDeviceEvents_OnImportConfigProgressEventHandler _DXnsSdkDeviceEvents_Event.OnImportConfigProgress
        {
            add { add_OnImportConfigProgress(value); }
            remove { remove_OnImportConfigProgress(value); }
        }

        event _DXnsSdkDeviceEvents_OnExportConfigProgressEventHandler _DXnsSdkDeviceEvents_Event.OnExportConfigProgress
        {
            add { add_OnExportConfigProgress(value); }
            remove { remove_OnExportConfigProgress(value); }
        }

        event _DXnsSdkDeviceEvents_OnDeviceStatusChangedEventHandler _DXnsSdkDeviceEvents_Event.OnDeviceStatusChanged
        {
            add { add_OnDeviceStatusChanged(value); }
            // This takes out only the oldest equal registration. A handler added three times needs
            // three -= calls before it stops being called for this event.
            remove { remove_OnDeviceStatusChanged(value); }
        }

        event _DXnsSdkDeviceEvents_OnControlStatusChangedEventHandler _DXnsSdkDeviceEvents_Event.OnControlStatusChanged
        {
            add { add_OnControlStatusChanged(value); }
            remove { remove_OnControlStatusChanged(value); }
        }

        event _DXnsSdkDeviceEvents_OnControlCapabilityChangedEventHandler _DXnsSdkDeviceEvents_Event.OnControlCapabilityChanged
        {
            add { add_OnControlCapabilityChanged(value); }
            remove { remove_OnControlCapabilityChanged(value); }
        }

        event _DXnsSdkDeviceEvents_OnMotionEventEventHandler _DXnsSdkDeviceEvents_Event.OnMotionEvent
        {
            add { add_OnMotionEvent(value); }
            // Other helpers keep their own cookies, so removing this one leaves every other
            // subscription, of this event or any other, registered.
            remove { remove_OnMotionEvent(value); }
        }

        event _DXnsSdkDeviceEvents_OnSensorEventEventHandler _DXnsSdkDeviceEvents_Event.OnSensorEvent
        {
            add { add_OnSensorEvent(value); }
            remove { remove_OnSensorEvent(value); }
        }

        event _DXnsSdkDeviceEvents_OnVideoLossEventEventHandler _DXnsSdkDeviceEvents_Event.OnVideoLossEvent
        {
            add { add_OnVideoLossEvent(value); }
            remove { remove_OnVideoLossEvent(value); }
        }

        event _DXnsSdkDeviceEvents_OnHDDFailedEventHandler _DXnsSdkDeviceEvents_Event.OnHDDFailed
        {
            add { add_OnHDDFailed(value); }
            remove { remove_OnHDDFailed(value); }
        }

        event _DXnsSdkDeviceEvents_OnHDDFulledEventHandler _DXnsSdkDeviceEvents_Event.OnHDDFulled
        {
            add { add_OnHDDFulled(value); }
            // If this removes the only helper left of any event, the same call also releases the
            // connection point and sets both provider fields to null.
            remove { remove_OnHDDFulled(value); }
        }

        event _DXnsSdkDeviceEvents_OnPasswordChangedEventHandler _DXnsSdkDeviceEvents_Event.OnPasswordChanged
        {
            add { add_OnPasswordChanged(value); }
            remove { remove_OnPasswordChanged(value); }
        }

        event _DXnsSdkDeviceEvents_OnBackupProgressEventHandler _DXnsSdkDeviceEvents_Event.OnBackupProgress
        {
            add { add_OnBackupProgress(value); }
            remove { remove_OnBackupProgress(value); }
        }

        event _DXnsSdkDeviceEvents_OnNewMediaEventHandler _DXnsSdkDeviceEvents_Event.OnNewMedia
        {
            // Each += advises one more sink on the shared point. With n subscriptions across all
            // events, the provider holds n helpers and n cookies on a single connection point.
            add { add_OnNewMedia(value); }
            remove { remove_OnNewMedia(value); }
        }

        event _DXnsSdkDeviceEvents_OnFanBrokenEventHandler _DXnsSdkDeviceEvents_Event.OnFanBroken
        {
            add { add_OnFanBroken(value); }
            remove { remove_OnFanBroken(value); }
        }

        event _DXnsSdkDeviceEvents_OnPtzControlFailedEventHandler _DXnsSdkDeviceEvents_Event.OnPtzControlFailed
        {
            add { add_OnPtzControlFailed(value); }
            remove { remove_OnPtzControlFailed(value); }
        }

        event _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEventHandler _DXnsSdkDeviceEvents_Event.OnAlarmOutControlFailed
        {
            add { add_OnAlarmOutControlFailed(value); }
            remove { remove_OnAlarmOutControlFailed(value); }
        }

        event _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEventHandler _DXnsSdkDeviceEvents_Event.OnControlRemoteNameChanged
        {
            add { add_OnControlRemoteNameChanged(value); }
            remove { remove_OnControlRemoteNameChanged(value); }
        }

        event _DXnsSdkDeviceEvents_OnGetMotionGridEventHandler _DXnsSdkDeviceEvents_Event.OnGetMotionGrid
        {
            add { add_OnGetMotionGrid(value); }
            remove { remove_OnGetMotionGrid(value); }
        }

        event _DXnsSdkDeviceEvents_OnMotionSearchEventHandler _DXnsSdkDeviceEvents_Event.OnMotionSearch
        {
            add { add_OnMotionSearch(value); }
            remove { remove_OnMotionSearch(value); }
        }

        event _DXnsSdkDeviceEvents_OnCallbackEventEventHandler _DXnsSdkDeviceEvents_Event.OnCallbackEvent
        {
            // The forwarded call waits while another thread is inside any add, remove or Finalize
            // of this provider, because all of them lock the same provider instance.
            add { add_OnCallbackEvent(value); }
            remove { remove_OnCallbackEvent(value); }
        }

        event _DXnsSdkDeviceEvents_OnRecvSerialDataEventHandler _DXnsSdkDeviceEvents_Event.OnRecvSerialData
        {
            add { add_OnRecvSerialData(value); }
            remove { remove_OnRecvSerialData(value); }
        }

        event _DXnsSdkDeviceEvents_OnTalkFailedEventHandler _DXnsSdkDeviceEvents_Event.OnTalkFailed
        {
            add { add_OnTalkFailed(value); }
            remove { remove_OnTalkFailed(value); }
        }

        event _DXnsSdkDeviceEvents_OnIvOccurEventEventHandler _DXnsSdkDeviceEvents_Event.OnIvOccurEvent
        {
            add { add_OnIvOccurEvent(value); }
            remove { remove_OnIvOccurEvent(value); }
        }

        event _DXnsSdkDeviceEvents_OnGetPtzPosEventHandler _DXnsSdkDeviceEvents_Event.OnGetPtzPos
        {
            add { add_OnGetPtzPos(value); }
            remove { remove_OnGetPtzPos(value); }
        }

        event _DXnsSdkDeviceEvents_OnAreaZoomMovingEventHandler _DXnsSdkDeviceEvents_Event.OnAreaZoomMoving
        {
            add { add_OnAreaZoomMoving(value); }
            remove { remove_OnAreaZoomMoving(value); }
        }

        event _DXnsSdkDeviceEvents_OnSearchOverLapEventHandler _DXnsSdkDeviceEvents_Event.OnSearchOverLap
        {
            add { add_OnSearchOverLap(value); }
            remove { remove_OnSearchOverLap(value); }
        }

        event _DXnsSdkDeviceEvents_OnSearchPosListEventHandler _DXnsSdkDeviceEvents_Event.OnSearchPosList
        {
            add { add_OnSearchPosList(value); }
            remove { remove_OnSearchPosList(value); }
        }

        event _DXnsSdkDeviceEvents_OnEndSearchPosEventHandler _DXnsSdkDeviceEvents_Event.OnEndSearchPos
        {
            add { add_OnEndSearchPos(value); }
            remove { remove_OnEndSearchPos(value); }
        }

        event _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEventHandler _DXnsSdkDeviceEvents_Event.OnGetPtzPosSpeed
        {
            add { add_OnGetPtzPosSpeed(value); }
            remove { remove_OnGetPtzPosSpeed(value); }
        }

        event _DXnsSdkDeviceEvents_OnPowerRestartEventHandler _DXnsSdkDeviceEvents_Event.OnPowerRestart
        {
            add { add_OnPowerRestart(value); }
            // The scan takes the earliest-added equal helper in list order, whatever other events
            // were subscribed in between.
            remove { remove_OnPowerRestart(value); }
        }

        event _DXnsSdkDeviceEvents_OnGetHPtzListEventHandler _DXnsSdkDeviceEvents_Event.OnGetHPtzList
        {
            add { add_OnGetHPtzList(value); }
            remove { remove_OnGetHPtzList(value); }
        }

        event _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler _DXnsSdkDeviceEvents_Event.OnDeviceDetected2
        {
            add { add_OnDeviceDetected2(value); }
            // This compares only each helper's OnDeviceDetected2 field, so an equal delegate
            // subscribed to OnDeviceDetected or OnDeviceDetected3 is not taken.
            remove { remove_OnDeviceDetected2(value); }
        }

        event _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler _DXnsSdkDeviceEvents_Event.OnDeviceInstalled
        {
            add { add_OnDeviceInstalled(value); }
            remove { remove_OnDeviceInstalled(value); }
        }

        event _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler _DXnsSdkDeviceEvents_Event.OnRecordingErrorEvent
        {
            add { add_OnRecordingErrorEvent(value); }
            remove { remove_OnRecordingErrorEvent(value); }
        }

        event _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler _DXnsSdkDeviceEvents_Event.OnGetBandwidth
        {
            add { add_OnGetBandwidth(value); }
            remove { remove_OnGetBandwidth(value); }
        }

        event _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler _DXnsSdkDeviceEvents_Event.OnFanStatusChanged
        {
            add { add_OnFanStatusChanged(value); }
            remove { remove_OnFanStatusChanged(value); }
        }

        event _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler _DXnsSdkDeviceEvents_Event.OnVideoFrameInfoReceived
        {
            add { add_OnVideoFrameInfoReceived(value); }
            remove { remove_OnVideoFrameInfoReceived(value); }
        }

        event _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler _DXnsSdkDeviceEvents_Event.OnHDDNumChanged
        {
            add { add_OnHDDNumChanged(value); }
            remove { remove_OnHDDNumChanged(value); }
        }

        event _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler _DXnsSdkDeviceEvents_Event.OnGetStartRecordingTime
        {
            add { add_OnGetStartRecordingTime(value); }
            remove { remove_OnGetStartRecordingTime(value); }
        }

        event _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler _DXnsSdkDeviceEvents_Event.OnGetEndRecordingTime
        {
            add { add_OnGetEndRecordingTime(value); }
            remove { remove_OnGetEndRecordingTime(value); }
        }

        event _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler _DXnsSdkDeviceEvents_Event.OnRecordingStatusChanged
        {
            add { add_OnRecordingStatusChanged(value); }
            remove { remove_OnRecordingStatusChanged(value); }
        }

        event _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler _DXnsSdkDeviceEvents_Event.OnNtpServerConnFailed
        {
            add { add_OnNtpServerConnFailed(value); }
            remove { remove_OnNtpServerConnFailed(value); }
        }

        event _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler _DXnsSdkDeviceEvents_Event.OnCPUHighConsumption
        {
            add { add_OnCPUHighConsumption(value); }
            remove { remove_OnCPUHighConsumption(value); }
        }

        event _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler _DXnsSdkDeviceEvents_Event.OnRAMHighConsumption
        {
            add { add_OnRAMHighConsumption(value); }
            remove { remove_OnRAMHighConsumption(value); }
        }

        event _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler _DXnsSdkDeviceEvents_Event.OnVideoLossEnd
        {
            add { add_OnVideoLossEnd(value); }
            remove { remove_OnVideoLossEnd(value); }
        }

        event _DXnsSdkDeviceEvents_OnShutDownEventHandler _DXnsSdkDeviceEvents_Event.OnShutDown
        {
            // A += after Dispose still works. Finalize leaves the container in place and the
            // connection point null, so the add runs Init again and builds a new list.
            add { add_OnShutDown(value); }
            remove { remove_OnShutDown(value); }
        }

        event _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler _DXnsSdkDeviceEvents_Event.OnGetPermissionCapacity
        {
            add { add_OnGetPermissionCapacity(value); }
            remove { remove_OnGetPermissionCapacity(value); }
        }

        event _DXnsSdkDeviceEvents_OnGetPermissionEventHandler _DXnsSdkDeviceEvents_Event.OnGetPermission
        {
            add { add_OnGetPermission(value); }
            // Only helpers whose OnGetPermission field is set are compared, and OnSetPermission
            // and OnGetPermissionCapacity subscriptions are walked past.
            remove { remove_OnGetPermission(value); }
        }

        event _DXnsSdkDeviceEvents_OnSetPermissionEventHandler _DXnsSdkDeviceEvents_Event.OnSetPermission
        {
            add { add_OnSetPermission(value); }
            remove { remove_OnSetPermission(value); }
        }

        event _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler _DXnsSdkDeviceEvents_Event.OnDeviceDetected3
        {
            add { add_OnDeviceDetected3(value); }
            remove { remove_OnDeviceDetected3(value); }
        }

        event _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler _DXnsSdkDeviceEvents_Event.OnTrackingEventChanged
        {
            add { add_OnTrackingEventChanged(value); }
            remove { remove_OnTrackingEventChanged(value); }
        }

        event _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler _DXnsSdkDeviceEvents_Event.OnFaceDetectionEventChanged
        {
            add { add_OnFaceDetectionEventChanged(value); }
            remove { remove_OnFaceDetectionEventChanged(value); }
        }

        event _DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEventHandler _DXnsSdkDeviceEvents_Event.OnAudioDetectionEventChanged
        {
            add { add_OnAudioDetectionEventChanged(value); }
            remove { remove_OnAudioDetectionEventChanged(value); }
        }

        event _DXnsSdkDeviceEvents_OnAMDEventChangedEventHandler _DXnsSdkDeviceEvents_Event.OnAMDEventChanged
        {
            add { add_OnAMDEventChanged(value); }
            remove { remove_OnAMDEventChanged(value); }
        }

        event _DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler _DXnsSdkDeviceEvents_Event.OnSystemEventChanged
        {
            add { add_OnSystemEventChanged(value); }
            // Worked case: one OnSystemEventChanged and one OnTrackingEventChanged handler. This
            // -= sees a count of 2 and keeps the point, and the later -= of the tracking handler
            // sees 1 and releases it.
            remove { remove_OnSystemEventChanged(value); }
        }

        event _DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler _DXnsSdkDeviceEvents_Event.OnHDDHighTemperature
        {
            add { add_OnHDDHighTemperature(value); }
            remove { remove_OnHDDHighTemperature(value); }
        }

        event _DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEventHandler _DXnsSdkDeviceEvents_Event.OnChangeDeviceAdminPassword
        {
            add { add_OnChangeDeviceAdminPassword(value); }
            remove { remove_OnChangeDeviceAdminPassword(value); }
        }

        event _DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler _DXnsSdkDeviceEvents_Event.OnDeviceLogBackup
        {
            add { add_OnDeviceLogBackup(value); }
            remove { remove_OnDeviceLogBackup(value); }
        }

        event _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler _DXnsSdkDeviceEvents_Event.OnEndDeviceLogBackup
        {
            add { add_OnEndDeviceLogBackup(value); }
            remove { remove_OnEndDeviceLogBackup(value); }
        }

        event _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler _DXnsSdkDeviceEvents_Event.OnGetPtzPosNormalize
        {
            // This event is stored in its own field, apart from OnGetPtzPos and OnGetPtzPosSpeed,
            // which have their own explicit events above.
            add { add_OnGetPtzPosNormalize(value); }
            remove { remove_OnGetPtzPosNormalize(value); }
        }

        event _DXnsSdkDeviceEvents_OnTextOccurEventHandler _DXnsSdkDeviceEvents_Event.OnTextOccur
        {
            add { add_OnTextOccur(value); }
            remove { remove_OnTextOccur(value); }
        }

        event _DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler _DXnsSdkDeviceEvents_Event.OnSearchTextCalendar
        {
            add { add_OnSearchTextCalendar(value); }
            remove { remove_OnSearchTextCalendar(value); }
        }

        event _DXnsSdkDeviceEvents_OnSearchTextListEventHandler _DXnsSdkDeviceEvents_Event.OnSearchTextList
        {
            add { add_OnSearchTextList(value); }
            remove { remove_OnSearchTextList(value); }
        }

        event _DXnsSdkDeviceEvents_OnEndSearchTextEventHandler _DXnsSdkDeviceEvents_Event.OnEndSearchText
        {
            add { add_OnEndSearchText(value); }
            remove { remove_OnEndSearchText(value); }
        }

        event _DXnsSdkDeviceEvents_OnGetTemperatureEventHandler _DXnsSdkDeviceEvents_Event.OnGetTemperature
        {
            // If Advise throws, the exception leaves this += with no helper listed, and the
            // provider stays as it was before the call.
            add { add_OnGetTemperature(value); }
            remove { remove_OnGetTemperature(value); }
        }

        event _DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler _DXnsSdkDeviceEvents_Event.OnGetThermalAlarm
        {
            add { add_OnGetThermalAlarm(value); }
            remove { remove_OnGetThermalAlarm(value); }
        }

        event _DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler _DXnsSdkDeviceEvents_Event.OnGetResolutionCount
        {
            add { add_OnGetResolutionCount(value); }
            remove { remove_OnGetResolutionCount(value); }
        }

        event _DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler _DXnsSdkDeviceEvents_Event.OnGetNtpInformation
        {
            add { add_OnGetNtpInformation(value); }
            remove { remove_OnGetNtpInformation(value); }
        }

        event _DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler _DXnsSdkDeviceEvents_Event.OnSetNtpInformation
        {
            add { add_OnSetNtpInformation(value); }
            // This is the last of the forwarding pairs. The class declares one explicit event for
            // each member of _DXnsSdkDeviceEvents_Event, and all of them are built the same way.
            remove { remove_OnSetNtpInformation(value); }
        }

        /// <summary>
        /// The provider's teardown, which Dispose runs: under the provider lock, every helper still
        /// listed is unadvised and the connection point is released, as the last remove does. C#
        /// gives a class that declares this method no destructor, so the garbage collector does not
        /// call it. Like any finalizer it throws nothing, and a failing step does not keep the
        /// others from running.
        /// </summary>
#pragma warning disable 465
        public void Finalize()
#pragma warning restore 465
        {
            bool lockTaken = false;
            try {
                // Locking the provider instance makes teardown wait for any add or remove running
                // on another thread, and it holds later ones off until both fields are cleared.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The point is null before the first add, after the last remove and after an
                // earlier Finalize. The body is skipped in those cases, so calling Dispose a
                // second time does nothing.
                if ((m_ConnectionPoint != null)) {
                    // Nothing inside the loop changes the list, so its enumerator stays valid
                    // across all helpers of all events.
                    foreach (XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper in m_aEventSinkHelpers) {
                        try {
                            // Worked case: three helpers where Unadvise throws for the second. The
                            // empty catch swallows the exception, the first and third helpers are
                            // still unadvised, and the release below still runs.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        catch (System.Exception) {
                        }
                    }
                    try {
                        // The release comes after every unadvise attempt, so no cookie is ever
                        // passed to a wrapper that has already been released.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                    catch (System.Exception) {
                    }
                    // The field is cleared even when the release threw, since that catch is empty
                    // too, so a later add runs Init instead of calling the old wrapper.
                    m_ConnectionPoint = null;
                    // The old list is dropped whole rather than emptied. The next Init builds a
                    // new one, so no cookie from this connection point is carried over to the
                    // next.
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
