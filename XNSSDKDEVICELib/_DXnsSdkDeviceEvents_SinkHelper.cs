using System;
using System.Runtime.InteropServices;

namespace XNSSDKDEVICELib
{
    /// <summary>
    /// FHidden marks the type as hidden in the type library, so object browsers do not list it as a
    /// type to use directly.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DXnsSdkDeviceEvents_SinkHelper : _DXnsSdkDeviceEvents
    {
        /// <summary>
        /// Connection-point cookie for this sink. It starts at 0 in the constructor and is public
        /// so the code that connects the sink can store it and pass it back when disconnecting.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The delegate fields are public so the owning event wrapper can assign and combine
        /// handlers directly. Each field is a multicast delegate whose type fixes the signature of
        /// one event; changing a signature breaks the matching interface method below.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnControlLocalNameChangedEventHandler m_OnControlLocalNameChangedDelegate;
        public _DXnsSdkDeviceEvents_OnDeviceDetectedEventHandler m_OnDeviceDetectedDelegate;
        public _DXnsSdkDeviceEvents_OnConnectFailedEventHandler m_OnConnectFailedDelegate;
        public _DXnsSdkDeviceEvents_OnSearchCalendarEventHandler m_OnSearchCalendarDelegate;
        public _DXnsSdkDeviceEvents_OnSearchDayEventHandler m_OnSearchDayDelegate;
        public _DXnsSdkDeviceEvents_OnGetPresetListEventHandler m_OnGetPresetListDelegate;
        public _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEventHandler m_OnUploadSoftwareProgressDelegate;
        public _DXnsSdkDeviceEvents_OnImportConfigProgressEventHandler m_OnImportConfigProgressDelegate;
        public _DXnsSdkDeviceEvents_OnExportConfigProgressEventHandler m_OnExportConfigProgressDelegate;
        public _DXnsSdkDeviceEvents_OnDeviceStatusChangedEventHandler m_OnDeviceStatusChangedDelegate;
        public _DXnsSdkDeviceEvents_OnControlStatusChangedEventHandler m_OnControlStatusChangedDelegate;
        public _DXnsSdkDeviceEvents_OnControlCapabilityChangedEventHandler m_OnControlCapabilityChangedDelegate;
        public _DXnsSdkDeviceEvents_OnMotionEventEventHandler m_OnMotionEventDelegate;
        public _DXnsSdkDeviceEvents_OnSensorEventEventHandler m_OnSensorEventDelegate;
        public _DXnsSdkDeviceEvents_OnVideoLossEventEventHandler m_OnVideoLossEventDelegate;
        public _DXnsSdkDeviceEvents_OnHDDFailedEventHandler m_OnHDDFailedDelegate;
        public _DXnsSdkDeviceEvents_OnHDDFulledEventHandler m_OnHDDFulledDelegate;
        public _DXnsSdkDeviceEvents_OnPasswordChangedEventHandler m_OnPasswordChangedDelegate;
        public _DXnsSdkDeviceEvents_OnBackupProgressEventHandler m_OnBackupProgressDelegate;
        public _DXnsSdkDeviceEvents_OnNewMediaEventHandler m_OnNewMediaDelegate;
        public _DXnsSdkDeviceEvents_OnFanBrokenEventHandler m_OnFanBrokenDelegate;
        public _DXnsSdkDeviceEvents_OnPtzControlFailedEventHandler m_OnPtzControlFailedDelegate;
        public _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEventHandler m_OnAlarmOutControlFailedDelegate;
        public _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEventHandler m_OnControlRemoteNameChangedDelegate;
        public _DXnsSdkDeviceEvents_OnGetMotionGridEventHandler m_OnGetMotionGridDelegate;
        public _DXnsSdkDeviceEvents_OnMotionSearchEventHandler m_OnMotionSearchDelegate;
        public _DXnsSdkDeviceEvents_OnCallbackEventEventHandler m_OnCallbackEventDelegate;
        public _DXnsSdkDeviceEvents_OnRecvSerialDataEventHandler m_OnRecvSerialDataDelegate;
        public _DXnsSdkDeviceEvents_OnTalkFailedEventHandler m_OnTalkFailedDelegate;
        public _DXnsSdkDeviceEvents_OnIvOccurEventEventHandler m_OnIvOccurEventDelegate;
        public _DXnsSdkDeviceEvents_OnGetPtzPosEventHandler m_OnGetPtzPosDelegate;
        public _DXnsSdkDeviceEvents_OnAreaZoomMovingEventHandler m_OnAreaZoomMovingDelegate;
        public _DXnsSdkDeviceEvents_OnSearchOverLapEventHandler m_OnSearchOverLapDelegate;
        public _DXnsSdkDeviceEvents_OnSearchPosListEventHandler m_OnSearchPosListDelegate;
        public _DXnsSdkDeviceEvents_OnEndSearchPosEventHandler m_OnEndSearchPosDelegate;
        public _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEventHandler m_OnGetPtzPosSpeedDelegate;
        public _DXnsSdkDeviceEvents_OnPowerRestartEventHandler m_OnPowerRestartDelegate;
        public _DXnsSdkDeviceEvents_OnGetHPtzListEventHandler m_OnGetHPtzListDelegate;
        public _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler m_OnDeviceDetected2Delegate;
        public _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler m_OnDeviceInstalledDelegate;
        public _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler m_OnRecordingErrorEventDelegate;
        public _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler m_OnGetBandwidthDelegate;
        public _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler m_OnFanStatusChangedDelegate;
        public _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler m_OnVideoFrameInfoReceivedDelegate;
        public _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler m_OnHDDNumChangedDelegate;
        public _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler m_OnGetStartRecordingTimeDelegate;
        public _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler m_OnGetEndRecordingTimeDelegate;
        public _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler m_OnRecordingStatusChangedDelegate;
        public _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler m_OnNtpServerConnFailedDelegate;
        public _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler m_OnCPUHighConsumptionDelegate;
        public _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler m_OnRAMHighConsumptionDelegate;
        public _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler m_OnVideoLossEndDelegate;
        public _DXnsSdkDeviceEvents_OnShutDownEventHandler m_OnShutDownDelegate;
        public _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler m_OnGetPermissionCapacityDelegate;
        public _DXnsSdkDeviceEvents_OnGetPermissionEventHandler m_OnGetPermissionDelegate;
        public _DXnsSdkDeviceEvents_OnSetPermissionEventHandler m_OnSetPermissionDelegate;
        public _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler m_OnDeviceDetected3Delegate;
        public _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler m_OnTrackingEventChangedDelegate;
        public _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler m_OnFaceDetectionEventChangedDelegate;
        public _DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEventHandler m_OnAudioDetectionEventChangedDelegate;
        public _DXnsSdkDeviceEvents_OnAMDEventChangedEventHandler m_OnAMDEventChangedDelegate;
        public _DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler m_OnSystemEventChangedDelegate;
        public _DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler m_OnHDDHighTemperatureDelegate;
        public _DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEventHandler m_OnChangeDeviceAdminPasswordDelegate;
        public _DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler m_OnDeviceLogBackupDelegate;
        public _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler m_OnEndDeviceLogBackupDelegate;
        public _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler m_OnGetPtzPosNormalizeDelegate;
        public _DXnsSdkDeviceEvents_OnTextOccurEventHandler m_OnTextOccurDelegate;
        public _DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler m_OnSearchTextCalendarDelegate;
        public _DXnsSdkDeviceEvents_OnSearchTextListEventHandler m_OnSearchTextListDelegate;
        public _DXnsSdkDeviceEvents_OnEndSearchTextEventHandler m_OnEndSearchTextDelegate;
        public _DXnsSdkDeviceEvents_OnGetTemperatureEventHandler m_OnGetTemperatureDelegate;
        public _DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler m_OnGetThermalAlarmDelegate;
        public _DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler m_OnGetResolutionCountDelegate;
        public _DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler m_OnGetNtpInformationDelegate;
        public _DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler m_OnSetNtpInformationDelegate;
        
        // Methods
        internal _DXnsSdkDeviceEvents_SinkHelper()
        {
            // 0 means no connection cookie has been recorded yet.
            m_dwCookie = 0;
            // Until a handler is assigned, the matching event method returns without effect.
            m_OnControlLocalNameChangedDelegate = null;
            m_OnDeviceDetectedDelegate = null;
            m_OnConnectFailedDelegate = null;
            m_OnSearchCalendarDelegate = null;
            m_OnSearchDayDelegate = null;
            m_OnGetPresetListDelegate = null;
            m_OnUploadSoftwareProgressDelegate = null;
            m_OnImportConfigProgressDelegate = null;
            m_OnExportConfigProgressDelegate = null;
            m_OnDeviceStatusChangedDelegate = null;
            m_OnControlStatusChangedDelegate = null;
            m_OnControlCapabilityChangedDelegate = null;
            m_OnMotionEventDelegate = null;
            m_OnSensorEventDelegate = null;
            m_OnVideoLossEventDelegate = null;
            m_OnHDDFailedDelegate = null;
            m_OnHDDFulledDelegate = null;
            m_OnPasswordChangedDelegate = null;
            m_OnBackupProgressDelegate = null;
            m_OnNewMediaDelegate = null;
            m_OnFanBrokenDelegate = null;
            m_OnPtzControlFailedDelegate = null;
            m_OnAlarmOutControlFailedDelegate = null;
            m_OnControlRemoteNameChangedDelegate = null;
            m_OnGetMotionGridDelegate = null;
            m_OnMotionSearchDelegate = null;
            m_OnCallbackEventDelegate = null;
            m_OnRecvSerialDataDelegate = null;
            m_OnTalkFailedDelegate = null;
            m_OnIvOccurEventDelegate = null;
            m_OnGetPtzPosDelegate = null;
            m_OnAreaZoomMovingDelegate = null;
            m_OnSearchOverLapDelegate = null;
            m_OnSearchPosListDelegate = null;
            m_OnEndSearchPosDelegate = null;
            m_OnGetPtzPosSpeedDelegate = null;
            m_OnPowerRestartDelegate = null;
            m_OnGetHPtzListDelegate = null;
            m_OnDeviceDetected2Delegate = null;
            m_OnDeviceInstalledDelegate = null;
            m_OnRecordingErrorEventDelegate = null;
            m_OnGetBandwidthDelegate = null;
            m_OnFanStatusChangedDelegate = null;
            m_OnVideoFrameInfoReceivedDelegate = null;
            m_OnHDDNumChangedDelegate = null;
            m_OnGetStartRecordingTimeDelegate = null;
            m_OnGetEndRecordingTimeDelegate = null;
            m_OnRecordingStatusChangedDelegate = null;
            m_OnNtpServerConnFailedDelegate = null;
            m_OnCPUHighConsumptionDelegate = null;
            m_OnRAMHighConsumptionDelegate = null;
            m_OnVideoLossEndDelegate = null;
            m_OnShutDownDelegate = null;
            m_OnGetPermissionCapacityDelegate = null;
            m_OnGetPermissionDelegate = null;
            m_OnSetPermissionDelegate = null;
            m_OnDeviceDetected3Delegate = null;
            m_OnTrackingEventChangedDelegate = null;
            m_OnFaceDetectionEventChangedDelegate = null;
            m_OnAudioDetectionEventChangedDelegate = null;
            m_OnAMDEventChangedDelegate = null;
            m_OnSystemEventChangedDelegate = null;
            m_OnHDDHighTemperatureDelegate = null;
            m_OnChangeDeviceAdminPasswordDelegate = null;
            m_OnDeviceLogBackupDelegate = null;
            m_OnEndDeviceLogBackupDelegate = null;
            m_OnGetPtzPosNormalizeDelegate = null;
            m_OnTextOccurDelegate = null;
            m_OnSearchTextCalendarDelegate = null;
            m_OnSearchTextListDelegate = null;
            m_OnEndSearchTextDelegate = null;
            m_OnGetTemperatureDelegate = null;
            m_OnGetThermalAlarmDelegate = null;
            m_OnGetResolutionCountDelegate = null;
            m_OnGetNtpInformationDelegate = null;
            m_OnSetNtpInformationDelegate = null;
        } // *** internal _DXnsSdkDeviceEvents_SinkHelper() 

        /// <summary>
        /// Each forwarding method reads the field twice: once for the null check and once for the
        /// call. If another thread clears the field in between, the call throws
        /// NullReferenceException. Copy the field to a local first if handlers can be removed while
        /// events are arriving.
        /// </summary>
        public void OnControlLocalNameChanged(int dwSenderGUID, int nLocalNameID)
        {
            if (m_OnControlLocalNameChangedDelegate != null)
            {
                // The handler runs on whatever thread COM uses to deliver the event. An exception
                // from the handler propagates back into the COM caller, because nothing here
                // catches it.
                m_OnControlLocalNameChangedDelegate(dwSenderGUID, nLocalNameID);
                // The return is redundant: nothing follows the if block, so removing it changes no
                // behaviour.
                return;
            }
        } // *** public void OnControlLocalNameChanged()

        /// <summary>
        /// Discovery events carry no dwSenderGUID, unlike most events; the device is identified
        /// only by the strings and nDeviceTableIndex passed in.
        /// </summary>
        public void OnDeviceDetected(String strName, String strURL, String strVideoURL, String strMac, String strIP, String strMask, String strGateway, int nHTTP, int nServerPort, int nDeviceTableIndex)
        {
            if (m_OnDeviceDetectedDelegate != null)
            {
                m_OnDeviceDetectedDelegate(strName, strURL, strVideoURL, strMac, strIP, strMask, strGateway, nHTTP, nServerPort, nDeviceTableIndex);
                return;
            }
        } // *** public void OnDeviceDetected()

        /// <summary>
        /// wParam and lParam are opaque integers passed through as received; their meaning depends
        /// on the event.
        /// </summary>
        public void OnConnectFailed(int dwSenderGUID, int wParam)
        {
            if (m_OnConnectFailedDelegate != null)
            {
                m_OnConnectFailedDelegate(dwSenderGUID, wParam);
                return;
            }
        } // *** public void OnConnectFailed()

        public void OnSearchCalendar(int dwSenderGUID, int wParam, int lParam)
        {
            if (m_OnSearchCalendarDelegate != null)
            {
                m_OnSearchCalendarDelegate(dwSenderGUID, wParam, lParam);
                return;
            }
        } // *** public void OnSearchCalendar()

        public void OnSearchDay(int dwSenderGUID, int wParam, int lParam)
        {
            if (m_OnSearchDayDelegate != null)
            {
                m_OnSearchDayDelegate(dwSenderGUID, wParam, lParam);
                return;
            }
        } // *** public void OnSearchDay()

        public void OnGetPresetList(int dwSenderGUID, int wParam, int lParam)
        {
            if (m_OnGetPresetListDelegate != null)
            {
                m_OnGetPresetListDelegate(dwSenderGUID, wParam, lParam);
                return;
            }
        } // *** public void OnGetPresetList()

        public void OnUploadSoftwareProgress(int dwSenderGUID, int wParam, int lParam)
        {
            if (m_OnUploadSoftwareProgressDelegate != null)
            {
                m_OnUploadSoftwareProgressDelegate(dwSenderGUID, wParam, lParam);
                return;
            }
        } // *** public void OnUploadSoftwareProgress()

        public void OnImportConfigProgress(int dwSenderGUID, int wParam, int lParam)
        {
            if (m_OnImportConfigProgressDelegate != null)
            {
                m_OnImportConfigProgressDelegate(dwSenderGUID, wParam, lParam);
                return;
            }
        } // *** public void OnImportConfigProgress()

        public void OnExportConfigProgress(int dwSenderGUID, int wParam, int lParam)
        {
            if (m_OnExportConfigProgressDelegate != null)
            {
                m_OnExportConfigProgressDelegate(dwSenderGUID, wParam, lParam);
                return;
            }
        } // *** public void OnExportConfigProgress()

        /// <summary>
        /// For the device and control status events the order is old status, then new status.
        /// </summary>
        public void OnDeviceStatusChanged(int dwSenderGUID, int nLocalNameID, int nOldStatus, int nNewStatus)
        {
            if (m_OnDeviceStatusChangedDelegate != null)
            {
                m_OnDeviceStatusChangedDelegate(dwSenderGUID, nLocalNameID, nOldStatus, nNewStatus);
                return;
            }
        } // *** public void OnDeviceStatusChanged()

        public void OnControlStatusChanged(int dwSenderGUID, int nLocalNameID, int nOldStatus, int nNewStatus)
        {
            if (m_OnControlStatusChangedDelegate != null)
            {
                m_OnControlStatusChangedDelegate(dwSenderGUID, nLocalNameID, nOldStatus, nNewStatus);
                return;
            }
        } // *** public void OnControlStatusChanged()

        public void OnControlCapabilityChanged(int dwSenderGUID, int nLocalNameID, int nNewCapability)
        {
            if (m_OnControlCapabilityChangedDelegate != null)
            {
                m_OnControlCapabilityChangedDelegate(dwSenderGUID, nLocalNameID, nNewCapability);
                return;
            }
        } // *** public void OnControlCapabilityChanged()

        public void OnMotionEvent(int dwSenderGUID, int nLocalNameID, int dwEvent)
        {
            if (m_OnMotionEventDelegate != null)
            {
                m_OnMotionEventDelegate(dwSenderGUID, nLocalNameID, dwEvent);
                return;
            }
        } // *** public void OnMotionEvent()

        public void OnSensorEvent(int dwSenderGUID, int nLocalNameID, int nSensorID, int nSensorEvent)
        {
            if (m_OnSensorEventDelegate != null)
            {
                m_OnSensorEventDelegate(dwSenderGUID, nLocalNameID, nSensorID, nSensorEvent);
                return;
            }
        } // *** public void OnSensorEvent()

        public void OnVideoLossEvent(int dwSenderGUID, int nLocalNameID, int dwID)
        {
            if (m_OnVideoLossEventDelegate != null)
            {
                m_OnVideoLossEventDelegate(dwSenderGUID, nLocalNameID, dwID);
                return;
            }
        } // *** public void OnVideoLossEvent()

        public void OnHDDFailed(int dwSenderGUID, int nLocalNameID)
        {
            if (m_OnHDDFailedDelegate != null)
            {
                m_OnHDDFailedDelegate(dwSenderGUID, nLocalNameID);
                return;
            }
        } // *** public void OnHDDFailed()

        public void OnHDDFulled(int dwSenderGUID, int nLocalNameID)
        {
            if (m_OnHDDFulledDelegate != null)
            {
                m_OnHDDFulledDelegate(dwSenderGUID, nLocalNameID);
                return;
            }
        } // *** public void OnHDDFulled()

        /// <summary>
        /// The new password arrives in plain text and goes unchanged to the handler.
        /// </summary>
        public void OnPasswordChanged(int dwSenderGUID, String strNewPassword)
        {
            if (m_OnPasswordChangedDelegate != null)
            {
                m_OnPasswordChangedDelegate(dwSenderGUID, strNewPassword);
                return;
            }
        } // *** public void OnPasswordChanged()

        /// <summary>
        /// All five backup progress figures are 32-bit ints forwarded without checks or scaling, so
        /// any ratio the handler computes must guard against a zero total.
        /// </summary>
        public void OnBackupProgress(int dwSenderGUID, int wProgress, int wTotalRecordingFileSize, int wProgressRecordingFileSize, int wProgressVideoLength, int wTotalVideoLength)
        {
            if (m_OnBackupProgressDelegate != null)
            {
                m_OnBackupProgressDelegate(dwSenderGUID, wProgress, wTotalRecordingFileSize, wProgressRecordingFileSize, wProgressVideoLength, wTotalVideoLength);
                return;
            }
        } // *** public void OnBackupProgress()

        /// <summary>
        /// The int arguments named after a camera name and a time calendar are still plain integers
        /// here. Their interpretation belongs to the handler.
        /// </summary>
        public void OnNewMedia(int dwSenderGUID, int nLocalNameID, int wID, int wFileIndex, int nFileType, int wVideoLength, int wCameraID, int wCameraName, int wTimeCalendar)
        {
            if (m_OnNewMediaDelegate != null)
            {
                m_OnNewMediaDelegate(dwSenderGUID, nLocalNameID, wID, wFileIndex, nFileType, wVideoLength, wCameraID, wCameraName, wTimeCalendar);
                return;
            }
        } // *** public void OnNewMedia()

        public void OnFanBroken(int dwSenderGUID)
        {
            if (m_OnFanBrokenDelegate != null)
            {
                m_OnFanBrokenDelegate(dwSenderGUID);
                return;
            }
        } // *** public void OnFanBroken()

        public void OnPtzControlFailed(int dwSenderGUID, int nLocalNameID, int nOperatorStatus)
        {
            if (m_OnPtzControlFailedDelegate != null)
            {
                m_OnPtzControlFailedDelegate(dwSenderGUID, nLocalNameID, nOperatorStatus);
                return;
            }
        } // *** public void OnPtzControlFailed()

        public void OnAlarmOutControlFailed(int dwSenderGUID, int nLocalNameID, int nOperatorStatus)
        {
            if (m_OnAlarmOutControlFailedDelegate != null)
            {
                m_OnAlarmOutControlFailedDelegate(dwSenderGUID, nLocalNameID, nOperatorStatus);
                return;
            }
        } // *** public void OnAlarmOutControlFailed()

        public void OnControlRemoteNameChanged(int dwSenderGUID, int nLocalNameID)
        {
            if (m_OnControlRemoteNameChangedDelegate != null)
            {
                m_OnControlRemoteNameChangedDelegate(dwSenderGUID, nLocalNameID);
                return;
            }
        } // *** public void OnControlRemoteNameChanged()

        public void OnGetMotionGrid(int dwSenderGUID, int nLocalNameID, int nMotionCameraID, int nGridRow, int nGridColumn)
        {
            if (m_OnGetMotionGridDelegate != null)
            {
                m_OnGetMotionGridDelegate(dwSenderGUID, nLocalNameID, nMotionCameraID, nGridRow, nGridColumn);
                return;
            }
        } // *** public void OnGetMotionGrid()

        public void OnMotionSearch(int dwSenderGUID, int nLocalNameID, int nCameraNum)
        {
            if (m_OnMotionSearchDelegate != null)
            {
                m_OnMotionSearchDelegate(dwSenderGUID, nLocalNameID, nCameraNum);
                return;
            }
        } // *** public void OnMotionSearch()

        /// <summary>
        /// This event has no sender GUID; it is identified by nLocalNameID plus the server strings
        /// and port.
        /// </summary>
        public void OnCallbackEvent(String strPath, String strDevicename, String strFilename, int nLocalNameID, String strIP, String strServerID, int wServerPort, int wID, int nFilePageInformation)
        {
            if (m_OnCallbackEventDelegate != null)
            {
                m_OnCallbackEventDelegate(strPath, strDevicename, strFilename, nLocalNameID, strIP, strServerID, wServerPort, wID, nFilePageInformation);
                return;
            }
        } // *** public void OnCallbackEvent()

        public void OnRecvSerialData(int dwSenderGUID, int nLocalNameID, int nPortNum, int nDataSize)
        {
            if (m_OnRecvSerialDataDelegate != null)
            {
                m_OnRecvSerialDataDelegate(dwSenderGUID, nLocalNameID, nPortNum, nDataSize);
                return;
            }
        } // *** public void OnRecvSerialData()

        public void OnTalkFailed(int dwSenderGUID, int nLocalNameID, int nStatus)
        {
            if (m_OnTalkFailedDelegate != null)
            {
                m_OnTalkFailedDelegate(dwSenderGUID, nLocalNameID, nStatus);
                return;
            }
        } // *** public void OnTalkFailed()

        public void OnIvOccurEvent(int dwSenderGUID, int nLocalNameID, int nRegionID, int nEventType)
        {
            if (m_OnIvOccurEventDelegate != null)
            {
                m_OnIvOccurEventDelegate(dwSenderGUID, nLocalNameID, nRegionID, nEventType);
                return;
            }
        } // *** public void OnIvOccurEvent()

        public void OnGetPtzPos(int dwSenderGUID, int nLocalNameID, int nPressTilt, int nDeg360, int nPressPan, int nLevelNumber)
        {
            if (m_OnGetPtzPosDelegate != null)
            {
                m_OnGetPtzPosDelegate(dwSenderGUID, nLocalNameID, nPressTilt, nDeg360, nPressPan, nLevelNumber);
                return;
            }
        } // *** public void OnGetPtzPos()

        public void OnAreaZoomMoving(int dwSenderGUID, int nLocalNameID, int nPosX, int nPosY)
        {
            if (m_OnAreaZoomMovingDelegate != null)
            {
                m_OnAreaZoomMovingDelegate(dwSenderGUID, nLocalNameID, nPosX, nPosY);
                return;
            }
        } // *** public void OnAreaZoomMoving()

        public void OnSearchOverLap(int dwSenderGUID, int nLocalNameID, int nCameraNum, int nRecordingMode, int nMotionCameraID)
        {
            if (m_OnSearchOverLapDelegate != null)
            {
                m_OnSearchOverLapDelegate(dwSenderGUID, nLocalNameID, nCameraNum, nRecordingMode, nMotionCameraID);
                return;
            }
        } // *** public void OnSearchOverLap()

        public void OnSearchPosList(int dwSenderGUID, int nLocalNameID, int nPTZCameraID, int nPTZPosition, String strName)
        {
            if (m_OnSearchPosListDelegate != null)
            {
                m_OnSearchPosListDelegate(dwSenderGUID, nLocalNameID, nPTZCameraID, nPTZPosition, strName);
                return;
            }
        } // *** public void OnSearchPosList()

        public void OnEndSearchPos(int dwSenderGUID, int nLocalNameID)
        {
            if (m_OnEndSearchPosDelegate != null)
            {
                m_OnEndSearchPosDelegate(dwSenderGUID, nLocalNameID);
                return;
            }
        } // *** public void OnEndSearchPos()

        public void OnGetPtzPosSpeed(int dwSenderGUID, int nLocalNameID, int nPressTilt, int nDeg360, int nPressPan, int nLevelNumber, int nSpeed)
        {
            if (m_OnGetPtzPosSpeedDelegate != null)
            {
                m_OnGetPtzPosSpeedDelegate(dwSenderGUID, nLocalNameID, nPressTilt, nDeg360, nPressPan, nLevelNumber, nSpeed);
                return;
            }
        } // *** public void OnGetPtzPosSpeed()

        public void OnPowerRestart(int dwSenderGUID, int nLocalNameID)
        {
            if (m_OnPowerRestartDelegate != null)
            {
                m_OnPowerRestartDelegate(dwSenderGUID, nLocalNameID);
                return;
            }
        } // *** public void OnPowerRestart()

        public void OnGetHPtzList(int dwSenderGUID, int wParam, int lParam, int nError)
        {
            if (m_OnGetHPtzListDelegate != null)
            {
                m_OnGetHPtzListDelegate(dwSenderGUID, wParam, lParam, nError);
                return;
            }
        } // *** public void OnGetHPtzList()

        /// <summary>
        /// This extends OnDeviceDetected with strLinkStatus and bSupportNextgenV2.
        /// nDeviceTableIndex moves to the last position, so handlers for the two events are not
        /// interchangeable.
        /// </summary>
        public void OnDeviceDetected2(String strName, String strURL, String strVideoURL, String strMac, String strIP, String strMask, String strGateway, int nHTTP, int nServerPort, String strLinkStatus, bool bSupportNextgenV2, int nDeviceTableIndex)
        {
            if (m_OnDeviceDetected2Delegate != null)
            {
                m_OnDeviceDetected2Delegate(strName, strURL, strVideoURL, strMac, strIP, strMask, strGateway, nHTTP, nServerPort, strLinkStatus, bSupportNextgenV2, nDeviceTableIndex);
                return;
            }
        } // *** public void OnDeviceDetected2()

        /// <summary>
        /// bInstallationWizard is an int rather than a bool despite its prefix. The credentials
        /// strPassword and strID are forwarded in plain text.
        /// </summary>
        public void OnDeviceInstalled(int bInstallationWizard, String strMac, String strIPServer, String strPort, String strID, String strPassword, String strLocation, String strLocalName, int nOnVif, int nSupportRTSP, String strRTSPPort, int nDeviceTableIndex)
        {
            if (m_OnDeviceInstalledDelegate != null)
            {
                m_OnDeviceInstalledDelegate(bInstallationWizard, strMac, strIPServer, strPort, strID, strPassword, strLocation, strLocalName, nOnVif, nSupportRTSP, strRTSPPort, nDeviceTableIndex);
                return;
            }
        } // *** public void OnDeviceInstalled()

        public void OnRecordingErrorEvent(int dwSenderGUID, int nLocalNameID)
        {
            if (m_OnRecordingErrorEventDelegate != null)
            {
                m_OnRecordingErrorEventDelegate(dwSenderGUID, nLocalNameID);
                return;
            }
        } // *** public void OnRecordingErrorEvent()

        public void OnGetBandwidth(int dwSenderGUID, int nLocalNameID, String strResult, String strLogon)
        {
            if (m_OnGetBandwidthDelegate != null)
            {
                m_OnGetBandwidthDelegate(dwSenderGUID, nLocalNameID, strResult, strLogon);
                return;
            }
        } // *** public void OnGetBandwidth()

        /// <summary>
        /// The fan and recording status events pass new status before old status, which is the
        /// reverse of OnDeviceStatusChanged. Do not swap these arguments to make the order match.
        /// </summary>
        public void OnFanStatusChanged(int dwSenderGUID, int nLocalNameID, int nNewStatus, int nOldStatus)
        {
            if (m_OnFanStatusChangedDelegate != null)
            {
                m_OnFanStatusChangedDelegate(dwSenderGUID, nLocalNameID, nNewStatus, nOldStatus);
                return;
            }
        } // *** public void OnFanStatusChanged()

        /// <summary>
        /// The last frame time arrives split into separate int fields in the order hour, minute,
        /// second, year, month, day. A handler rebuilding a date must reorder them.
        /// </summary>
        public void OnVideoFrameInfoReceived(int dwSenderGUID, int nLocalNameID, int nState, int nRecordingMode, int dwMDCameraID, int nLastHH, int nLastMM, int nLastSS, int nLastYY, int nLastMo, int nLastDD, int nTotalFrames)
        {
            if (m_OnVideoFrameInfoReceivedDelegate != null)
            {
                m_OnVideoFrameInfoReceivedDelegate(dwSenderGUID, nLocalNameID, nState, nRecordingMode, dwMDCameraID, nLastHH, nLastMM, nLastSS, nLastYY, nLastMo, nLastDD, nTotalFrames);
                return;
            }
        } // *** public void OnVideoFrameInfoReceived()

        public void OnHDDNumChanged(int dwSenderGUID)
        {
            if (m_OnHDDNumChangedDelegate != null)
            {
                m_OnHDDNumChangedDelegate(dwSenderGUID);
                return;
            }
        } // *** public void OnHDDNumChanged()

        public void OnGetStartRecordingTime(int dwSenderGUID, int nLocalNameID)
        {
            if (m_OnGetStartRecordingTimeDelegate != null)
            {
                m_OnGetStartRecordingTimeDelegate(dwSenderGUID, nLocalNameID);
                return;
            }
        } // *** public void OnGetStartRecordingTime()

        public void OnGetEndRecordingTime(int dwSenderGUID, int nLocalNameID)
        {
            if (m_OnGetEndRecordingTimeDelegate != null)
            {
                m_OnGetEndRecordingTimeDelegate(dwSenderGUID, nLocalNameID);
                return;
            }
        } // *** public void OnGetEndRecordingTime()

        /// <summary>
        /// The order here is also new status, then old status.
        /// </summary>
        public void OnRecordingStatusChanged(int dwSenderGUID, int nLocalNameID, int nNewStatus, int nOldStatus)
        {
            if (m_OnRecordingStatusChangedDelegate != null)
            {
                m_OnRecordingStatusChangedDelegate(dwSenderGUID, nLocalNameID, nNewStatus, nOldStatus);
                return;
            }
        } // *** public void OnRecordingStatusChanged()

        public void OnNtpServerConnFailed(int dwSenderGUID, int nLocalNameID)
        {
            if (m_OnNtpServerConnFailedDelegate != null)
            {
                m_OnNtpServerConnFailedDelegate(dwSenderGUID, nLocalNameID);
                return;
            }
        } // *** public void OnNtpServerConnFailed()

        public void OnCPUHighConsumption(int dwSenderGUID, int nLocalNameID, int nCPUUsageRate)
        {
            if (m_OnCPUHighConsumptionDelegate != null)
            {
                m_OnCPUHighConsumptionDelegate(dwSenderGUID, nLocalNameID, nCPUUsageRate);
                return;
            }
        } // *** public void OnCPUHighConsumption()

        public void OnRAMHighConsumption(int dwSenderGUID, int nLocalNameID, int nRAMUsageRate)
        {
            if (m_OnRAMHighConsumptionDelegate != null)
            {
                m_OnRAMHighConsumptionDelegate(dwSenderGUID, nLocalNameID, nRAMUsageRate);
                return;
            }
        } // *** public void OnRAMHighConsumption()

        public void OnVideoLossEnd(int dwSenderGUID, int nLocalNameID, int dwID)
        {
            if (m_OnVideoLossEndDelegate != null)
            {
                m_OnVideoLossEndDelegate(dwSenderGUID, nLocalNameID, dwID);
                return;
            }
        } // *** public void OnVideoLossEnd()

        public void OnShutDown(int dwSenderGUID, int nLocalNameID)
        {
            if (m_OnShutDownDelegate != null)
            {
                m_OnShutDownDelegate(dwSenderGUID, nLocalNameID);
                return;
            }
        } // *** public void OnShutDown()

        /// <summary>
        /// Several flags use the b prefix but are ints, so a handler must treat any nonzero value
        /// as set rather than compare against 1.
        /// </summary>
        public void OnGetPermissionCapacity(int dwSenderGUID, int nResult, int nMaxUser, int nCamerasNum, int nPtzCameraNum, int nAudioSetting, int bAlarmInSetting, int bAlarmOutSetting, int bBidirectionalAudio, int bUpdateFws)
        {
            if (m_OnGetPermissionCapacityDelegate != null)
            {
                m_OnGetPermissionCapacityDelegate(dwSenderGUID, nResult, nMaxUser, nCamerasNum, nPtzCameraNum, nAudioSetting, bAlarmInSetting, bAlarmOutSetting, bBidirectionalAudio, bUpdateFws);
                return;
            }
        } // *** public void OnGetPermissionCapacity()

        /// <summary>
        /// The permission string is passed as received. Only nResult indicates whether the query
        /// succeeded.
        /// </summary>
        public void OnGetPermission(int dwSenderGUID, int nResult, String pbstrPermission)
        {
            if (m_OnGetPermissionDelegate != null)
            {
                m_OnGetPermissionDelegate(dwSenderGUID, nResult, pbstrPermission);
                return;
            }
        } // *** public void OnGetPermission()

        public void OnSetPermission(int dwSenderGUID, int nResult, String strId, String strPermission)
        {
            if (m_OnSetPermissionDelegate != null)
            {
                m_OnSetPermissionDelegate(dwSenderGUID, nResult, strId, strPermission);
                return;
            }
        } // *** public void OnSetPermission()

        /// <summary>
        /// This extends OnDeviceDetected2 with update error details appended after
        /// nDeviceTableIndex.
        /// </summary>
        public void OnDeviceDetected3(String strName, String strURL, String strVideoURL, String strMac, String strIP, String strMask, String strGateway, int nHTTP, int nServerPort, String strLinkStatus, bool bSupportNextgenV2, int nDeviceTableIndex, bool bUpdateError, int nErrorCode, String strErrorID)
        {
            if (m_OnDeviceDetected3Delegate != null)
            {
                m_OnDeviceDetected3Delegate(strName, strURL, strVideoURL, strMac, strIP, strMask, strGateway, nHTTP, nServerPort, strLinkStatus, bSupportNextgenV2, nDeviceTableIndex, bUpdateError, nErrorCode, strErrorID);
                return;
            }
        } // *** public void OnDeviceDetected3()

        public void OnTrackingEventChanged(int dwSenderGUID, int nLocalNameID, int nTrackingID, int NextTRID, int TRPass, int NextLoctor, int CMR_XPos, int CMR_YPos, String strSPI, String strHSPI)
        {
            if (m_OnTrackingEventChangedDelegate != null)
            {
                m_OnTrackingEventChangedDelegate(dwSenderGUID, nLocalNameID, nTrackingID, NextTRID, TRPass, NextLoctor, CMR_XPos, CMR_YPos, strSPI, strHSPI);
                return;
            }
        } // *** public void OnTrackingEventChanged()

        public void OnFaceDetectionEventChanged(int dwSenderGUID, int nLocalNameID, int nFD_State, int nFD_Chid, int nCMR_XPos, int nCMR_YPos, int nFD_BlockX, int nFD_BlockY, String strFSPI, String strHSPI)
        {
            if (m_OnFaceDetectionEventChangedDelegate != null)
            {
                m_OnFaceDetectionEventChangedDelegate(dwSenderGUID, nLocalNameID, nFD_State, nFD_Chid, nCMR_XPos, nCMR_YPos, nFD_BlockX, nFD_BlockY, strFSPI, strHSPI);
                return;
            }
        } // *** public void OnFaceDetectionEventChanged()

        public void OnAudioDetectionEventChanged(int dwSenderGUID, int nLocalNameID, int nType, int nState, int nRange, int nValue, int nChNum, int nChType, String strSPI, String strHSPI)
        {
            if (m_OnAudioDetectionEventChangedDelegate != null)
            {
                m_OnAudioDetectionEventChangedDelegate(dwSenderGUID, nLocalNameID, nType, nState, nRange, nValue, nChNum, nChType, strSPI, strHSPI);
                return;
            }
        } // *** public void OnAudioDetectionEventChanged()

        public void OnAMDEventChanged(int dwSenderGUID, int nLocalNameID, int nLevel, int nState, int nZonex, int nZoney, int nZoneW, int nZoneH, String strSPI, String strHSPI)
        {
            if (m_OnAMDEventChangedDelegate != null)
            {
                m_OnAMDEventChangedDelegate(dwSenderGUID, nLocalNameID, nLevel, nState, nZonex, nZoney, nZoneW, nZoneH, strSPI, strHSPI);
                return;
            }
        } // *** public void OnAMDEventChanged()

        public void OnSystemEventChanged(int dwSenderGUID, int nLocalNameID, int nEventID, int nState, int wParam, int lParam, int nStatus, int nReamin, String strSPI, String strHSPI)
        {
            if (m_OnSystemEventChangedDelegate != null)
            {
                m_OnSystemEventChangedDelegate(dwSenderGUID, nLocalNameID, nEventID, nState, wParam, lParam, nStatus, nReamin, strSPI, strHSPI);
                return;
            }
        } // *** public void OnSystemEventChanged()

        public void OnHDDHighTemperature(int dwSenderGUID, int nLocalNameID, int nId, int nStatus)
        {
            if (m_OnHDDHighTemperatureDelegate != null)
            {
                m_OnHDDHighTemperatureDelegate(dwSenderGUID, nLocalNameID, nId, nStatus);
                return;
            }
        } // *** public void OnHDDHighTemperature()

        public void OnChangeDeviceAdminPassword(int dwSenderGUID, int nLocalNameID)
        {
            if (m_OnChangeDeviceAdminPasswordDelegate != null)
            {
                m_OnChangeDeviceAdminPasswordDelegate(dwSenderGUID, nLocalNameID);
                return;
            }
        } // *** public void OnChangeDeviceAdminPassword()

        public void OnDeviceLogBackup(int dwSenderGUID, int nLocalNameID, int nResult, int nDayCount)
        {
            if (m_OnDeviceLogBackupDelegate != null)
            {
                m_OnDeviceLogBackupDelegate(dwSenderGUID, nLocalNameID, nResult, nDayCount);
                return;
            }
        } // *** public void OnDeviceLogBackup()

        public void OnEndDeviceLogBackup(int dwSenderGUID, int nLocalNameID, int nResult, int nLogID)
        {
            if (m_OnEndDeviceLogBackupDelegate != null)
            {
                m_OnEndDeviceLogBackupDelegate(dwSenderGUID, nLocalNameID, nResult, nLogID);
                return;
            }
        } // *** public void OnEndDeviceLogBackup()

        /// <summary>
        /// This is the only PTZ position event carrying floats. The values pass through unchanged,
        /// with no range check on pan, tilt or zoom.
        /// </summary>
        public void OnGetPtzPosNormalize(int dwSenderGUID, int nLocalNameID, int nResult, float frPan, float frTilt, float frZoom)
        {
            if (m_OnGetPtzPosNormalizeDelegate != null)
            {
                m_OnGetPtzPosNormalizeDelegate(dwSenderGUID, nLocalNameID, nResult, frPan, frTilt, frZoom);
                return;
            }
        } // *** public void OnGetPtzPosNormalize()

        public void OnTextOccur(int dwSenderGUID, int nLocalNameID, int nRegionID, int nTextType, String bstrTextData)
        {
            if (m_OnTextOccurDelegate != null)
            {
                m_OnTextOccurDelegate(dwSenderGUID, nLocalNameID, nRegionID, nTextType, bstrTextData);
                return;
            }
        } // *** public void OnTextOccur()

        public void OnSearchTextCalendar(int dwSenderGUID, int wParam, int lParam)
        {
            if (m_OnSearchTextCalendarDelegate != null)
            {
                m_OnSearchTextCalendarDelegate(dwSenderGUID, wParam, lParam);
                return;
            }
        } // *** public void OnSearchTextCalendar()

        public void OnSearchTextList(int dwSenderGUID, int nLocalNameID, String strlpText, int nDateTime, int nCameraNum, String strAdditional, int nEventType)
        {
            if (m_OnSearchTextListDelegate != null)
            {
                m_OnSearchTextListDelegate(dwSenderGUID, nLocalNameID, strlpText, nDateTime, nCameraNum, strAdditional, nEventType);
                return;
            }
        } // *** public void OnSearchTextList()

        /// <summary>
        /// bAvailable comes before nLocalNameID, which differs from the usual argument order of
        /// sender, local name, then data.
        /// </summary>
        public void OnEndSearchText(int dwSenderGUID, int bAvailable, int nLocalNameID)
        {
            if (m_OnEndSearchTextDelegate != null)
            {
                m_OnEndSearchTextDelegate(dwSenderGUID, bAvailable, nLocalNameID);
                return;
            }
        } // *** public void OnEndSearchText()

        /// <summary>
        /// This event has no nLocalNameID. The temperatures are floats forwarded without
        /// validation.
        /// </summary>
        public void OnGetTemperature(int dwSenderGUID, float ts_max, float ts_min, float ts_avg, float ts_cur)
        {
            if (m_OnGetTemperatureDelegate != null)
            {
                m_OnGetTemperatureDelegate(dwSenderGUID, ts_max, ts_min, ts_avg, ts_cur);
                return;
            }
        } // *** public void OnGetTemperature()

        /// <summary>
        /// Fifteen arguments are forwarded positionally. A reordering in the delegate type would
        /// compile without error only if the types still line up, and here they are all ints, so it
        /// would silently mix up fields.
        /// </summary>
        public void OnGetThermalAlarm(int dwSenderGUID, int nChannel, int nAlarmType, int nAlarmTemperature, int nAlarmWarning, int bClipMax, int bClipMin, int bClipAverage, int nDuration, int nSizeX, int nSizeY, int nThresholShort, int nThresholdLong, int nAlarmAreaCount, int nColorBarPixel)
        {
            if (m_OnGetThermalAlarmDelegate != null)
            {
                m_OnGetThermalAlarmDelegate(dwSenderGUID, nChannel, nAlarmType, nAlarmTemperature, nAlarmWarning, bClipMax, bClipMin, bClipAverage, nDuration, nSizeX, nSizeY, nThresholShort, nThresholdLong, nAlarmAreaCount, nColorBarPixel);
                return;
            }
        } // *** public void OnGetThermalAlarm()

        public void OnGetResolutionCount(int dwSenderGUID, int nCount)
        {
            if (m_OnGetResolutionCountDelegate != null)
            {
                m_OnGetResolutionCountDelegate(dwSenderGUID, nCount);
                return;
            }
        } // *** public void OnGetResolutionCount()

        public void OnGetNtpInformation(int dwSenderGUID, int nType1, int nType2, int nType3, String strServerAddress)
        {
            if (m_OnGetNtpInformationDelegate != null)
            {
                m_OnGetNtpInformationDelegate(dwSenderGUID, nType1, nType2, nType3, strServerAddress);
                return;
            }
        } // *** public void OnGetNtpInformation()

        /// <summary>
        /// The parameter is named dwSendGUID rather than dwSenderGUID, but it holds the same sender
        /// identifier position as in the other events.
        /// </summary>
        public void OnSetNtpInformation(int dwSendGUID, int wParam)
        {
            if (m_OnSetNtpInformationDelegate != null)
            {
                m_OnSetNtpInformationDelegate(dwSendGUID, wParam);
                return;
            }
        } // *** public void OnSetNtpInformation()

    } // *** public sealed class _DXnsSdkDeviceEvents_SinkHelper : _DXnsSdkDeviceEvents
} // *** namespace XNSSDKDEVICELib
