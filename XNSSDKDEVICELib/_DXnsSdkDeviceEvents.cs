/*
 * Declares the managed form of a COM dispatch interface whose methods a COM component calls to
 * report device discovery, connection and status changes, search results, PTZ positions,
 * alarm-style events and progress of long-running operations. Calls arrive through IDispatch and
 * are routed by the DispId on each method. The DispIds and the parameter types and order must
 * match what the component sends; the method names and the order of declaration do not. Most
 * methods carry nDeviceID first, and many add nControlID and nErrorCode. Text arrives as
 * BSTR-marshaled strings, and every handler returns void.
 */
namespace XNSSDKDEVICELib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport and the Guid make this the interface the runtime hands out when the COM side asks
    /// for that interface identifier, so changing the Guid stops calls from arriving.
    /// InterfaceIsIDispatch means calls come only through IDispatch::Invoke, with no vtable layout
    /// to keep in order.
    /// </summary>
    [ComImport]
    [Guid("5C7AEFF0-D1FB-4396-A508-79207C38F5E9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DXnsSdkDeviceEvents
    {
        /// <summary>
        /// Every member carries PreserveSig and InternalCall, so each method keeps its void
        /// signature as declared. This one passes only the device and control ids; the new name
        /// itself is not among the arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnControlLocalNameChanged(int nDeviceID, int nControlID);
        /// <summary>
        /// Has no nDeviceID, because the sender is described entirely by its strings and ports.
        /// bSupportIpInstall is declared here as an int, while the later variants at DispId 0x27
        /// and 0x39 declare it as bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnDeviceDetected([MarshalAs(UnmanagedType.BStr)] string szVendorName, [MarshalAs(UnmanagedType.BStr)] string szModelName, [MarshalAs(UnmanagedType.BStr)] string szDeviceName, [MarshalAs(UnmanagedType.BStr)] string szIP, [MarshalAs(UnmanagedType.BStr)] string szSubnetMask, [MarshalAs(UnmanagedType.BStr)] string szGateway, [MarshalAs(UnmanagedType.BStr)] string szMac, int nPort, int nHttpPort, int bSupportIpInstall);
        /// <summary>
        /// Has no nControlID, unlike the per-control notifications, so the error code is tied to
        /// the device id alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnConnectFailed(int nDeviceID, int nErrorCode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnSearchCalendar(int nDeviceID, int nControlID, int nRecDay);
        /// <summary>
        /// hTimeline is delivered as a plain 32-bit int, and this interface gives it no richer
        /// type; OnMotionSearch at DispId 0x1a uses the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnSearchDay(int nDeviceID, int nControlID, int hTimeline);
        /// <summary>
        /// hPresetListList likewise arrives only as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnGetPresetList(int nDeviceID, int nControlID, int hPresetListList);
        /// <summary>
        /// Shares the (device, error code, progress) shape with the import and export progress
        /// methods that follow. Nothing here bounds nProgress.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OnUploadSoftwareProgress(int nDeviceID, int nErrorCode, int nProgress);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OnImportConfigProgress(int nDeviceID, int nErrorCode, int nProgress);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void OnExportConfigProgress(int nDeviceID, int nErrorCode, int nProgress);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void OnDeviceStatusChanged(int nDeviceID, int nErrorCode, int nDeviceStatus, int nHddCondition);
        /// <summary>
        /// nStatusMask is a single int. The meaning of its bits is not defined in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void OnControlStatusChanged(int nDeviceID, int nControlID, int nErrorCode, int nStatusMask);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void OnControlCapabilityChanged(int nDeviceID, int nControlID, int nCapabilityMask);
        /// <summary>
        /// The event time arrives as a 32-bit int, as it does for every t-prefixed parameter in
        /// this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void OnMotionEvent(int nDeviceID, int nControlID, int tEventUTC);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void OnSensorEvent(int nDeviceID, int nControlID, int nSensorNumber, int tEventUTC);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void OnVideoLossEvent(int nDeviceID, int nControlID, int tEventUTC);
        /// <summary>
        /// DispId 0x10 is 16, continuing the decimal run that ended at 15. The file mixes hex and
        /// decimal forms, but only the numeric value matters for dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        void OnHDDFailed(int nDeviceID, int nHDDNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        void OnHDDFulled(int nDeviceID, int nHDDNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        void OnPasswordChanged(int nDeviceID, [MarshalAs(UnmanagedType.BStr)] string szID);
        /// <summary>
        /// tStart and tEnd are 32-bit ints, passed together with the progress value and the error
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        void OnBackupProgress(int nDeviceID, int nControlID, int nErrorCode, int nProgress, int tStart, int tEnd);
        /// <summary>
        /// DispId 20 is 0x14. All nine arguments are ints, including hMediaData and nFrameSize, so
        /// the handler receives no managed buffer for the frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        void OnNewMedia(int nDeviceID, int nControlID, int nMediaType, int hMediaData, int nInputType, int nFrameType, int nFrameTime, int nFrameSize, int nTimestamp);
        /// <summary>
        /// DispId 0x15 is 21. This method passes the device id only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        void OnFanBroken(int nDeviceID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        void OnPtzControlFailed(int nDeviceID, int nControlID, int nErrorCode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        void OnAlarmOutControlFailed(int nDeviceID, int nControlID, int nErrorCode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        void OnControlRemoteNameChanged(int nDeviceID, int nControlID);
        /// <summary>
        /// The grid arrives as a width, a height and pGridArray, which is a 32-bit int rather than
        /// a managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        void OnGetMotionGrid(int nDeviceID, int nControlID, int nGridWidth, int nGridHeight, int pGridArray);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1a)]
        void OnMotionSearch(int nDeviceID, int nControlID, int hTimeline);
        /// <summary>
        /// Has no nDeviceID. The source is identified by vendor, model, address, port and user-id
        /// strings, and szPassword is delivered to the handler as an ordinary managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        void OnCallbackEvent([MarshalAs(UnmanagedType.BStr)] string szVendorName, [MarshalAs(UnmanagedType.BStr)] string szModelName, [MarshalAs(UnmanagedType.BStr)] string szAddress, int nPort, [MarshalAs(UnmanagedType.BStr)] string szUserID, [MarshalAs(UnmanagedType.BStr)] string szPassword, int nEventType, int nEventIndex, int tEventTime);
        /// <summary>
        /// nRecvDataLength and pRecvData are both plain ints, so the received bytes are not
        /// marshaled into a managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1c)]
        void OnRecvSerialData(int nDeviceID, int nCmdID, int nRecvDataLength, int pRecvData);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1d)]
        void OnTalkFailed(int nDeviceID, int nControlID, int nErrorCode);
        /// <summary>
        /// DispId 30 is 0x1e.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        void OnIvOccurEvent(int nDeviceID, int nControlID, int tEventUTC, int nIvType);
        /// <summary>
        /// Reports pan, tilt and zoom as ints. DispId 0x24 adds a speed, and DispId 0x43 reports
        /// the same three values as floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1f)]
        void OnGetPtzPos(int nDeviceID, int nControlID, int nErrorCode, int nPan, int nTilt, int nZoom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        void OnAreaZoomMoving(int nDeviceID, int nControlID, int nStatus, int nReserved);
        /// <summary>
        /// Carries no nControlID. The track data arrives as nTrackNum and nTrackValue ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        void OnSearchOverLap(int nDeviceID, int tStart, int tEnd, int nTrackNum, int nTrackValue);
        /// <summary>
        /// nChannelBitwise is one int, read bit by bit. This method carries no error code, while
        /// OnEndSearchPos at DispId 0x23 carries nDeviceID and nErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        void OnSearchPosList(int nDeviceID, int nChannelBitwise, int nEventTime, int nTotalCount, [MarshalAs(UnmanagedType.BStr)] string szText);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        void OnEndSearchPos(int nDeviceID, int nErrorCode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        void OnGetPtzPosSpeed(int nDeviceID, int nControlID, int nErrorCode, int nPan, int nTilt, int nZoom, int nSpeed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        void OnPowerRestart(int nDeviceID, int nErrorCode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        void OnGetHPtzList(int nDeviceID, int nControlID, int nType, int hHptzList);
        /// <summary>
        /// Keeps the first seven strings and two ports of OnDeviceDetected in the same order, then
        /// adds szModelType, a bool bSupportIpInstall and nNetworkMode, for twelve parameters in
        /// all.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        void OnDeviceDetected2([MarshalAs(UnmanagedType.BStr)] string szVendorName, [MarshalAs(UnmanagedType.BStr)] string szModelName, [MarshalAs(UnmanagedType.BStr)] string szDeviceName, [MarshalAs(UnmanagedType.BStr)] string szIP, [MarshalAs(UnmanagedType.BStr)] string szSubnetMask, [MarshalAs(UnmanagedType.BStr)] string szGateway, [MarshalAs(UnmanagedType.BStr)] string szMac, int nPort, int nHttpPort, [MarshalAs(UnmanagedType.BStr)] string szModelType, bool bSupportIpInstall, int nNetworkMode);
        /// <summary>
        /// DispId 40 is 0x28. The error code comes first here, before the device description, and
        /// szPassword is passed as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        void OnDeviceInstalled(int nErrorCode, [MarshalAs(UnmanagedType.BStr)] string szVendorName, [MarshalAs(UnmanagedType.BStr)] string szModelName, [MarshalAs(UnmanagedType.BStr)] string szDeviceName, [MarshalAs(UnmanagedType.BStr)] string szIpAddress, [MarshalAs(UnmanagedType.BStr)] string szSubnetMask, [MarshalAs(UnmanagedType.BStr)] string szGateway, [MarshalAs(UnmanagedType.BStr)] string szMacAddress, int nPort, int nHttpPort, [MarshalAs(UnmanagedType.BStr)] string szPassword, int nNetworkMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        void OnRecordingErrorEvent(int nDeviceID, int tEventUTC);
        /// <summary>
        /// nCount travels with two strings; the format of szCurrentValue and szValue is not defined
        /// by this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2a)]
        void OnGetBandwidth(int nDeviceID, int nCount, [MarshalAs(UnmanagedType.BStr)] string szCurrentValue, [MarshalAs(UnmanagedType.BStr)] string szValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2b)]
        void OnFanStatusChanged(int nDeviceID, int tEventUTC, int nFanNo, int nStatus);
        /// <summary>
        /// All twelve arguments are ints, covering frame rate, bitrate, size, codec and the
        /// per-frame-type counts and bandwidths.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        void OnVideoFrameInfoReceived(int nDeviceID, int nControlID, int nMediaType, int nFps, int nKbps, int nVideoWidth, int nVideoHeight, int nCodecType, int nIFrameCount, int nPFrameCount, int nIBandwidth, int nPBandwidth);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        void OnHDDNumChanged(int nDeviceID);
        /// <summary>
        /// Paired in shape with OnGetEndRecordingTime at DispId 0x2f: a device id and one 32-bit
        /// time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        void OnGetStartRecordingTime(int nDeviceID, int tRecUTC);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        void OnGetEndRecordingTime(int nDeviceID, int tRecUTC);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x30)]
        void OnRecordingStatusChanged(int nDeviceID, int tEventUTC, int nControlID, int nStatus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x31)]
        void OnNtpServerConnFailed(int nDeviceID, int tEventUTC);
        /// <summary>
        /// DispId 50 is 0x32. It has the same shape as OnRAMHighConsumption at 0x33.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        void OnCPUHighConsumption(int nDeviceID, int tEventUTC, int nStatus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x33)]
        void OnRAMHighConsumption(int nDeviceID, int tEventUTC, int nStatus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x34)]
        void OnVideoLossEnd(int nDeviceID, int nControlID, int tEventUTC);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x35)]
        void OnShutDown(int nDeviceID, int nErrorCode);
        /// <summary>
        /// Nine capacity limits follow the error code, all as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x36)]
        void OnGetPermissionCapacity(int nDeviceID, int nErrorCode, int nMaxGroup, int nMaxUser, int nMaxUserPerGroup, int nMaxUserName, int nMaxGroupName, int nMaxUserID, int nMaxPassword, int nMinPassword);
        /// <summary>
        /// The permission data arrives as a single xmlData string, so parsing it is left to the
        /// handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x37)]
        void OnGetPermission(int nDeviceID, int nErrorCode, [MarshalAs(UnmanagedType.BStr)] string xmlData);
        /// <summary>
        /// errorUserID and errorGroupName are BSTR strings passed alongside the error code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x38)]
        void OnSetPermission(int nDeviceID, int nErrorCode, [MarshalAs(UnmanagedType.BStr)] string errorUserID, [MarshalAs(UnmanagedType.BStr)] string errorGroupName);
        /// <summary>
        /// Extends OnDeviceDetected2's twelve parameters with bDHCPIPInstall, nDeviceProtocolType
        /// and szUUID, making fifteen. The shared prefix keeps the same order and types.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x39)]
        void OnDeviceDetected3([MarshalAs(UnmanagedType.BStr)] string szVendorName, [MarshalAs(UnmanagedType.BStr)] string szModelName, [MarshalAs(UnmanagedType.BStr)] string szDeviceName, [MarshalAs(UnmanagedType.BStr)] string szIP, [MarshalAs(UnmanagedType.BStr)] string szSubnetMask, [MarshalAs(UnmanagedType.BStr)] string szGateway, [MarshalAs(UnmanagedType.BStr)] string szMac, int nPort, int nHttpPort, [MarshalAs(UnmanagedType.BStr)] string szModelType, bool bSupportIpInstall, int nNetworkMode, bool bDHCPIPInstall, int nDeviceProtocolType, [MarshalAs(UnmanagedType.BStr)] string szUUID);
        /// <summary>
        /// This method and the four that follow, DispIds 0x3a through 0x3e, share one ten-parameter
        /// shape. Each has ids, a sub-event, a time, four int parameters and two strings, so a
        /// handler can treat them alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3a)]
        void OnTrackingEventChanged(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, [MarshalAs(UnmanagedType.BStr)] string description, [MarshalAs(UnmanagedType.BStr)] string strParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3b)]
        void OnFaceDetectionEventChanged(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, [MarshalAs(UnmanagedType.BStr)] string description, [MarshalAs(UnmanagedType.BStr)] string strParam);
        /// <summary>
        /// DispId 60 is 0x3c.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        void OnAudioDetectionEventChanged(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, [MarshalAs(UnmanagedType.BStr)] string description, [MarshalAs(UnmanagedType.BStr)] string strParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3d)]
        void OnAMDEventChanged(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, [MarshalAs(UnmanagedType.BStr)] string description, [MarshalAs(UnmanagedType.BStr)] string strParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3e)]
        void OnSystemEventChanged(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, [MarshalAs(UnmanagedType.BStr)] string description, [MarshalAs(UnmanagedType.BStr)] string strParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3f)]
        void OnHDDHighTemperature(int nDeviceID, int tEventUTC, int nHDDNumber, int nStatus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x40)]
        void OnChangeDeviceAdminPassword(int nDeviceID, int nErrorCode);
        /// <summary>
        /// Shares its shape with OnEndDeviceLogBackup at 0x42: an error code plus current and total
        /// counts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x41)]
        void OnDeviceLogBackup(int nDeviceID, int nErrorCode, int nCurCount, int nTotalCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x42)]
        void OnEndDeviceLogBackup(int nDeviceID, int nErrorCode, int nCurCount, int nTotalCount);
        /// <summary>
        /// Unlike the position methods at 0x1f and 0x24, this one passes pan, tilt and zoom as
        /// floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x43)]
        void OnGetPtzPosNormalize(int nDeviceID, int nControlID, int nErrorCode, float fPan, float fTilt, float fZoom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x44)]
        void OnTextOccur(int nDeviceID, int nControlID, int tEventUTC, int tPlayUTC, [MarshalAs(UnmanagedType.BStr)] string szValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x45)]
        void OnSearchTextCalendar(int nDeviceID, int nControlID, int nRecDay);
        /// <summary>
        /// DispId 70 is 0x46. The trailing reserved int is part of the signature and must stay in
        /// place for the arguments to line up.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        void OnSearchTextList(int nDeviceID, int nControlID, [MarshalAs(UnmanagedType.BStr)] string szLinkChannel, int tEventTime, int tPlayTime, [MarshalAs(UnmanagedType.BStr)] string szText, int reserved);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x47)]
        void OnEndSearchText(int nDeviceID, int nControlID, int nErrorCode);
        /// <summary>
        /// DispId 0xe2 is 226, a jump from 0x47 (71). The four readings are declared as float
        /// despite their n prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xe2)]
        void OnGetTemperature(int nDeviceID, float nCenter, float nMinimum, float nMaximum, float nAverage);
        /// <summary>
        /// After the device id, nMinimum and nMaximum come four groups of enable, condition and
        /// temperature, for Cnt, Min, Max and Avg in that order. That makes fifteen ints, and their
        /// order must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xe5)]
        void OnGetThermalAlarm(int nDeviceID, int nMinimum, int nMaximum, int bCntEnable, int nCntCondition, int nCntTemperature, int bMinEnable, int nMinCondition, int nMinTemperature, int bMaxEnable, int nMaxCondition, int nMaxTemperature, int bAvgEnable, int nAvgCondition, int nAvgTemperature);
        /// <summary>
        /// DispId 0xe9 is 233.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xe9)]
        void OnGetResolutionCount(int nDeviceID, int nCount);
        /// <summary>
        /// DispId 0x48 is 72, declared after the 0xe2–0xe9 group; declaration order has no effect
        /// on dispatch. m_szServerAddress is the only parameter in the interface marshaled as
        /// LPWStr rather than BStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x48)]
        void OnGetNtpInformation(int nDeviceID, int nErrorCode, int nMode, int bModeEnable, [MarshalAs(UnmanagedType.LPWStr)] string m_szServerAddress);
        /// <summary>
        /// DispId 0x49 is 73, following OnGetNtpInformation numerically, and it carries only the
        /// device id and error code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x49)]
        void OnSetNtpInformation(int nDeviceID, int nErrorCode);
    }
}
