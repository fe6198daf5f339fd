/*
 * Declares delegate types that serve as event-handler signatures for COM interop. Each event gets
 * its own delegate, and every delegate returns void and takes its arguments in the declared order.
 * The types run no code of their own: they fix the signature a handler method must match, and
 * their MarshalAs attributes decide how string arguments are converted from unmanaged form, mostly
 * from BSTRs. Handle- and pointer-named values such as timelines, media data, grid arrays and
 * serial data come in as plain ints, and no data they refer to is marshaled here.
 */
using System.Runtime.InteropServices;
namespace XNSSDKDEVICELib
{
    /// <summary>
    /// ComVisible(false) keeps each delegate out of type-library export and COM registration, while
    /// managed code uses it normally. This ten-parameter shape is shared by the audio detection,
    /// face detection, system and tracking delegates: device and control IDs, a sub-event, a
    /// timestamp, nParam1 to nParam4 and two BSTR strings. Because they are distinct delegate
    /// types, an instance of one cannot be assigned to another, but one method with this parameter
    /// list can be bound to all five.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnAMDEventChangedEventHandler(
        int nDeviceID,
        int nControlID,
        int nSubEvent,
        int tEventUTC,
        int nParam1,
        int nParam2,
        int nParam3,
        int nParam4,
        [MarshalAs(UnmanagedType.BStr)] string description,
        [MarshalAs(UnmanagedType.BStr)] string strParam
    );

    /// <summary>
    /// Same (device, control, error code) shape as the PTZ control and talk failure delegates. Only
    /// the code is passed, with no text.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEventHandler(
        int nDeviceID,
        int nControlID,
        int nErrorCode
    );

    /// <summary>
    /// nReserved is passed through alongside nStatus, and nothing here gives it a meaning.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnAreaZoomMovingEventHandler(
        int nDeviceID,
        int nControlID,
        int nStatus,
        int nReserved
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEventHandler(
        int nDeviceID,
        int nControlID,
        int nSubEvent,
        int tEventUTC,
        int nParam1,
        int nParam2,
        int nParam3,
        int nParam4,
        [MarshalAs(UnmanagedType.BStr)] string description,
        [MarshalAs(UnmanagedType.BStr)] string strParam
    );

    /// <summary>
    /// Progress comes with an error code and a start/end pair, all as ints, and no range is
    /// enforced on nProgress here.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnBackupProgressEventHandler(
        int nDeviceID,
        int nControlID,
        int nErrorCode,
        int nProgress,
        int tStart,
        int tEnd
    );

    /// <summary>
    /// Same three-int shape as the RAM consumption delegate. There is no control ID, and the
    /// timestamp comes before nStatus.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler(
        int nDeviceID,
        int tEventUTC,
        int nStatus
    );

    /// <summary>
    /// The source is named by vendor, model, address and port rather than by an nDeviceID. The user
    /// ID and password also arrive as ordinary managed strings, which any attached handler can
    /// read.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnCallbackEventEventHandler(
        [MarshalAs(UnmanagedType.BStr)] string szVendorName,
        [MarshalAs(UnmanagedType.BStr)] string szModelName,
        [MarshalAs(UnmanagedType.BStr)] string szAddress,
        int nPort,
        [MarshalAs(UnmanagedType.BStr)] string szUserID,
        [MarshalAs(UnmanagedType.BStr)] string szPassword,
        int nEventType,
        int nEventIndex,
        int tEventTime
    );

    /// <summary>
    /// One of several (device ID, error code) delegates, alongside connect failure, power restart,
    /// shutdown, NTP set and end of position search. Any method taking two ints can bind to each of
    /// them.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEventHandler(
        int nDeviceID,
        int nErrorCode
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnConnectFailedEventHandler(
        int nDeviceID,
        int nErrorCode
    );

    /// <summary>
    /// The mask arrives as a signed int. If bit 31 is set the value reads as negative, so test bits
    /// with &amp; rather than with comparisons.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnControlCapabilityChangedEventHandler(
        int nDeviceID,
        int nControlID,
        int nCapabilityMask
    );

    /// <summary>
    /// The local and remote name-change delegates carry only IDs, and the name itself is not among
    /// the arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnControlLocalNameChangedEventHandler(
        int nDeviceID,
        int nControlID
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEventHandler(
        int nDeviceID,
        int nControlID
    );

    /// <summary>
    /// nStatusMask is a signed int, the same as the capability mask, and it comes with an error
    /// code.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnControlStatusChangedEventHandler(
        int nDeviceID,
        int nControlID,
        int nErrorCode,
        int nStatusMask
    );

    /// <summary>
    /// Extends the first detection delegate by inserting szModelType before bSupportIpInstall,
    /// which changes from int to bool, and by appending nNetworkMode.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler(
        [MarshalAs(UnmanagedType.BStr)] string szVendorName,
        [MarshalAs(UnmanagedType.BStr)] string szModelName,
        [MarshalAs(UnmanagedType.BStr)] string szDeviceName,
        [MarshalAs(UnmanagedType.BStr)] string szIP,
        [MarshalAs(UnmanagedType.BStr)] string szSubnetMask,
        [MarshalAs(UnmanagedType.BStr)] string szGateway,
        [MarshalAs(UnmanagedType.BStr)] string szMac,
        int nPort,
        int nHttpPort,
        [MarshalAs(UnmanagedType.BStr)] string szModelType,
        bool bSupportIpInstall,
        int nNetworkMode
    );

    /// <summary>
    /// Appends bDHCPIPInstall, nDeviceProtocolType and szUUID after the second version's twelve
    /// parameters without reordering them, so the first twelve arguments line up position for
    /// position.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler(
        [MarshalAs(UnmanagedType.BStr)] string szVendorName,
        [MarshalAs(UnmanagedType.BStr)] string szModelName,
        [MarshalAs(UnmanagedType.BStr)] string szDeviceName,
        [MarshalAs(UnmanagedType.BStr)] string szIP,
        [MarshalAs(UnmanagedType.BStr)] string szSubnetMask,
        [MarshalAs(UnmanagedType.BStr)] string szGateway,
        [MarshalAs(UnmanagedType.BStr)] string szMac,
        int nPort,
        int nHttpPort,
        [MarshalAs(UnmanagedType.BStr)] string szModelType,
        bool bSupportIpInstall,
        int nNetworkMode,
        bool bDHCPIPInstall,
        int nDeviceProtocolType,
        [MarshalAs(UnmanagedType.BStr)] string szUUID
    );

    /// <summary>
    /// Here bSupportIpInstall is an int rather than a bool. Code shared with the later detection
    /// delegates must map it, treating 0 as false and any nonzero value, such as 1, as true.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnDeviceDetectedEventHandler(
        [MarshalAs(UnmanagedType.BStr)] string szVendorName,
        [MarshalAs(UnmanagedType.BStr)] string szModelName,
        [MarshalAs(UnmanagedType.BStr)] string szDeviceName,
        [MarshalAs(UnmanagedType.BStr)] string szIP,
        [MarshalAs(UnmanagedType.BStr)] string szSubnetMask,
        [MarshalAs(UnmanagedType.BStr)] string szGateway,
        [MarshalAs(UnmanagedType.BStr)] string szMac,
        int nPort,
        int nHttpPort,
        int bSupportIpInstall
    );

    /// <summary>
    /// Starts with nErrorCode and has no device ID, so the device is identified by its network
    /// strings. A password string and the network mode come last.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler(
        int nErrorCode,
        [MarshalAs(UnmanagedType.BStr)] string szVendorName,
        [MarshalAs(UnmanagedType.BStr)] string szModelName,
        [MarshalAs(UnmanagedType.BStr)] string szDeviceName,
        [MarshalAs(UnmanagedType.BStr)] string szIpAddress,
        [MarshalAs(UnmanagedType.BStr)] string szSubnetMask,
        [MarshalAs(UnmanagedType.BStr)] string szGateway,
        [MarshalAs(UnmanagedType.BStr)] string szMacAddress,
        int nPort,
        int nHttpPort,
        [MarshalAs(UnmanagedType.BStr)] string szPassword,
        int nNetworkMode
    );

    /// <summary>
    /// Same signature as the end-of-log-backup delegate. A percentage comes from nCurCount and
    /// nTotalCount, for example 30 * 100 / 120 = 25, so a handler doing this must handle a total of
    /// 0 itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler(
        int nDeviceID,
        int nErrorCode,
        int nCurCount,
        int nTotalCount
    );

    /// <summary>
    /// Device status and HDD condition arrive together in one call, both as ints that follow the
    /// error code.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnDeviceStatusChangedEventHandler(
        int nDeviceID,
        int nErrorCode,
        int nDeviceStatus,
        int nHddCondition
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler(
        int nDeviceID,
        int nErrorCode,
        int nCurCount,
        int nTotalCount
    );


    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnEndSearchPosEventHandler(
        int nDeviceID,
        int nErrorCode
    );


    /// <summary>
    /// Shares the (device, control, error code) shape with the alarm-out, PTZ and talk failure
    /// delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnEndSearchTextEventHandler(
        int nDeviceID,
        int nControlID,
        int nErrorCode
    );

    /// <summary>
    /// Same (device, error, progress) shape as the import-configuration and software-upload
    /// progress delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnExportConfigProgressEventHandler(
        int nDeviceID,
        int nErrorCode,
        int nProgress
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler(
        int nDeviceID,
        int nControlID,
        int nSubEvent,
        int tEventUTC,
        int nParam1,
        int nParam2,
        int nParam3,
        int nParam4,
        [MarshalAs(UnmanagedType.BStr)] string description,
        [MarshalAs(UnmanagedType.BStr)] string strParam
    );

    /// <summary>
    /// Only the device ID is passed. The fan status delegate below adds a timestamp, a fan number
    /// and a status.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnFanBrokenEventHandler(
        int nDeviceID
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler(
        int nDeviceID,
        int tEventUTC,
        int nFanNo,
        int nStatus
    );

    /// <summary>
    /// Both bandwidth values arrive as strings, not numbers, next to an int count, and any parsing
    /// happens in the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler(
        int nDeviceID,
        int nCount,
        [MarshalAs(UnmanagedType.BStr)] string szCurrentValue,
        [MarshalAs(UnmanagedType.BStr)] string szValue
    );

    /// <summary>
    /// Identical in signature to the start-recording-time delegate, with the time as a single int.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler(
        int nDeviceID,
        int tRecUTC
    );

    /// <summary>
    /// hHptzList, like hPresetListList, hTimeline and hMediaData, is an int passed through
    /// unchanged. The delegate does not marshal anything it may refer to.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnGetHPtzListEventHandler(
        int nDeviceID,
        int nControlID,
        int nType,
        int hHptzList
    );

    /// <summary>
    /// Width and height describe the grid, so 8 by 6 gives 48 cells. pGridArray is only an int,
    /// though, and no array contents are copied by this delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnGetMotionGridEventHandler(
        int nDeviceID,
        int nControlID,
        int nGridWidth,
        int nGridHeight,
        int pGridArray
    );

    /// <summary>
    /// The only string here marshaled as LPWStr instead of BStr, so the address is read as a
    /// null-terminated UTF-16 string. bModeEnable is an int flag, not a bool.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler(
        int nDeviceID,
        int nErrorCode,
        int nMode,
        int bModeEnable,
        [MarshalAs(UnmanagedType.LPWStr)] string m_szServerAddress
    );

    /// <summary>
    /// Eight int limits follow the error code: groups, users, users per group, user name, group
    /// name, user ID, then maximum and minimum password. Binding is positional, so a handler must
    /// keep this order.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler(
        int nDeviceID,
        int nErrorCode,
        int nMaxGroup,
        int nMaxUser,
        int nMaxUserPerGroup,
        int nMaxUserName,
        int nMaxGroupName,
        int nMaxUserID,
        int nMaxPassword,
        int nMinPassword
    );

    /// <summary>
    /// Permission data comes in as one XML string in a BSTR, and no parsing happens here.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnGetPermissionEventHandler(
        int nDeviceID,
        int nErrorCode,
        [MarshalAs(UnmanagedType.BStr)] string xmlData
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnGetPresetListEventHandler(
        int nDeviceID,
        int nControlID,
        int hPresetListList
    );

    /// <summary>
    /// Three PTZ position delegates start with device, control and error code. This one gives pan,
    /// tilt and zoom as ints, the normalized one gives them as floats, and the speed one adds
    /// nSpeed after zoom.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnGetPtzPosEventHandler(
        int nDeviceID,
        int nControlID,
        int nErrorCode,
        int nPan,
        int nTilt,
        int nZoom
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler(
        int nDeviceID,
        int nControlID,
        int nErrorCode,
        float fPan,
        float fTilt,
        float fZoom
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEventHandler(
        int nDeviceID,
        int nControlID,
        int nErrorCode,
        int nPan,
        int nTilt,
        int nZoom,
        int nSpeed
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler(
        int nDeviceID,
        int nCount
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler(
        int nDeviceID,
        int tRecUTC
    );

    /// <summary>
    /// Despite the n prefix, all four temperatures are floats, so a reading such as 36.5 keeps its
    /// fraction. The thermal alarm delegate below uses ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnGetTemperatureEventHandler(
        int nDeviceID,
        float nCenter,
        float nMinimum,
        float nMaximum,
        float nAverage
    );

    /// <summary>
    /// After nMinimum and nMaximum come four groups of enable flag, condition and temperature, in
    /// the order Cnt, Min, Max, Avg, giving fifteen ints in all. The b flags are ints, so compare
    /// them with zero.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler(
        int nDeviceID,
        int nMinimum,
        int nMaximum,
        int bCntEnable,
        int nCntCondition,
        int nCntTemperature,
        int bMinEnable,
        int nMinCondition,
        int nMinTemperature,
        int bMaxEnable,
        int nMaxCondition,
        int nMaxTemperature,
        int bAvgEnable,
        int nAvgCondition,
        int nAvgTemperature
    );

    /// <summary>
    /// Same (device, HDD number) shape as the HDD full delegate. The high-temperature delegate puts
    /// a timestamp before the number.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnHDDFailedEventHandler(
        int nDeviceID,
        int nHDDNumber
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnHDDFulledEventHandler(
        int nDeviceID,
        int nHDDNumber
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler(
        int nDeviceID,
        int tEventUTC,
        int nHDDNumber,
        int nStatus
    );

    /// <summary>
    /// Carries only the device ID, so the new count is not passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler(
        int nDeviceID
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnImportConfigProgressEventHandler(
        int nDeviceID,
        int nErrorCode,
        int nProgress
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnIvOccurEventEventHandler(
        int nDeviceID,
        int nControlID,
        int tEventUTC,
        int nIvType
    );

    /// <summary>
    /// Same (device, control, timestamp) shape as both video-loss delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnMotionEventEventHandler(
        int nDeviceID,
        int nControlID,
        int tEventUTC
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnMotionSearchEventHandler(
        int nDeviceID,
        int nControlID,
        int hTimeline
    );

    /// <summary>
    /// Nine ints describe one media item. Frame type, size and two time values come with
    /// hMediaData, and no frame bytes are copied by this delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnNewMediaEventHandler(
        int nDeviceID,
        int nControlID,
        int nMediaType,
        int hMediaData,
        int nInputType,
        int nFrameType,
        int nFrameTime,
        int nFrameSize,
        int nTimestamp
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler(
        int nDeviceID,
        int tEventUTC
    );

    /// <summary>
    /// Only the changed ID comes with the device, as a BSTR, and no password value is passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnPasswordChangedEventHandler(
        int nDeviceID,
        [MarshalAs(UnmanagedType.BStr)] string szID
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnPowerRestartEventHandler(
        int nDeviceID,
        int nErrorCode
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnPtzControlFailedEventHandler(
        int nDeviceID,
        int nControlID,
        int nErrorCode
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler(
        int nDeviceID,
        int tEventUTC,
        int nStatus
    );
	

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler(
        int nDeviceID,
        int tEventUTC
    );

    /// <summary>
    /// Here the timestamp comes before nControlID, while the motion and sensor delegates put the
    /// control ID second, so handlers cannot assume one common order.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler(
        int nDeviceID,
        int tEventUTC,
        int nControlID,
        int nStatus
    );

    /// <summary>
    /// pRecvData is an int, with nRecvDataLength beside it. Reading, say, 16 received bytes needs
    /// both values, because no array is marshaled here.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnRecvSerialDataEventHandler(
        int nDeviceID,
        int nCmdID,
        int nRecvDataLength,
        int pRecvData
    );

    /// <summary>
    /// Identical in signature to the text-calendar delegate, with one nRecDay int per call.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnSearchCalendarEventHandler(
        int nDeviceID,
        int nControlID,
        int nRecDay
    );


    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnSearchDayEventHandler(
        int nDeviceID,
        int nControlID,
        int hTimeline
    );

    /// <summary>
    /// A start/end pair comes with a track number and a track value. There is no control ID.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnSearchOverLapEventHandler(
        int nDeviceID,
        int tStart,
        int tEnd,
        int nTrackNum,
        int nTrackValue
    );

    /// <summary>
    /// One text entry comes with each call, along with nTotalCount and a single int channel value,
    /// nChannelBitwise.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnSearchPosListEventHandler(
        int nDeviceID,
        int nChannelBitwise,
        int nEventTime,
        int nTotalCount,
        [MarshalAs(UnmanagedType.BStr)] string szText
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler(
        int nDeviceID,
        int nControlID,
        int nRecDay
    );

    /// <summary>
    /// szLinkChannel is a string, not an int ID. The event time and play time are separate ints,
    /// and reserved comes last.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnSearchTextListEventHandler(
        int nDeviceID,
        int nControlID,
        [MarshalAs(UnmanagedType.BStr)] string szLinkChannel,
        int tEventTime,
        int tPlayTime,
        [MarshalAs(UnmanagedType.BStr)] string szText,
        int reserved
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnSensorEventEventHandler(
        int nDeviceID,
        int nControlID,
        int nSensorNumber,
        int tEventUTC
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler(
        int nDeviceID,
        int nErrorCode
    );

    /// <summary>
    /// Besides the error code, two BSTR strings carry a user ID and a group name.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnSetPermissionEventHandler(
        int nDeviceID,
        int nErrorCode,
        [MarshalAs(UnmanagedType.BStr)] string errorUserID,
        [MarshalAs(UnmanagedType.BStr)] string errorGroupName
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnShutDownEventHandler(
        int nDeviceID,
        int nErrorCode
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler(
        int nDeviceID,
        int nControlID,
        int nSubEvent,
        int tEventUTC,
        int nParam1,
        int nParam2,
        int nParam3,
        int nParam4,
        [MarshalAs(UnmanagedType.BStr)] string description,
        [MarshalAs(UnmanagedType.BStr)] string strParam
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnTalkFailedEventHandler(
        int nDeviceID,
        int nControlID,
        int nErrorCode
    );

    /// <summary>
    /// Carries both an event time and a play time with the text value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnTextOccurEventHandler(
        int nDeviceID,
        int nControlID,
        int tEventUTC,
        int tPlayUTC,
        [MarshalAs(UnmanagedType.BStr)] string szValue
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler(
        int nDeviceID,
        int nControlID,
        int nSubEvent,
        int tEventUTC,
        int nParam1,
        int nParam2,
        int nParam3,
        int nParam4,
        [MarshalAs(UnmanagedType.BStr)] string description,
        [MarshalAs(UnmanagedType.BStr)] string strParam
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEventHandler(
        int nDeviceID,
        int nErrorCode,
        int nProgress
    );

    /// <summary>
    /// Twelve ints: after the media type come fps, kbps, width, height, codec, I- and P-frame
    /// counts, and I- and P-bandwidth. For example, 2000 kbps at 25 fps averages 80 kbit per frame.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler(
        int nDeviceID,
        int nControlID,
        int nMediaType,
        int nFps,
        int nKbps,
        int nVideoWidth,
        int nVideoHeight,
        int nCodecType,
        int nIFrameCount,
        int nPFrameCount,
        int nIBandwidth,
        int nPBandwidth
    );

    /// <summary>
    /// Identical to the video-loss event delegate below. A single method bound to both cannot tell
    /// start from end, so bind separate methods when that matters.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler(
        int nDeviceID,
        int nControlID,
        int tEventUTC
    );

    [ComVisible(false)]
    public delegate void _DXnsSdkDeviceEvents_OnVideoLossEventEventHandler(
        int nDeviceID,
        int nControlID,
        int tEventUTC
    );

}
