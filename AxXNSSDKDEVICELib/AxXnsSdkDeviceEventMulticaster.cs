#pragma warning disable CS0108

namespace AxXNSSDKDEVICELib
{
    using System.Runtime.InteropServices;

    using AxHost = System.Windows.Forms.AxHost;

    /// <summary>
    /// With ClassInterfaceType.None, COM gets no generated class interface for this type and
    /// reaches it only through the interfaces it implements, here _DXnsSdkDeviceEvents. Every
    /// member of that interface therefore needs a public method below with a matching signature, or
    /// the class will not compile.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxXnsSdkDeviceEventMulticaster : XNSSDKDEVICELib._DXnsSdkDeviceEvents
    {
        /// <summary>
        /// The control that owns this object and receives every callback through its RaiseOnOn...
        /// methods. It is set once and never reassigned here. No method checks it for null, so a
        /// null parent makes the first callback throw NullReferenceException.
        /// </summary>
        private AxXnsSdkDevice parent;

        /// <summary>
        /// Stores the owner and does nothing else, so the object can forward callbacks as soon as
        /// construction returns.
        /// </summary>
        public AxXnsSdkDeviceEventMulticaster(AxXnsSdkDevice parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Every method in this class takes the same two steps: build a fresh args object from the
        /// parameters in the exact order received, then call the parent's matching raise method
        /// with the parent as sender. Handlers therefore see the AxXnsSdkDevice control as sender,
        /// not this object. The methods are virtual, so a subclass can override one to inspect,
        /// change or drop a callback before the parent sees it.
        /// </summary>
        public virtual void OnControlLocalNameChanged(int nDeviceID, int nControlID)
        {
            _DXnsSdkDeviceEvents_OnControlLocalNameChangedEvent e = new _DXnsSdkDeviceEvents_OnControlLocalNameChangedEvent(nDeviceID, nControlID);
            // Runs synchronously on the thread that made the callback. An exception thrown by a
            // handler leaves this method and goes back to that caller.
            this.parent.RaiseOnOnControlLocalNameChanged(this.parent, e);
        }

        /// <summary>
        /// Here bSupportIpInstall arrives as an int, while OnDeviceDetected2 and OnDeviceDetected3
        /// take a bool of the same name. Nothing is converted here, so each args type keeps
        /// whatever type its own callback used.
        /// </summary>
        public virtual void OnDeviceDetected(string szVendorName, string szModelName, string szDeviceName, string szIP, string szSubnetMask, string szGateway, string szMac, int nPort, int nHttpPort, int bSupportIpInstall)
        {
            _DXnsSdkDeviceEvents_OnDeviceDetectedEvent e = new _DXnsSdkDeviceEvents_OnDeviceDetectedEvent(szVendorName, szModelName, szDeviceName, szIP, szSubnetMask, szGateway, szMac, nPort, nHttpPort, bSupportIpInstall);
            this.parent.RaiseOnOnDeviceDetected(this.parent, e);
        }

        /// <summary>
        /// Example: a callback OnConnectFailed(7, -3) builds an args object holding 7 and -3, then
        /// calls RaiseOnOnConnectFailed(parent, thatObject). The error code is not interpreted or
        /// checked here.
        /// </summary>
        public virtual void OnConnectFailed(int nDeviceID, int nErrorCode)
        {
            _DXnsSdkDeviceEvents_OnConnectFailedEvent e = new _DXnsSdkDeviceEvents_OnConnectFailedEvent(nDeviceID, nErrorCode);
            this.parent.RaiseOnOnConnectFailed(this.parent, e);
        }

        /// <summary>
        /// nRecDay is forwarded as a plain int. Any decoding of which days it covers is left to
        /// handlers.
        /// </summary>
        public virtual void OnSearchCalendar(int nDeviceID, int nControlID, int nRecDay)
        {
            _DXnsSdkDeviceEvents_OnSearchCalendarEvent e = new _DXnsSdkDeviceEvents_OnSearchCalendarEvent(nDeviceID, nControlID, nRecDay);
            this.parent.RaiseOnOnSearchCalendar(this.parent, e);
        }

        /// <summary>
        /// hTimeline is forwarded only as an int value. This method neither reads nor releases
        /// whatever it may refer to.
        /// </summary>
        public virtual void OnSearchDay(int nDeviceID, int nControlID, int hTimeline)
        {
            _DXnsSdkDeviceEvents_OnSearchDayEvent e = new _DXnsSdkDeviceEvents_OnSearchDayEvent(nDeviceID, nControlID, hTimeline);
            this.parent.RaiseOnOnSearchDay(this.parent, e);
        }

        /// <summary>
        /// hPresetListList is passed on as an int, exactly like hTimeline above, with no lookup or
        /// copying of the list it names.
        /// </summary>
        public virtual void OnGetPresetList(int nDeviceID, int nControlID, int hPresetListList)
        {
            _DXnsSdkDeviceEvents_OnGetPresetListEvent e = new _DXnsSdkDeviceEvents_OnGetPresetListEvent(nDeviceID, nControlID, hPresetListList);
            this.parent.RaiseOnOnGetPresetList(this.parent, e);
        }

        /// <summary>
        /// The upload, import and export progress callbacks have identical parameter lists. Pairing
        /// one with another's args type or raise method would still compile, so each method must
        /// keep its own pair.
        /// </summary>
        public virtual void OnUploadSoftwareProgress(int nDeviceID, int nErrorCode, int nProgress)
        {
            _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEvent e = new _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEvent(nDeviceID, nErrorCode, nProgress);
            this.parent.RaiseOnOnUploadSoftwareProgress(this.parent, e);
        }

        public virtual void OnImportConfigProgress(int nDeviceID, int nErrorCode, int nProgress)
        {
            _DXnsSdkDeviceEvents_OnImportConfigProgressEvent e = new _DXnsSdkDeviceEvents_OnImportConfigProgressEvent(nDeviceID, nErrorCode, nProgress);
            this.parent.RaiseOnOnImportConfigProgress(this.parent, e);
        }

        public virtual void OnExportConfigProgress(int nDeviceID, int nErrorCode, int nProgress)
        {
            _DXnsSdkDeviceEvents_OnExportConfigProgressEvent e = new _DXnsSdkDeviceEvents_OnExportConfigProgressEvent(nDeviceID, nErrorCode, nProgress);
            this.parent.RaiseOnOnExportConfigProgress(this.parent, e);
        }

        /// <summary>
        /// nDeviceStatus and nHddCondition reach handlers as raw ints. Any decoding of their values
        /// is left to subscribers.
        /// </summary>
        public virtual void OnDeviceStatusChanged(int nDeviceID, int nErrorCode, int nDeviceStatus, int nHddCondition)
        {
            _DXnsSdkDeviceEvents_OnDeviceStatusChangedEvent e = new _DXnsSdkDeviceEvents_OnDeviceStatusChangedEvent(nDeviceID, nErrorCode, nDeviceStatus, nHddCondition);
            this.parent.RaiseOnOnDeviceStatusChanged(this.parent, e);
        }

        /// <summary>
        /// nStatusMask is forwarded whole. Testing individual bits is the handlers' job, since
        /// nothing here splits it.
        /// </summary>
        public virtual void OnControlStatusChanged(int nDeviceID, int nControlID, int nErrorCode, int nStatusMask)
        {
            _DXnsSdkDeviceEvents_OnControlStatusChangedEvent e = new _DXnsSdkDeviceEvents_OnControlStatusChangedEvent(nDeviceID, nControlID, nErrorCode, nStatusMask);
            this.parent.RaiseOnOnControlStatusChanged(this.parent, e);
        }

        public virtual void OnControlCapabilityChanged(int nDeviceID, int nControlID, int nCapabilityMask)
        {
            _DXnsSdkDeviceEvents_OnControlCapabilityChangedEvent e = new _DXnsSdkDeviceEvents_OnControlCapabilityChangedEvent(nDeviceID, nControlID, nCapabilityMask);
            this.parent.RaiseOnOnControlCapabilityChanged(this.parent, e);
        }

        /// <summary>
        /// tEventUTC stays an int. No DateTime conversion happens in this class, so handlers must
        /// do any time conversion themselves.
        /// </summary>
        public virtual void OnMotionEvent(int nDeviceID, int nControlID, int tEventUTC)
        {
            _DXnsSdkDeviceEvents_OnMotionEventEvent e = new _DXnsSdkDeviceEvents_OnMotionEventEvent(nDeviceID, nControlID, tEventUTC);
            this.parent.RaiseOnOnMotionEvent(this.parent, e);
        }

        public virtual void OnSensorEvent(int nDeviceID, int nControlID, int nSensorNumber, int tEventUTC)
        {
            _DXnsSdkDeviceEvents_OnSensorEventEvent e = new _DXnsSdkDeviceEvents_OnSensorEventEvent(nDeviceID, nControlID, nSensorNumber, tEventUTC);
            this.parent.RaiseOnOnSensorEvent(this.parent, e);
        }

        public virtual void OnVideoLossEvent(int nDeviceID, int nControlID, int tEventUTC)
        {
            _DXnsSdkDeviceEvents_OnVideoLossEventEvent e = new _DXnsSdkDeviceEvents_OnVideoLossEventEvent(nDeviceID, nControlID, tEventUTC);
            this.parent.RaiseOnOnVideoLossEvent(this.parent, e);
        }

        public virtual void OnHDDFailed(int nDeviceID, int nHDDNumber)
        {
            _DXnsSdkDeviceEvents_OnHDDFailedEvent e = new _DXnsSdkDeviceEvents_OnHDDFailedEvent(nDeviceID, nHDDNumber);
            this.parent.RaiseOnOnHDDFailed(this.parent, e);
        }

        public virtual void OnHDDFulled(int nDeviceID, int nHDDNumber)
        {
            _DXnsSdkDeviceEvents_OnHDDFulledEvent e = new _DXnsSdkDeviceEvents_OnHDDFulledEvent(nDeviceID, nHDDNumber);
            this.parent.RaiseOnOnHDDFulled(this.parent, e);
        }

        /// <summary>
        /// Carries only the device ID and szID string, which is forwarded as given, including null.
        /// </summary>
        public virtual void OnPasswordChanged(int nDeviceID, string szID)
        {
            _DXnsSdkDeviceEvents_OnPasswordChangedEvent e = new _DXnsSdkDeviceEvents_OnPasswordChangedEvent(nDeviceID, szID);
            this.parent.RaiseOnOnPasswordChanged(this.parent, e);
        }

        /// <summary>
        /// tStart and tEnd follow nProgress in both the parameter list and the args constructor.
        /// Reordering either one would swap the values handlers see.
        /// </summary>
        public virtual void OnBackupProgress(int nDeviceID, int nControlID, int nErrorCode, int nProgress, int tStart, int tEnd)
        {
            _DXnsSdkDeviceEvents_OnBackupProgressEvent e = new _DXnsSdkDeviceEvents_OnBackupProgressEvent(nDeviceID, nControlID, nErrorCode, nProgress, tStart, tEnd);
            this.parent.RaiseOnOnBackupProgress(this.parent, e);
        }

        /// <summary>
        /// Only the int value of hMediaData reaches handlers, together with nFrameSize. The data it
        /// may refer to is neither read nor copied here.
        /// </summary>
        public virtual void OnNewMedia(int nDeviceID, int nControlID, int nMediaType, int hMediaData, int nInputType, int nFrameType, int nFrameTime, int nFrameSize, int nTimestamp)
        {
            _DXnsSdkDeviceEvents_OnNewMediaEvent e = new _DXnsSdkDeviceEvents_OnNewMediaEvent(nDeviceID, nControlID, nMediaType, hMediaData, nInputType, nFrameType, nFrameTime, nFrameSize, nTimestamp);
            this.parent.RaiseOnOnNewMedia(this.parent, e);
        }

        public virtual void OnFanBroken(int nDeviceID)
        {
            _DXnsSdkDeviceEvents_OnFanBrokenEvent e = new _DXnsSdkDeviceEvents_OnFanBrokenEvent(nDeviceID);
            this.parent.RaiseOnOnFanBroken(this.parent, e);
        }

        public virtual void OnPtzControlFailed(int nDeviceID, int nControlID, int nErrorCode)
        {
            _DXnsSdkDeviceEvents_OnPtzControlFailedEvent e = new _DXnsSdkDeviceEvents_OnPtzControlFailedEvent(nDeviceID, nControlID, nErrorCode);
            this.parent.RaiseOnOnPtzControlFailed(this.parent, e);
        }

        public virtual void OnAlarmOutControlFailed(int nDeviceID, int nControlID, int nErrorCode)
        {
            _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEvent e = new _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEvent(nDeviceID, nControlID, nErrorCode);
            this.parent.RaiseOnOnAlarmOutControlFailed(this.parent, e);
        }

        public virtual void OnControlRemoteNameChanged(int nDeviceID, int nControlID)
        {
            _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEvent e = new _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEvent(nDeviceID, nControlID);
            this.parent.RaiseOnOnControlRemoteNameChanged(this.parent, e);
        }

        /// <summary>
        /// nGridWidth, nGridHeight and pGridArray are forwarded as three separate ints. No size
        /// check or array read ties them together in this method.
        /// </summary>
        public virtual void OnGetMotionGrid(int nDeviceID, int nControlID, int nGridWidth, int nGridHeight, int pGridArray)
        {
            _DXnsSdkDeviceEvents_OnGetMotionGridEvent e = new _DXnsSdkDeviceEvents_OnGetMotionGridEvent(nDeviceID, nControlID, nGridWidth, nGridHeight, pGridArray);
            this.parent.RaiseOnOnGetMotionGrid(this.parent, e);
        }

        public virtual void OnMotionSearch(int nDeviceID, int nControlID, int hTimeline)
        {
            _DXnsSdkDeviceEvents_OnMotionSearchEvent e = new _DXnsSdkDeviceEvents_OnMotionSearchEvent(nDeviceID, nControlID, hTimeline);
            this.parent.RaiseOnOnMotionSearch(this.parent, e);
        }

        /// <summary>
        /// This callback has no device ID; the source is identified by vendor, model, address and
        /// port instead. szUserID and szPassword are forwarded unmasked to every handler reached
        /// through the parent.
        /// </summary>
        public virtual void OnCallbackEvent(string szVendorName, string szModelName, string szAddress, int nPort, string szUserID, string szPassword, int nEventType, int nEventIndex, int tEventTime)
        {
            _DXnsSdkDeviceEvents_OnCallbackEventEvent e = new _DXnsSdkDeviceEvents_OnCallbackEventEvent(szVendorName, szModelName, szAddress, nPort, szUserID, szPassword, nEventType, nEventIndex, tEventTime);
            this.parent.RaiseOnOnCallbackEvent(this.parent, e);
        }

        /// <summary>
        /// nRecvDataLength and pRecvData travel as separate ints. The length is not checked against
        /// anything before the args object is built.
        /// </summary>
        public virtual void OnRecvSerialData(int nDeviceID, int nCmdID, int nRecvDataLength, int pRecvData)
        {
            _DXnsSdkDeviceEvents_OnRecvSerialDataEvent e = new _DXnsSdkDeviceEvents_OnRecvSerialDataEvent(nDeviceID, nCmdID, nRecvDataLength, pRecvData);
            this.parent.RaiseOnOnRecvSerialData(this.parent, e);
        }

        public virtual void OnTalkFailed(int nDeviceID, int nControlID, int nErrorCode)
        {
            _DXnsSdkDeviceEvents_OnTalkFailedEvent e = new _DXnsSdkDeviceEvents_OnTalkFailedEvent(nDeviceID, nControlID, nErrorCode);
            this.parent.RaiseOnOnTalkFailed(this.parent, e);
        }

        public virtual void OnIvOccurEvent(int nDeviceID, int nControlID, int tEventUTC, int nIvType)
        {
            _DXnsSdkDeviceEvents_OnIvOccurEventEvent e = new _DXnsSdkDeviceEvents_OnIvOccurEventEvent(nDeviceID, nControlID, tEventUTC, nIvType);
            this.parent.RaiseOnOnIvOccurEvent(this.parent, e);
        }

        /// <summary>
        /// Integer pan, tilt and zoom values go out through this event. OnGetPtzPosSpeed adds
        /// nSpeed, and OnGetPtzPosNormalize uses floats, each through its own raise method.
        /// </summary>
        public virtual void OnGetPtzPos(int nDeviceID, int nControlID, int nErrorCode, int nPan, int nTilt, int nZoom)
        {
            _DXnsSdkDeviceEvents_OnGetPtzPosEvent e = new _DXnsSdkDeviceEvents_OnGetPtzPosEvent(nDeviceID, nControlID, nErrorCode, nPan, nTilt, nZoom);
            this.parent.RaiseOnOnGetPtzPos(this.parent, e);
        }

        public virtual void OnAreaZoomMoving(int nDeviceID, int nControlID, int nStatus, int nReserved)
        {
            _DXnsSdkDeviceEvents_OnAreaZoomMovingEvent e = new _DXnsSdkDeviceEvents_OnAreaZoomMovingEvent(nDeviceID, nControlID, nStatus, nReserved);
            this.parent.RaiseOnOnAreaZoomMoving(this.parent, e);
        }

        public virtual void OnSearchOverLap(int nDeviceID, int tStart, int tEnd, int nTrackNum, int nTrackValue)
        {
            _DXnsSdkDeviceEvents_OnSearchOverLapEvent e = new _DXnsSdkDeviceEvents_OnSearchOverLapEvent(nDeviceID, tStart, tEnd, nTrackNum, nTrackValue);
            this.parent.RaiseOnOnSearchOverLap(this.parent, e);
        }

        /// <summary>
        /// nChannelBitwise is forwarded as one int, and szText is forwarded without any parsing.
        /// </summary>
        public virtual void OnSearchPosList(int nDeviceID, int nChannelBitwise, int nEventTime, int nTotalCount, string szText)
        {
            _DXnsSdkDeviceEvents_OnSearchPosListEvent e = new _DXnsSdkDeviceEvents_OnSearchPosListEvent(nDeviceID, nChannelBitwise, nEventTime, nTotalCount, szText);
            this.parent.RaiseOnOnSearchPosList(this.parent, e);
        }

        /// <summary>
        /// No state here tracks an open search. An end notification is raised on its own, whether
        /// or not any OnSearchPosList calls came before it.
        /// </summary>
        public virtual void OnEndSearchPos(int nDeviceID, int nErrorCode)
        {
            _DXnsSdkDeviceEvents_OnEndSearchPosEvent e = new _DXnsSdkDeviceEvents_OnEndSearchPosEvent(nDeviceID, nErrorCode);
            this.parent.RaiseOnOnEndSearchPos(this.parent, e);
        }

        public virtual void OnGetPtzPosSpeed(int nDeviceID, int nControlID, int nErrorCode, int nPan, int nTilt, int nZoom, int nSpeed)
        {
            _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEvent e = new _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEvent(nDeviceID, nControlID, nErrorCode, nPan, nTilt, nZoom, nSpeed);
            this.parent.RaiseOnOnGetPtzPosSpeed(this.parent, e);
        }

        public virtual void OnPowerRestart(int nDeviceID, int nErrorCode)
        {
            _DXnsSdkDeviceEvents_OnPowerRestartEvent e = new _DXnsSdkDeviceEvents_OnPowerRestartEvent(nDeviceID, nErrorCode);
            this.parent.RaiseOnOnPowerRestart(this.parent, e);
        }

        public virtual void OnGetHPtzList(int nDeviceID, int nControlID, int nType, int hHptzList)
        {
            _DXnsSdkDeviceEvents_OnGetHPtzListEvent e = new _DXnsSdkDeviceEvents_OnGetHPtzListEvent(nDeviceID, nControlID, nType, hHptzList);
            this.parent.RaiseOnOnGetHPtzList(this.parent, e);
        }

        /// <summary>
        /// Unlike OnDeviceDetected, this version takes bSupportIpInstall as a bool and adds
        /// szModelType and nNetworkMode. Its raise method is separate, so subscribers to one
        /// detection event do not receive the others.
        /// </summary>
        public virtual void OnDeviceDetected2(string szVendorName, string szModelName, string szDeviceName, string szIP, string szSubnetMask, string szGateway, string szMac, int nPort, int nHttpPort, string szModelType, bool bSupportIpInstall, int nNetworkMode)
        {
            _DXnsSdkDeviceEvents_OnDeviceDetected2Event e = new _DXnsSdkDeviceEvents_OnDeviceDetected2Event(szVendorName, szModelName, szDeviceName, szIP, szSubnetMask, szGateway, szMac, nPort, nHttpPort, szModelType, bSupportIpInstall, nNetworkMode);
            this.parent.RaiseOnOnDeviceDetected2(this.parent, e);
        }

        /// <summary>
        /// nErrorCode comes first here, ahead of the vendor name, unlike most methods that start
        /// with a device ID. szPassword is forwarded as received.
        /// </summary>
        public virtual void OnDeviceInstalled(int nErrorCode, string szVendorName, string szModelName, string szDeviceName, string szIpAddress, string szSubnetMask, string szGateway, string szMacAddress, int nPort, int nHttpPort, string szPassword, int nNetworkMode)
        {
            _DXnsSdkDeviceEvents_OnDeviceInstalledEvent e = new _DXnsSdkDeviceEvents_OnDeviceInstalledEvent(nErrorCode, szVendorName, szModelName, szDeviceName, szIpAddress, szSubnetMask, szGateway, szMacAddress, nPort, nHttpPort, szPassword, nNetworkMode);
            this.parent.RaiseOnOnDeviceInstalled(this.parent, e);
        }

        public virtual void OnRecordingErrorEvent(int nDeviceID, int tEventUTC)
        {
            _DXnsSdkDeviceEvents_OnRecordingErrorEventEvent e = new _DXnsSdkDeviceEvents_OnRecordingErrorEventEvent(nDeviceID, tEventUTC);
            this.parent.RaiseOnOnRecordingErrorEvent(this.parent, e);
        }

        public virtual void OnGetBandwidth(int nDeviceID, int nCount, string szCurrentValue, string szValue)
        {
            _DXnsSdkDeviceEvents_OnGetBandwidthEvent e = new _DXnsSdkDeviceEvents_OnGetBandwidthEvent(nDeviceID, nCount, szCurrentValue, szValue);
            this.parent.RaiseOnOnGetBandwidth(this.parent, e);
        }

        public virtual void OnFanStatusChanged(int nDeviceID, int tEventUTC, int nFanNo, int nStatus)
        {
            _DXnsSdkDeviceEvents_OnFanStatusChangedEvent e = new _DXnsSdkDeviceEvents_OnFanStatusChangedEvent(nDeviceID, tEventUTC, nFanNo, nStatus);
            this.parent.RaiseOnOnFanStatusChanged(this.parent, e);
        }

        /// <summary>
        /// Twelve ints are passed positionally. Because the args constructor relies on order alone,
        /// moving nVideoWidth after nVideoHeight, for example, would silently swap width and height
        /// for handlers.
        /// </summary>
        public virtual void OnVideoFrameInfoReceived(int nDeviceID, int nControlID, int nMediaType, int nFps, int nKbps, int nVideoWidth, int nVideoHeight, int nCodecType, int nIFrameCount, int nPFrameCount, int nIBandwidth, int nPBandwidth)
        {
            _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent e = new _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent(nDeviceID, nControlID, nMediaType, nFps, nKbps, nVideoWidth, nVideoHeight, nCodecType, nIFrameCount, nPFrameCount, nIBandwidth, nPBandwidth);
            this.parent.RaiseOnOnVideoFrameInfoReceived(this.parent, e);
        }

        public virtual void OnHDDNumChanged(int nDeviceID)
        {
            _DXnsSdkDeviceEvents_OnHDDNumChangedEvent e = new _DXnsSdkDeviceEvents_OnHDDNumChangedEvent(nDeviceID);
            this.parent.RaiseOnOnHDDNumChanged(this.parent, e);
        }

        public virtual void OnGetStartRecordingTime(int nDeviceID, int tRecUTC)
        {
            _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent e = new _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent(nDeviceID, tRecUTC);
            this.parent.RaiseOnOnGetStartRecordingTime(this.parent, e);
        }

        public virtual void OnGetEndRecordingTime(int nDeviceID, int tRecUTC)
        {
            _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent e = new _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent(nDeviceID, tRecUTC);
            this.parent.RaiseOnOnGetEndRecordingTime(this.parent, e);
        }

        /// <summary>
        /// tEventUTC comes before nControlID here, which differs from most methods. The args
        /// constructor receives the same order, so the two must stay aligned.
        /// </summary>
        public virtual void OnRecordingStatusChanged(int nDeviceID, int tEventUTC, int nControlID, int nStatus)
        {
            _DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent e = new _DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent(nDeviceID, tEventUTC, nControlID, nStatus);
            this.parent.RaiseOnOnRecordingStatusChanged(this.parent, e);
        }

        public virtual void OnNtpServerConnFailed(int nDeviceID, int tEventUTC)
        {
            _DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent e = new _DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent(nDeviceID, tEventUTC);
            this.parent.RaiseOnOnNtpServerConnFailed(this.parent, e);
        }

        public virtual void OnCPUHighConsumption(int nDeviceID, int tEventUTC, int nStatus)
        {
            _DXnsSdkDeviceEvents_OnCPUHighConsumptionEvent e = new _DXnsSdkDeviceEvents_OnCPUHighConsumptionEvent(nDeviceID, tEventUTC, nStatus);
            this.parent.RaiseOnOnCPUHighConsumption(this.parent, e);
        }

        public virtual void OnRAMHighConsumption(int nDeviceID, int tEventUTC, int nStatus)
        {
            _DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent e = new _DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent(nDeviceID, tEventUTC, nStatus);
            this.parent.RaiseOnOnRAMHighConsumption(this.parent, e);
        }

        public virtual void OnVideoLossEnd(int nDeviceID, int nControlID, int tEventUTC)
        {
            _DXnsSdkDeviceEvents_OnVideoLossEndEvent e = new _DXnsSdkDeviceEvents_OnVideoLossEndEvent(nDeviceID, nControlID, tEventUTC);
            this.parent.RaiseOnOnVideoLossEnd(this.parent, e);
        }

        public virtual void OnShutDown(int nDeviceID, int nErrorCode)
        {
            _DXnsSdkDeviceEvents_OnShutDownEvent e = new _DXnsSdkDeviceEvents_OnShutDownEvent(nDeviceID, nErrorCode);
            this.parent.RaiseOnOnShutDown(this.parent, e);
        }

        /// <summary>
        /// Ten ints describing limits are forwarded together with the error code. No range or
        /// consistency check between them happens here.
        /// </summary>
        public virtual void OnGetPermissionCapacity(int nDeviceID, int nErrorCode, int nMaxGroup, int nMaxUser, int nMaxUserPerGroup, int nMaxUserName, int nMaxGroupName, int nMaxUserID, int nMaxPassword, int nMinPassword)
        {
            _DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent e = new _DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent(nDeviceID, nErrorCode, nMaxGroup, nMaxUser, nMaxUserPerGroup, nMaxUserName, nMaxGroupName, nMaxUserID, nMaxPassword, nMinPassword);
            this.parent.RaiseOnOnGetPermissionCapacity(this.parent, e);
        }

        /// <summary>
        /// xmlData is handed on as a raw string. It is not parsed or validated in this class.
        /// </summary>
        public virtual void OnGetPermission(int nDeviceID, int nErrorCode, string xmlData)
        {
            _DXnsSdkDeviceEvents_OnGetPermissionEvent e = new _DXnsSdkDeviceEvents_OnGetPermissionEvent(nDeviceID, nErrorCode, xmlData);
            this.parent.RaiseOnOnGetPermission(this.parent, e);
        }

        /// <summary>
        /// The two error strings are forwarded alongside nErrorCode. This method does not decide
        /// whether they are meaningful for a given code.
        /// </summary>
        public virtual void OnSetPermission(int nDeviceID, int nErrorCode, string errorUserID, string errorGroupName)
        {
            _DXnsSdkDeviceEvents_OnSetPermissionEvent e = new _DXnsSdkDeviceEvents_OnSetPermissionEvent(nDeviceID, nErrorCode, errorUserID, errorGroupName);
            this.parent.RaiseOnOnSetPermission(this.parent, e);
        }

        /// <summary>
        /// This is the widest detection callback, with fifteen parameters. bDHCPIPInstall,
        /// nDeviceProtocolType and szUUID are appended after the OnDeviceDetected2 set, in the same
        /// positional order as the args constructor.
        /// </summary>
        public virtual void OnDeviceDetected3(string szVendorName, string szModelName, string szDeviceName, string szIP, string szSubnetMask, string szGateway, string szMac, int nPort, int nHttpPort, string szModelType, bool bSupportIpInstall, int nNetworkMode, bool bDHCPIPInstall, int nDeviceProtocolType, string szUUID)
        {
            _DXnsSdkDeviceEvents_OnDeviceDetected3Event e = new _DXnsSdkDeviceEvents_OnDeviceDetected3Event(szVendorName, szModelName, szDeviceName, szIP, szSubnetMask, szGateway, szMac, nPort, nHttpPort, szModelType, bSupportIpInstall, nNetworkMode, bDHCPIPInstall, nDeviceProtocolType, szUUID);
            this.parent.RaiseOnOnDeviceDetected3(this.parent, e);
        }

        /// <summary>
        /// The tracking, face detection, audio detection, AMD and system event callbacks share one
        /// parameter list. Only their args types and raise methods differ, so each pairing must be
        /// kept distinct.
        /// </summary>
        public virtual void OnTrackingEventChanged(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, string description, string strParam)
        {
            _DXnsSdkDeviceEvents_OnTrackingEventChangedEvent e = new _DXnsSdkDeviceEvents_OnTrackingEventChangedEvent(nDeviceID, nControlID, nSubEvent, tEventUTC, nParam1, nParam2, nParam3, nParam4, description, strParam);
            this.parent.RaiseOnOnTrackingEventChanged(this.parent, e);
        }

        public virtual void OnFaceDetectionEventChanged(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, string description, string strParam)
        {
            _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent e = new _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent(nDeviceID, nControlID, nSubEvent, tEventUTC, nParam1, nParam2, nParam3, nParam4, description, strParam);
            this.parent.RaiseOnOnFaceDetectionEventChanged(this.parent, e);
        }

        public virtual void OnAudioDetectionEventChanged(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, string description, string strParam)
        {
            _DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEvent e = new _DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEvent(nDeviceID, nControlID, nSubEvent, tEventUTC, nParam1, nParam2, nParam3, nParam4, description, strParam);
            this.parent.RaiseOnOnAudioDetectionEventChanged(this.parent, e);
        }

        public virtual void OnAMDEventChanged(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, string description, string strParam)
        {
            _DXnsSdkDeviceEvents_OnAMDEventChangedEvent e = new _DXnsSdkDeviceEvents_OnAMDEventChangedEvent(nDeviceID, nControlID, nSubEvent, tEventUTC, nParam1, nParam2, nParam3, nParam4, description, strParam);
            this.parent.RaiseOnOnAMDEventChanged(this.parent, e);
        }

        public virtual void OnSystemEventChanged(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, string description, string strParam)
        {
            _DXnsSdkDeviceEvents_OnSystemEventChangedEvent e = new _DXnsSdkDeviceEvents_OnSystemEventChangedEvent(nDeviceID, nControlID, nSubEvent, tEventUTC, nParam1, nParam2, nParam3, nParam4, description, strParam);
            this.parent.RaiseOnOnSystemEventChanged(this.parent, e);
        }

        public virtual void OnHDDHighTemperature(int nDeviceID, int tEventUTC, int nHDDNumber, int nStatus)
        {
            _DXnsSdkDeviceEvents_OnHDDHighTemperatureEvent e = new _DXnsSdkDeviceEvents_OnHDDHighTemperatureEvent(nDeviceID, tEventUTC, nHDDNumber, nStatus);
            this.parent.RaiseOnOnHDDHighTemperature(this.parent, e);
        }

        public virtual void OnChangeDeviceAdminPassword(int nDeviceID, int nErrorCode)
        {
            _DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEvent e = new _DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEvent(nDeviceID, nErrorCode);
            this.parent.RaiseOnOnChangeDeviceAdminPassword(this.parent, e);
        }

        /// <summary>
        /// nCurCount and nTotalCount are forwarded separately. No ratio or percentage is computed
        /// here, and a zero total causes no special handling.
        /// </summary>
        public virtual void OnDeviceLogBackup(int nDeviceID, int nErrorCode, int nCurCount, int nTotalCount)
        {
            _DXnsSdkDeviceEvents_OnDeviceLogBackupEvent e = new _DXnsSdkDeviceEvents_OnDeviceLogBackupEvent(nDeviceID, nErrorCode, nCurCount, nTotalCount);
            this.parent.RaiseOnOnDeviceLogBackup(this.parent, e);
        }

        /// <summary>
        /// Has the same signature as OnDeviceLogBackup but raises a separate event. Handlers can
        /// tell completion apart from progress only by which event fired.
        /// </summary>
        public virtual void OnEndDeviceLogBackup(int nDeviceID, int nErrorCode, int nCurCount, int nTotalCount)
        {
            _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEvent e = new _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEvent(nDeviceID, nErrorCode, nCurCount, nTotalCount);
            this.parent.RaiseOnOnEndDeviceLogBackup(this.parent, e);
        }

        /// <summary>
        /// Pan, tilt and zoom arrive as floats here and are passed on without rounding, unlike the
        /// int versions in OnGetPtzPos.
        /// </summary>
        public virtual void OnGetPtzPosNormalize(int nDeviceID, int nControlID, int nErrorCode, float fPan, float fTilt, float fZoom)
        {
            _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEvent e = new _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEvent(nDeviceID, nControlID, nErrorCode, fPan, fTilt, fZoom);
            this.parent.RaiseOnOnGetPtzPosNormalize(this.parent, e);
        }

        public virtual void OnTextOccur(int nDeviceID, int nControlID, int tEventUTC, int tPlayUTC, string szValue)
        {
            _DXnsSdkDeviceEvents_OnTextOccurEvent e = new _DXnsSdkDeviceEvents_OnTextOccurEvent(nDeviceID, nControlID, tEventUTC, tPlayUTC, szValue);
            this.parent.RaiseOnOnTextOccur(this.parent, e);
        }

        public virtual void OnSearchTextCalendar(int nDeviceID, int nControlID, int nRecDay)
        {
            _DXnsSdkDeviceEvents_OnSearchTextCalendarEvent e = new _DXnsSdkDeviceEvents_OnSearchTextCalendarEvent(nDeviceID, nControlID, nRecDay);
            this.parent.RaiseOnOnSearchTextCalendar(this.parent, e);
        }

        public virtual void OnSearchTextList(int nDeviceID, int nControlID, string szLinkChannel, int tEventTime, int tPlayTime, string szText, int reserved)
        {
            _DXnsSdkDeviceEvents_OnSearchTextListEvent e = new _DXnsSdkDeviceEvents_OnSearchTextListEvent(nDeviceID, nControlID, szLinkChannel, tEventTime, tPlayTime, szText, reserved);
            this.parent.RaiseOnOnSearchTextList(this.parent, e);
        }

        public virtual void OnEndSearchText(int nDeviceID, int nControlID, int nErrorCode)
        {
            _DXnsSdkDeviceEvents_OnEndSearchTextEvent e = new _DXnsSdkDeviceEvents_OnEndSearchTextEvent(nDeviceID, nControlID, nErrorCode);
            this.parent.RaiseOnOnEndSearchText(this.parent, e);
        }

        /// <summary>
        /// The parameters carry n prefixes but are typed float, and they stay floats all the way
        /// into the args object.
        /// </summary>
        public virtual void OnGetTemperature(int nDeviceID, float nCenter, float nMinimum, float nMaximum, float nAverage)
        {
            _DXnsSdkDeviceEvents_OnGetTemperatureEvent e = new _DXnsSdkDeviceEvents_OnGetTemperatureEvent(nDeviceID, nCenter, nMinimum, nMaximum, nAverage);
            this.parent.RaiseOnOnGetTemperature(this.parent, e);
        }

        /// <summary>
        /// Fifteen ints are grouped in threes, enable, condition and temperature, for center,
        /// minimum, maximum and average. The order must match the args constructor exactly.
        /// </summary>
        public virtual void OnGetThermalAlarm(int nDeviceID, int nMinimum, int nMaximum, int bCntEnable, int nCntCondition, int nCntTemperature, int bMinEnable, int nMinCondition, int nMinTemperature, int bMaxEnable, int nMaxCondition, int nMaxTemperature, int bAvgEnable, int nAvgCondition, int nAvgTemperature)
        {
            _DXnsSdkDeviceEvents_OnGetThermalAlarmEvent e = new _DXnsSdkDeviceEvents_OnGetThermalAlarmEvent(nDeviceID, nMinimum, nMaximum, bCntEnable, nCntCondition, nCntTemperature, bMinEnable, nMinCondition, nMinTemperature, bMaxEnable, nMaxCondition, nMaxTemperature, bAvgEnable, nAvgCondition, nAvgTemperature);
            this.parent.RaiseOnOnGetThermalAlarm(this.parent, e);
        }

        public virtual void OnGetResolutionCount(int nDeviceID, int nCount)
        {
            _DXnsSdkDeviceEvents_OnGetResolutionCountEvent e = new _DXnsSdkDeviceEvents_OnGetResolutionCountEvent(nDeviceID, nCount);
            this.parent.RaiseOnOnGetResolutionCount(this.parent, e);
        }

        /// <summary>
        /// The string parameter m_szServerAddress is forwarded as received, and bModeEnable stays
        /// an int.
        /// </summary>
        public virtual void OnGetNtpInformation(int nDeviceID, int nErrorCode, int nMode, int bModeEnable, string m_szServerAddress)
        {
            _DXnsSdkDeviceEvents_OnGetNtpInformationEvent e = new _DXnsSdkDeviceEvents_OnGetNtpInformationEvent(nDeviceID, nErrorCode, nMode, bModeEnable, m_szServerAddress);
            this.parent.RaiseOnOnGetNtpInformation(this.parent, e);
        }

        /// <summary>
        /// Carries only the device ID and error code, forwarded through the same build-then-raise
        /// steps as every other callback.
        /// </summary>
        public virtual void OnSetNtpInformation(int nDeviceID, int nErrorCode)
        {
            _DXnsSdkDeviceEvents_OnSetNtpInformationEvent e = new _DXnsSdkDeviceEvents_OnSetNtpInformationEvent(nDeviceID, nErrorCode);
            this.parent.RaiseOnOnSetNtpInformation(this.parent, e);
        }
    }
}
