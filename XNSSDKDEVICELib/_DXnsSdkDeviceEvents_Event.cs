/*
 * Exposes the device control's outgoing COM events as ordinary .NET events, one member per event,
 * each typed by its own delegate. Code that holds this interface subscribes with += and
 * unsubscribes with -=, and _DXnsSdkDeviceEvents_EventProvider carries out both through its add_
 * and remove_ method of the same name. Every subscription shares that provider's one helper list,
 * one lock and one connection point, whatever its event. The point is looked up on the first
 * subscription of any event and released when the last subscription of any event is removed.
 */
namespace XNSSDKDEVICELib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of _DXnsSdkDeviceEvents as .NET events, one per member, each of the matching
    /// delegate type. The runtime answers a subscription on a COM object through the provider
    /// named here, which advises one sink helper per handler on the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(_DXnsSdkDeviceEvents), typeof(_DXnsSdkDeviceEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DXnsSdkDeviceEvents_Event
    {
        /// <summary>
        /// A += here reaches add_OnControlLocalNameChanged, which never checks for an equal handler
        /// already present. Subscribing the same delegate twice therefore gives two calls per event
        /// and takes two -= to stop both.
        /// </summary>
        event _DXnsSdkDeviceEvents_OnControlLocalNameChangedEventHandler OnControlLocalNameChanged;
        /// <summary>
        /// OnDeviceDetected, OnDeviceDetected2 and OnDeviceDetected3 are separate events with
        /// separate delegate types, so subscribing to one does not subscribe to the other two.
        /// </summary>
        event _DXnsSdkDeviceEvents_OnDeviceDetectedEventHandler OnDeviceDetected;
        /// <summary>
        /// A -= with a handler that was never added, or was already removed, finds no equal
        /// delegate and returns with no change and no exception.
        /// </summary>
        event _DXnsSdkDeviceEvents_OnConnectFailedEventHandler OnConnectFailed;
        event _DXnsSdkDeviceEvents_OnSearchCalendarEventHandler OnSearchCalendar;
        event _DXnsSdkDeviceEvents_OnSearchDayEventHandler OnSearchDay;
        event _DXnsSdkDeviceEvents_OnGetPresetListEventHandler OnGetPresetList;
        event _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEventHandler OnUploadSoftwareProgress;
        event _DXnsSdkDeviceEvents_OnImportConfigProgressEventHandler OnImportConfigProgress;
        event _DXnsSdkDeviceEvents_OnExportConfigProgressEventHandler OnExportConfigProgress;
        /// <summary>
        /// A handler still subscribed here, or to any other member, keeps the provider's connection
        /// point alive. Only removing the very last subscription of all events releases it.
        /// </summary>
        event _DXnsSdkDeviceEvents_OnDeviceStatusChangedEventHandler OnDeviceStatusChanged;
        event _DXnsSdkDeviceEvents_OnControlStatusChangedEventHandler OnControlStatusChanged;
        event _DXnsSdkDeviceEvents_OnControlCapabilityChangedEventHandler OnControlCapabilityChanged;
        /// <summary>
        /// Removal compares delegates by equality, meaning the same target and method. A lambda
        /// written a second time makes an unequal delegate, so keep the instance that was added if
        /// it must be removed later.
        /// </summary>
        event _DXnsSdkDeviceEvents_OnMotionEventEventHandler OnMotionEvent;
        event _DXnsSdkDeviceEvents_OnSensorEventEventHandler OnSensorEvent;
        event _DXnsSdkDeviceEvents_OnVideoLossEventEventHandler OnVideoLossEvent;
        event _DXnsSdkDeviceEvents_OnHDDFailedEventHandler OnHDDFailed;
        event _DXnsSdkDeviceEvents_OnHDDFulledEventHandler OnHDDFulled;
        event _DXnsSdkDeviceEvents_OnPasswordChangedEventHandler OnPasswordChanged;
        event _DXnsSdkDeviceEvents_OnBackupProgressEventHandler OnBackupProgress;
        event _DXnsSdkDeviceEvents_OnNewMediaEventHandler OnNewMedia;
        event _DXnsSdkDeviceEvents_OnFanBrokenEventHandler OnFanBroken;
        event _DXnsSdkDeviceEvents_OnPtzControlFailedEventHandler OnPtzControlFailed;
        event _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEventHandler OnAlarmOutControlFailed;
        event _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEventHandler OnControlRemoteNameChanged;
        event _DXnsSdkDeviceEvents_OnGetMotionGridEventHandler OnGetMotionGrid;
        event _DXnsSdkDeviceEvents_OnMotionSearchEventHandler OnMotionSearch;
        /// <summary>
        /// The first += on any member of this interface triggers the connection point lookup. If
        /// the control cannot supply the event interface, that += throws and no subscription is
        /// made, and the next += tries again.
        /// </summary>
        event _DXnsSdkDeviceEvents_OnCallbackEventEventHandler OnCallbackEvent;
        event _DXnsSdkDeviceEvents_OnRecvSerialDataEventHandler OnRecvSerialData;
        event _DXnsSdkDeviceEvents_OnTalkFailedEventHandler OnTalkFailed;
        event _DXnsSdkDeviceEvents_OnIvOccurEventEventHandler OnIvOccurEvent;
        event _DXnsSdkDeviceEvents_OnGetPtzPosEventHandler OnGetPtzPos;
        event _DXnsSdkDeviceEvents_OnAreaZoomMovingEventHandler OnAreaZoomMoving;
        event _DXnsSdkDeviceEvents_OnSearchOverLapEventHandler OnSearchOverLap;
        event _DXnsSdkDeviceEvents_OnSearchPosListEventHandler OnSearchPosList;
        event _DXnsSdkDeviceEvents_OnEndSearchPosEventHandler OnEndSearchPos;
        event _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEventHandler OnGetPtzPosSpeed;
        event _DXnsSdkDeviceEvents_OnPowerRestartEventHandler OnPowerRestart;
        event _DXnsSdkDeviceEvents_OnGetHPtzListEventHandler OnGetHPtzList;
        event _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler OnDeviceDetected2;
        event _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler OnDeviceInstalled;
        event _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler OnRecordingErrorEvent;
        event _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler OnGetBandwidth;
        event _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler OnFanStatusChanged;
        event _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler OnVideoFrameInfoReceived;
        event _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler OnHDDNumChanged;
        event _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler OnGetStartRecordingTime;
        event _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler OnGetEndRecordingTime;
        event _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler OnRecordingStatusChanged;
        event _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler OnNtpServerConnFailed;
        event _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler OnCPUHighConsumption;
        event _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler OnRAMHighConsumption;
        /// <summary>
        /// This event is separate from OnVideoLossEvent. Each is stored in its own helper field, so
        /// removing a handler from one never touches the other.
        /// </summary>
        event _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler OnVideoLossEnd;
        event _DXnsSdkDeviceEvents_OnShutDownEventHandler OnShutDown;
        event _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler OnGetPermissionCapacity;
        event _DXnsSdkDeviceEvents_OnGetPermissionEventHandler OnGetPermission;
        event _DXnsSdkDeviceEvents_OnSetPermissionEventHandler OnSetPermission;
        event _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler OnDeviceDetected3;
        event _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler OnTrackingEventChanged;
        event _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler OnFaceDetectionEventChanged;
        event _DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEventHandler OnAudioDetectionEventChanged;
        event _DXnsSdkDeviceEvents_OnAMDEventChangedEventHandler OnAMDEventChanged;
        event _DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler OnSystemEventChanged;
        event _DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler OnHDDHighTemperature;
        event _DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEventHandler OnChangeDeviceAdminPassword;
        event _DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler OnDeviceLogBackup;
        event _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler OnEndDeviceLogBackup;
        /// <summary>
        /// OnGetPtzPos, OnGetPtzPosSpeed and OnGetPtzPosNormalize are three distinct events, and a
        /// handler must be subscribed to each one separately.
        /// </summary>
        event _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler OnGetPtzPosNormalize;
        event _DXnsSdkDeviceEvents_OnTextOccurEventHandler OnTextOccur;
        event _DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler OnSearchTextCalendar;
        event _DXnsSdkDeviceEvents_OnSearchTextListEventHandler OnSearchTextList;
        event _DXnsSdkDeviceEvents_OnEndSearchTextEventHandler OnEndSearchText;
        event _DXnsSdkDeviceEvents_OnGetTemperatureEventHandler OnGetTemperature;
        event _DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler OnGetThermalAlarm;
        event _DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler OnGetResolutionCount;
        event _DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler OnGetNtpInformation;
        /// <summary>
        /// _DXnsSdkDeviceEvents_EventProvider implements this interface, so a member added here
        /// needs a matching explicit event in that class, or the class no longer compiles.
        /// </summary>
        event _DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler OnSetNtpInformation;
    }
}
