/*
 * Relays device events, delivered through the _DXnsSdkDeviceEvents interface, to managed delegates
 * held in public fields. The constructor is internal, so only code in this assembly creates a
 * sink, and a new sink starts with a zero cookie and every handler field null. Code that owns the
 * sink assigns or combines delegates into the fields and keeps the connection cookie in
 * m_dwCookie. When an event arrives, its method tests the matching field and, if one is set,
 * invokes it with the arguments unchanged and in the same order. If the field is null, the event
 * is dropped, and no argument is converted, checked or stored.
 */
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
        /// <summary>
        /// A handler assigned here receives only OnDeviceDetected calls. OnDeviceDetected2 and
        /// OnDeviceDetected3 read their own fields, so code that wants every discovery event must
        /// fill all three.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnDeviceDetectedEventHandler m_OnDeviceDetectedDelegate;
        /// <summary>
        /// Assigning a field with = replaces any handlers already in it, while += keeps them and
        /// appends the new one. With two handlers combined, both run on each event in the order
        /// they were added.
        /// </summary>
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
        /// <summary>
        /// The motion, sensor and video-loss events each read only their own field, and no
        /// forwarding method invokes more than one field. A handler therefore sees only the event
        /// its field belongs to.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnMotionEventEventHandler m_OnMotionEventDelegate;
        public _DXnsSdkDeviceEvents_OnSensorEventEventHandler m_OnSensorEventDelegate;
        public _DXnsSdkDeviceEvents_OnVideoLossEventEventHandler m_OnVideoLossEventDelegate;
        public _DXnsSdkDeviceEvents_OnHDDFailedEventHandler m_OnHDDFailedDelegate;
        public _DXnsSdkDeviceEvents_OnHDDFulledEventHandler m_OnHDDFulledDelegate;
        public _DXnsSdkDeviceEvents_OnPasswordChangedEventHandler m_OnPasswordChangedDelegate;
        public _DXnsSdkDeviceEvents_OnBackupProgressEventHandler m_OnBackupProgressDelegate;
        /// <summary>
        /// The delegate type stored here must take nine ints in the order OnNewMedia passes them,
        /// because the call below is positional.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnNewMediaEventHandler m_OnNewMediaDelegate;
        public _DXnsSdkDeviceEvents_OnFanBrokenEventHandler m_OnFanBrokenDelegate;
        public _DXnsSdkDeviceEvents_OnPtzControlFailedEventHandler m_OnPtzControlFailedDelegate;
        public _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEventHandler m_OnAlarmOutControlFailedDelegate;
        public _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEventHandler m_OnControlRemoteNameChangedDelegate;
        public _DXnsSdkDeviceEvents_OnGetMotionGridEventHandler m_OnGetMotionGridDelegate;
        public _DXnsSdkDeviceEvents_OnMotionSearchEventHandler m_OnMotionSearchDelegate;
        /// <summary>
        /// If this field is left null, OnCallbackEvent drops its arguments, including the user ID
        /// and password strings, without keeping them anywhere in this class.
        /// </summary>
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
        /// <summary>
        /// This delegate type must accept twelve ints, because OnVideoFrameInfoReceived passes all
        /// of them on every call.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler m_OnVideoFrameInfoReceivedDelegate;
        public _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler m_OnHDDNumChangedDelegate;
        public _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler m_OnGetStartRecordingTimeDelegate;
        public _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler m_OnGetEndRecordingTimeDelegate;
        public _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler m_OnRecordingStatusChangedDelegate;
        public _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler m_OnNtpServerConnFailedDelegate;
        public _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler m_OnCPUHighConsumptionDelegate;
        public _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler m_OnRAMHighConsumptionDelegate;
        /// <summary>
        /// This field is filled separately from m_OnVideoLossEventDelegate. Registering on one does
        /// not deliver the other.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler m_OnVideoLossEndDelegate;
        public _DXnsSdkDeviceEvents_OnShutDownEventHandler m_OnShutDownDelegate;
        public _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler m_OnGetPermissionCapacityDelegate;
        public _DXnsSdkDeviceEvents_OnGetPermissionEventHandler m_OnGetPermissionDelegate;
        public _DXnsSdkDeviceEvents_OnSetPermissionEventHandler m_OnSetPermissionDelegate;
        public _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler m_OnDeviceDetected3Delegate;
        /// <summary>
        /// The five fields from here to m_OnSystemEventChangedDelegate have matching parameter
        /// lists but distinct delegate types. One method can be wrapped into each of them, but a
        /// delegate of one type cannot be combined into another type's field, because
        /// Delegate.Combine throws ArgumentException when the types differ.
        /// </summary>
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
        /// <summary>
        /// OnGetTemperature passes four floats after the device ID, so this delegate type takes
        /// floats there, unlike most handlers here, which take ints.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnGetTemperatureEventHandler m_OnGetTemperatureDelegate;
        public _DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler m_OnGetThermalAlarmDelegate;
        public _DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler m_OnGetResolutionCountDelegate;
        public _DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler m_OnGetNtpInformationDelegate;
        /// <summary>
        /// Adding an event needs three matching changes: a new field here, a null assignment in the
        /// constructor, and a forwarding method below with the interface member's parameter list.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler m_OnSetNtpInformationDelegate;
        
        // Methods
        internal _DXnsSdkDeviceEvents_SinkHelper()
        {
            // 0 means no connection cookie has been recorded yet.
            m_dwCookie = 0;
            // Until a handler is assigned, the matching event method returns without effect.
            m_OnControlLocalNameChangedDelegate = null;
            // Class fields already default to null, so these assignments state the starting state
            // rather than change it. Removing one leaves that field null all the same.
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
            // Once the constructor returns, every handler field is null. Any event delivered
            // before handlers are attached is discarded rather than queued.
            m_OnSetNtpInformationDelegate = null;
        } // *** internal _DXnsSdkDeviceEvents_SinkHelper() 

        /// <summary>
        /// Each forwarding method reads the field twice: once for the null check and once for the
        /// call. If another thread clears the field in between, the call throws
        /// NullReferenceException. Copy the field to a local first if handlers can be removed while
        /// events are arriving.
        /// </summary>
        public void OnControlLocalNameChanged(int nDeviceID, int nControlID)
        {
            // The test compares the whole multicast delegate. When the last handler is removed
            // with -=, the field becomes null again and this test skips the call.
            if (m_OnControlLocalNameChangedDelegate != null)
            {
                // The handler runs on whatever thread COM uses to deliver the event. An exception
                // from the handler propagates back into the COM caller, because nothing here
                // catches it.
                m_OnControlLocalNameChangedDelegate(nDeviceID, nControlID);
                // The return is redundant: nothing follows the if block, so removing it changes no
                // behaviour.
                return;
            }
        } // *** public void OnControlLocalNameChanged()

        /// <summary>
        /// Discovery events carry no device ID, unlike most events; the device is identified only
        /// by the strings and ports passed in.
        /// </summary>
        public void OnDeviceDetected(String szVendorName, String szModelName, String szDeviceName, String szIP, String szSubnetMask, String szGateway, String szMac, int nPort, int nHttpPort, int bSupportIpInstall)
        {
            // The handler receives the same string objects this method was given. Nothing here
            // copies, trims or checks them.
            if (m_OnDeviceDetectedDelegate != null)
            {
                // bSupportIpInstall is an int here, so any nonzero value arrives exactly as given.
                // A handler that tests == 1 and one that tests != 0 would disagree on a value such
                // as 2.
                m_OnDeviceDetectedDelegate(szVendorName, szModelName, szDeviceName, szIP, szSubnetMask, szGateway, szMac, nPort, nHttpPort, bSupportIpInstall);
                return;
            }
        } // *** public void OnDeviceDetected()

        /// <summary>
        /// nErrorCode is forwarded untranslated: this class maps it to no exception or message, so
        /// a value of 5 reaches the handler as 5.
        /// </summary>
        public void OnConnectFailed(int nDeviceID, int nErrorCode)
        {
            if (m_OnConnectFailedDelegate != null)
            {
                m_OnConnectFailedDelegate(nDeviceID, nErrorCode);
                return;
            }
        } // *** public void OnConnectFailed()

        /// <summary>
        /// OnSearchCalendar and OnSearchTextCalendar take the same three ints but fill different
        /// fields. A reply is routed by which interface method was called, not by its arguments.
        /// </summary>
        public void OnSearchCalendar(int nDeviceID, int nControlID, int nRecDay)
        {
            if (m_OnSearchCalendarDelegate != null)
            {
                m_OnSearchCalendarDelegate(nDeviceID, nControlID, nRecDay);
                return;
            }
        } // *** public void OnSearchCalendar()

        /// <summary>
        /// hTimeline is a plain int. This method passes the value on without reading anything it
        /// might refer to, so any lookup or release is up to the handler.
        /// </summary>
        public void OnSearchDay(int nDeviceID, int nControlID, int hTimeline)
        {
            if (m_OnSearchDayDelegate != null)
            {
                m_OnSearchDayDelegate(nDeviceID, nControlID, hTimeline);
                return;
            }
        } // *** public void OnSearchDay()

        /// <summary>
        /// hPresetListList, like the other h-prefixed arguments, is forwarded as an int and never
        /// dereferenced in this class.
        /// </summary>
        public void OnGetPresetList(int nDeviceID, int nControlID, int hPresetListList)
        {
            if (m_OnGetPresetListDelegate != null)
            {
                m_OnGetPresetListDelegate(nDeviceID, nControlID, hPresetListList);
                return;
            }
        } // *** public void OnGetPresetList()

        /// <summary>
        /// The upload, import and export progress events each carry an error code beside the
        /// progress value. This class makes no judgement about completion, so a handler must check
        /// both values itself.
        /// </summary>
        public void OnUploadSoftwareProgress(int nDeviceID, int nErrorCode, int nProgress)
        {
            if (m_OnUploadSoftwareProgressDelegate != null)
            {
                m_OnUploadSoftwareProgressDelegate(nDeviceID, nErrorCode, nProgress);
                return;
            }
        } // *** public void OnUploadSoftwareProgress()

        /// <summary>
        /// This method shares its parameter list with OnUploadSoftwareProgress and
        /// OnExportConfigProgress. One handler method can be wrapped for all three fields, each
        /// wrapper being of that field's own delegate type.
        /// </summary>
        public void OnImportConfigProgress(int nDeviceID, int nErrorCode, int nProgress)
        {
            if (m_OnImportConfigProgressDelegate != null)
            {
                m_OnImportConfigProgressDelegate(nDeviceID, nErrorCode, nProgress);
                return;
            }
        } // *** public void OnImportConfigProgress()

        public void OnExportConfigProgress(int nDeviceID, int nErrorCode, int nProgress)
        {
            if (m_OnExportConfigProgressDelegate != null)
            {
                m_OnExportConfigProgressDelegate(nDeviceID, nErrorCode, nProgress);
                return;
            }
        } // *** public void OnExportConfigProgress()

        /// <summary>
        /// Four ints are forwarded in declared order, with nErrorCode second, before the two status
        /// values. A handler's parameters must match position for position, since every argument is
        /// an int and a swap would still compile.
        /// </summary>
        public void OnDeviceStatusChanged(int nDeviceID, int nErrorCode, int nDeviceStatus, int nHddCondition)
        {
            if (m_OnDeviceStatusChangedDelegate != null)
            {
                m_OnDeviceStatusChangedDelegate(nDeviceID, nErrorCode, nDeviceStatus, nHddCondition);
                return;
            }
        } // *** public void OnDeviceStatusChanged()

        /// <summary>
        /// nStatusMask is forwarded whole, with no bit tests here, so splitting it into flags is
        /// left to the handler.
        /// </summary>
        public void OnControlStatusChanged(int nDeviceID, int nControlID, int nErrorCode, int nStatusMask)
        {
            if (m_OnControlStatusChangedDelegate != null)
            {
                m_OnControlStatusChangedDelegate(nDeviceID, nControlID, nErrorCode, nStatusMask);
                return;
            }
        } // *** public void OnControlStatusChanged()

        /// <summary>
        /// nCapabilityMask likewise reaches the handler unmodified, with no masking or shifting
        /// applied.
        /// </summary>
        public void OnControlCapabilityChanged(int nDeviceID, int nControlID, int nCapabilityMask)
        {
            if (m_OnControlCapabilityChangedDelegate != null)
            {
                m_OnControlCapabilityChangedDelegate(nDeviceID, nControlID, nCapabilityMask);
                return;
            }
        } // *** public void OnControlCapabilityChanged()

        /// <summary>
        /// tEventUTC is an int and is passed without conversion to DateTime. Any conversion, and
        /// the epoch it assumes, belongs to the handler.
        /// </summary>
        public void OnMotionEvent(int nDeviceID, int nControlID, int tEventUTC)
        {
            if (m_OnMotionEventDelegate != null)
            {
                m_OnMotionEventDelegate(nDeviceID, nControlID, tEventUTC);
                return;
            }
        } // *** public void OnMotionEvent()

        /// <summary>
        /// Here nSensorNumber comes before tEventUTC, whereas in OnMotionEvent the time follows the
        /// control ID directly. A handler signature must follow this order.
        /// </summary>
        public void OnSensorEvent(int nDeviceID, int nControlID, int nSensorNumber, int tEventUTC)
        {
            if (m_OnSensorEventDelegate != null)
            {
                m_OnSensorEventDelegate(nDeviceID, nControlID, nSensorNumber, tEventUTC);
                return;
            }
        } // *** public void OnSensorEvent()

        /// <summary>
        /// OnVideoLossEvent and OnVideoLossEnd share their parameters but use separate fields.
        /// Start and end reach distinct handlers unless the same method is wrapped in both.
        /// </summary>
        public void OnVideoLossEvent(int nDeviceID, int nControlID, int tEventUTC)
        {
            if (m_OnVideoLossEventDelegate != null)
            {
                m_OnVideoLossEventDelegate(nDeviceID, nControlID, tEventUTC);
                return;
            }
        } // *** public void OnVideoLossEvent()

        /// <summary>
        /// OnHDDFailed and OnHDDFulled carry only the device ID and the disk number, with no time
        /// stamp. A handler that needs a time has to take it on receipt.
        /// </summary>
        public void OnHDDFailed(int nDeviceID, int nHDDNumber)
        {
            if (m_OnHDDFailedDelegate != null)
            {
                m_OnHDDFailedDelegate(nDeviceID, nHDDNumber);
                return;
            }
        } // *** public void OnHDDFailed()

        public void OnHDDFulled(int nDeviceID, int nHDDNumber)
        {
            if (m_OnHDDFulledDelegate != null)
            {
                m_OnHDDFulledDelegate(nDeviceID, nHDDNumber);
                return;
            }
        } // *** public void OnHDDFulled()

        /// <summary>
        /// Only the device ID and the szID string reach the handler; no password text passes
        /// through this event.
        /// </summary>
        public void OnPasswordChanged(int nDeviceID, String szID)
        {
            if (m_OnPasswordChangedDelegate != null)
            {
                m_OnPasswordChangedDelegate(nDeviceID, szID);
                return;
            }
        } // *** public void OnPasswordChanged()

        /// <summary>
        /// nProgress is forwarded without checks or scaling.
        /// </summary>
        public void OnBackupProgress(int nDeviceID, int nControlID, int nErrorCode, int nProgress, int tStart, int tEnd)
        {
            if (m_OnBackupProgressDelegate != null)
            {
                m_OnBackupProgressDelegate(nDeviceID, nControlID, nErrorCode, nProgress, tStart, tEnd);
                return;
            }
        } // *** public void OnBackupProgress()

        /// <summary>
        /// The field is read once per call. If it is null when a frame arrives, the frame's
        /// arguments are neither held nor buffered and never reach managed code.
        /// </summary>
        public void OnNewMedia(int nDeviceID, int nControlID, int nMediaType, int hMediaData, int nInputType, int nFrameType, int nFrameTime, int nFrameSize, int nTimestamp)
        {
            if (m_OnNewMediaDelegate != null)
            {
                m_OnNewMediaDelegate(nDeviceID, nControlID, nMediaType, hMediaData, nInputType, nFrameType, nFrameTime, nFrameSize, nTimestamp);
                return;
            }
        } // *** public void OnNewMedia()

        /// <summary>
        /// The only argument is the device ID, so a handler cannot tell from this call which fan
        /// failed. OnFanStatusChanged carries a fan number instead.
        /// </summary>
        public void OnFanBroken(int nDeviceID)
        {
            if (m_OnFanBrokenDelegate != null)
            {
                m_OnFanBrokenDelegate(nDeviceID);
                return;
            }
        } // *** public void OnFanBroken()

        /// <summary>
        /// Failures of PTZ, alarm-out and talk operations arrive as separate events with the same
        /// three ints, and each reaches only its own field.
        /// </summary>
        public void OnPtzControlFailed(int nDeviceID, int nControlID, int nErrorCode)
        {
            if (m_OnPtzControlFailedDelegate != null)
            {
                m_OnPtzControlFailedDelegate(nDeviceID, nControlID, nErrorCode);
                return;
            }
        } // *** public void OnPtzControlFailed()

        public void OnAlarmOutControlFailed(int nDeviceID, int nControlID, int nErrorCode)
        {
            if (m_OnAlarmOutControlFailedDelegate != null)
            {
                m_OnAlarmOutControlFailedDelegate(nDeviceID, nControlID, nErrorCode);
                return;
            }
        } // *** public void OnAlarmOutControlFailed()

        /// <summary>
        /// This method matches OnControlLocalNameChanged by signature but not by field, so a
        /// handler for local name changes does not see remote ones.
        /// </summary>
        public void OnControlRemoteNameChanged(int nDeviceID, int nControlID)
        {
            if (m_OnControlRemoteNameChangedDelegate != null)
            {
                m_OnControlRemoteNameChangedDelegate(nDeviceID, nControlID);
                return;
            }
        } // *** public void OnControlRemoteNameChanged()

        /// <summary>
        /// pGridArray is an int forwarded next to the grid width and height. Nothing here reads
        /// from it or checks it against nGridWidth or nGridHeight, so any bounds check is the
        /// handler's.
        /// </summary>
        public void OnGetMotionGrid(int nDeviceID, int nControlID, int nGridWidth, int nGridHeight, int pGridArray)
        {
            if (m_OnGetMotionGridDelegate != null)
            {
                m_OnGetMotionGridDelegate(nDeviceID, nControlID, nGridWidth, nGridHeight, pGridArray);
                return;
            }
        } // *** public void OnGetMotionGrid()

        public void OnMotionSearch(int nDeviceID, int nControlID, int hTimeline)
        {
            if (m_OnMotionSearchDelegate != null)
            {
                m_OnMotionSearchDelegate(nDeviceID, nControlID, hTimeline);
                return;
            }
        } // *** public void OnMotionSearch()

        /// <summary>
        /// This event has no device ID; it is identified by the vendor, model and address strings
        /// and the port.
        /// </summary>
        public void OnCallbackEvent(String szVendorName, String szModelName, String szAddress, int nPort, String szUserID, String szPassword, int nEventType, int nEventIndex, int tEventTime)
        {
            // The two credential strings travel in the same call as the event index and time. A
            // handler that logs all its arguments therefore writes out szUserID and szPassword
            // too.
            if (m_OnCallbackEventDelegate != null)
            {
                m_OnCallbackEventDelegate(szVendorName, szModelName, szAddress, nPort, szUserID, szPassword, nEventType, nEventIndex, tEventTime);
                return;
            }
        } // *** public void OnCallbackEvent()

        /// <summary>
        /// nRecvDataLength and pRecvData travel as two separate ints. This method copies no data
        /// and does not relate the two, so a handler reading the data relies on the length exactly
        /// as given.
        /// </summary>
        public void OnRecvSerialData(int nDeviceID, int nCmdID, int nRecvDataLength, int pRecvData)
        {
            if (m_OnRecvSerialDataDelegate != null)
            {
                m_OnRecvSerialDataDelegate(nDeviceID, nCmdID, nRecvDataLength, pRecvData);
                return;
            }
        } // *** public void OnRecvSerialData()

        public void OnTalkFailed(int nDeviceID, int nControlID, int nErrorCode)
        {
            if (m_OnTalkFailedDelegate != null)
            {
                m_OnTalkFailedDelegate(nDeviceID, nControlID, nErrorCode);
                return;
            }
        } // *** public void OnTalkFailed()

        /// <summary>
        /// nIvType comes last, after tEventUTC, unlike OnSensorEvent, where the extra number comes
        /// before the time.
        /// </summary>
        public void OnIvOccurEvent(int nDeviceID, int nControlID, int tEventUTC, int nIvType)
        {
            if (m_OnIvOccurEventDelegate != null)
            {
                m_OnIvOccurEventDelegate(nDeviceID, nControlID, tEventUTC, nIvType);
                return;
            }
        } // *** public void OnIvOccurEvent()

        /// <summary>
        /// This event delivers integer pan, tilt and zoom. OnGetPtzPosSpeed adds nSpeed and
        /// OnGetPtzPosNormalize uses floats, and each of the three goes through its own field.
        /// </summary>
        public void OnGetPtzPos(int nDeviceID, int nControlID, int nErrorCode, int nPan, int nTilt, int nZoom)
        {
            if (m_OnGetPtzPosDelegate != null)
            {
                m_OnGetPtzPosDelegate(nDeviceID, nControlID, nErrorCode, nPan, nTilt, nZoom);
                return;
            }
        } // *** public void OnGetPtzPos()

        /// <summary>
        /// nReserved is forwarded like every other argument, and this class gives it no meaning.
        /// </summary>
        public void OnAreaZoomMoving(int nDeviceID, int nControlID, int nStatus, int nReserved)
        {
            if (m_OnAreaZoomMovingDelegate != null)
            {
                m_OnAreaZoomMovingDelegate(nDeviceID, nControlID, nStatus, nReserved);
                return;
            }
        } // *** public void OnAreaZoomMoving()

        /// <summary>
        /// This event has a device ID but no control ID. tStart and tEnd are not checked against
        /// each other, so a tStart greater than tEnd reaches the handler as is.
        /// </summary>
        public void OnSearchOverLap(int nDeviceID, int tStart, int tEnd, int nTrackNum, int nTrackValue)
        {
            if (m_OnSearchOverLapDelegate != null)
            {
                m_OnSearchOverLapDelegate(nDeviceID, tStart, tEnd, nTrackNum, nTrackValue);
                return;
            }
        } // *** public void OnSearchOverLap()

        /// <summary>
        /// nChannelBitwise is forwarded as one int. A handler that reads it as a mask tests channel
        /// n with (nChannelBitwise &amp; (1 &lt;&lt; n)) != 0; for the value 5, channels 0 and 2
        /// pass that test.
        /// </summary>
        public void OnSearchPosList(int nDeviceID, int nChannelBitwise, int nEventTime, int nTotalCount, String szText)
        {
            if (m_OnSearchPosListDelegate != null)
            {
                m_OnSearchPosListDelegate(nDeviceID, nChannelBitwise, nEventTime, nTotalCount, szText);
                return;
            }
        } // *** public void OnSearchPosList()

        /// <summary>
        /// Collecting OnSearchPosList results and handling this event are separate subscriptions,
        /// and setting one field does not set the other.
        /// </summary>
        public void OnEndSearchPos(int nDeviceID, int nErrorCode)
        {
            if (m_OnEndSearchPosDelegate != null)
            {
                m_OnEndSearchPosDelegate(nDeviceID, nErrorCode);
                return;
            }
        } // *** public void OnEndSearchPos()

        /// <summary>
        /// nSpeed is the last argument, so the first six match OnGetPtzPos. The two delegate types
        /// still differ and are not interchangeable.
        /// </summary>
        public void OnGetPtzPosSpeed(int nDeviceID, int nControlID, int nErrorCode, int nPan, int nTilt, int nZoom, int nSpeed)
        {
            if (m_OnGetPtzPosSpeedDelegate != null)
            {
                m_OnGetPtzPosSpeedDelegate(nDeviceID, nControlID, nErrorCode, nPan, nTilt, nZoom, nSpeed);
                return;
            }
        } // *** public void OnGetPtzPosSpeed()

        public void OnPowerRestart(int nDeviceID, int nErrorCode)
        {
            if (m_OnPowerRestartDelegate != null)
            {
                m_OnPowerRestartDelegate(nDeviceID, nErrorCode);
                return;
            }
        } // *** public void OnPowerRestart()

        /// <summary>
        /// nType is forwarded beside hHptzList with no branching on it here, so the same handler
        /// runs for every nType value.
        /// </summary>
        public void OnGetHPtzList(int nDeviceID, int nControlID, int nType, int hHptzList)
        {
            if (m_OnGetHPtzListDelegate != null)
            {
                m_OnGetHPtzListDelegate(nDeviceID, nControlID, nType, hHptzList);
                return;
            }
        } // *** public void OnGetHPtzList()

        /// <summary>
        /// This extends OnDeviceDetected with szModelType and nNetworkMode, and passes
        /// bSupportIpInstall as a bool, so handlers for the two events are not interchangeable.
        /// </summary>
        public void OnDeviceDetected2(String szVendorName, String szModelName, String szDeviceName, String szIP, String szSubnetMask, String szGateway, String szMac, int nPort, int nHttpPort, String szModelType, bool bSupportIpInstall, int nNetworkMode)
        {
            if (m_OnDeviceDetected2Delegate != null)
            {
                // Because bSupportIpInstall is a bool here, a handler receives only true or false,
                // unlike the raw int that OnDeviceDetected passes.
                m_OnDeviceDetected2Delegate(szVendorName, szModelName, szDeviceName, szIP, szSubnetMask, szGateway, szMac, nPort, nHttpPort, szModelType, bSupportIpInstall, nNetworkMode);
                return;
            }
        } // *** public void OnDeviceDetected2()

        /// <summary>
        /// The credential szPassword is forwarded in plain text.
        /// </summary>
        public void OnDeviceInstalled(int nErrorCode, String szVendorName, String szModelName, String szDeviceName, String szIpAddress, String szSubnetMask, String szGateway, String szMacAddress, int nPort, int nHttpPort, String szPassword, int nNetworkMode)
        {
            if (m_OnDeviceInstalledDelegate != null)
            {
                m_OnDeviceInstalledDelegate(nErrorCode, szVendorName, szModelName, szDeviceName, szIpAddress, szSubnetMask, szGateway, szMacAddress, nPort, nHttpPort, szPassword, nNetworkMode);
                return;
            }
        } // *** public void OnDeviceInstalled()

        /// <summary>
        /// Only the device ID and a time are passed; there is no control ID to tell a handler which
        /// channel the error concerns.
        /// </summary>
        public void OnRecordingErrorEvent(int nDeviceID, int tEventUTC)
        {
            if (m_OnRecordingErrorEventDelegate != null)
            {
                m_OnRecordingErrorEventDelegate(nDeviceID, tEventUTC);
                return;
            }
        } // *** public void OnRecordingErrorEvent()

        /// <summary>
        /// nCount is passed alongside two strings. This method neither parses szCurrentValue or
        /// szValue nor checks them against nCount.
        /// </summary>
        public void OnGetBandwidth(int nDeviceID, int nCount, String szCurrentValue, String szValue)
        {
            if (m_OnGetBandwidthDelegate != null)
            {
                m_OnGetBandwidthDelegate(nDeviceID, nCount, szCurrentValue, szValue);
                return;
            }
        } // *** public void OnGetBandwidth()

        /// <summary>
        /// The time stamp comes second here, before nFanNo, unlike the events where the control ID
        /// precedes the time.
        /// </summary>
        public void OnFanStatusChanged(int nDeviceID, int tEventUTC, int nFanNo, int nStatus)
        {
            if (m_OnFanStatusChangedDelegate != null)
            {
                m_OnFanStatusChangedDelegate(nDeviceID, tEventUTC, nFanNo, nStatus);
                return;
            }
        } // *** public void OnFanStatusChanged()

        /// <summary>
        /// Twelve ints pass in one call. nFps and nKbps arrive exactly as reported, with no
        /// averaging across calls, since this class keeps no state between events.
        /// </summary>
        public void OnVideoFrameInfoReceived(int nDeviceID, int nControlID, int nMediaType, int nFps, int nKbps, int nVideoWidth, int nVideoHeight, int nCodecType, int nIFrameCount, int nPFrameCount, int nIBandwidth, int nPBandwidth)
        {
            if (m_OnVideoFrameInfoReceivedDelegate != null)
            {
                m_OnVideoFrameInfoReceivedDelegate(nDeviceID, nControlID, nMediaType, nFps, nKbps, nVideoWidth, nVideoHeight, nCodecType, nIFrameCount, nPFrameCount, nIBandwidth, nPBandwidth);
                return;
            }
        } // *** public void OnVideoFrameInfoReceived()

        /// <summary>
        /// Only the device ID is passed, so a handler that needs the new disk count has to obtain
        /// it by other means.
        /// </summary>
        public void OnHDDNumChanged(int nDeviceID)
        {
            if (m_OnHDDNumChangedDelegate != null)
            {
                m_OnHDDNumChangedDelegate(nDeviceID);
                return;
            }
        } // *** public void OnHDDNumChanged()

        /// <summary>
        /// Start and end recording times arrive through separate events and fields. A handler that
        /// needs both must hold the first until the second arrives, because this class does not
        /// pair them.
        /// </summary>
        public void OnGetStartRecordingTime(int nDeviceID, int tRecUTC)
        {
            if (m_OnGetStartRecordingTimeDelegate != null)
            {
                m_OnGetStartRecordingTimeDelegate(nDeviceID, tRecUTC);
                return;
            }
        } // *** public void OnGetStartRecordingTime()

        public void OnGetEndRecordingTime(int nDeviceID, int tRecUTC)
        {
            if (m_OnGetEndRecordingTimeDelegate != null)
            {
                m_OnGetEndRecordingTimeDelegate(nDeviceID, tRecUTC);
                return;
            }
        } // *** public void OnGetEndRecordingTime()

        /// <summary>
        /// tEventUTC comes before nControlID here, the reverse of the motion and video-loss events.
        /// A handler that swapped them would still compile, because both are int.
        /// </summary>
        public void OnRecordingStatusChanged(int nDeviceID, int tEventUTC, int nControlID, int nStatus)
        {
            if (m_OnRecordingStatusChangedDelegate != null)
            {
                m_OnRecordingStatusChangedDelegate(nDeviceID, tEventUTC, nControlID, nStatus);
                return;
            }
        } // *** public void OnRecordingStatusChanged()

        public void OnNtpServerConnFailed(int nDeviceID, int tEventUTC)
        {
            if (m_OnNtpServerConnFailedDelegate != null)
            {
                m_OnNtpServerConnFailedDelegate(nDeviceID, tEventUTC);
                return;
            }
        } // *** public void OnNtpServerConnFailed()

        /// <summary>
        /// The CPU and RAM consumption events share a parameter list, and nStatus is passed as is.
        /// Each resource reports through its own field.
        /// </summary>
        public void OnCPUHighConsumption(int nDeviceID, int tEventUTC, int nStatus)
        {
            if (m_OnCPUHighConsumptionDelegate != null)
            {
                m_OnCPUHighConsumptionDelegate(nDeviceID, tEventUTC, nStatus);
                return;
            }
        } // *** public void OnCPUHighConsumption()

        public void OnRAMHighConsumption(int nDeviceID, int tEventUTC, int nStatus)
        {
            if (m_OnRAMHighConsumptionDelegate != null)
            {
                m_OnRAMHighConsumptionDelegate(nDeviceID, tEventUTC, nStatus);
                return;
            }
        } // *** public void OnRAMHighConsumption()

        public void OnVideoLossEnd(int nDeviceID, int nControlID, int tEventUTC)
        {
            if (m_OnVideoLossEndDelegate != null)
            {
                m_OnVideoLossEndDelegate(nDeviceID, nControlID, tEventUTC);
                return;
            }
        } // *** public void OnVideoLossEnd()

        /// <summary>
        /// This event and OnPowerRestart both carry only a device ID and an error code, and they
        /// reach different fields.
        /// </summary>
        public void OnShutDown(int nDeviceID, int nErrorCode)
        {
            if (m_OnShutDownDelegate != null)
            {
                m_OnShutDownDelegate(nDeviceID, nErrorCode);
                return;
            }
        } // *** public void OnShutDown()

        /// <summary>
        /// All ten ints are forwarded in one call and none is checked against another. For example,
        /// an nMinPassword above nMaxPassword would still reach the handler unchanged.
        /// </summary>
        public void OnGetPermissionCapacity(int nDeviceID, int nErrorCode, int nMaxGroup, int nMaxUser, int nMaxUserPerGroup, int nMaxUserName, int nMaxGroupName, int nMaxUserID, int nMaxPassword, int nMinPassword)
        {
            if (m_OnGetPermissionCapacityDelegate != null)
            {
                m_OnGetPermissionCapacityDelegate(nDeviceID, nErrorCode, nMaxGroup, nMaxUser, nMaxUserPerGroup, nMaxUserName, nMaxGroupName, nMaxUserID, nMaxPassword, nMinPassword);
                return;
            }
        } // *** public void OnGetPermissionCapacity()

        /// <summary>
        /// The permission data is passed as received. Only nErrorCode indicates whether the query
        /// succeeded.
        /// </summary>
        public void OnGetPermission(int nDeviceID, int nErrorCode, String xmlData)
        {
            if (m_OnGetPermissionDelegate != null)
            {
                m_OnGetPermissionDelegate(nDeviceID, nErrorCode, xmlData);
                return;
            }
        } // *** public void OnGetPermission()

        /// <summary>
        /// errorUserID and errorGroupName are forwarded as received. The method reads neither, so
        /// any null check is the handler's.
        /// </summary>
        public void OnSetPermission(int nDeviceID, int nErrorCode, String errorUserID, String errorGroupName)
        {
            if (m_OnSetPermissionDelegate != null)
            {
                m_OnSetPermissionDelegate(nDeviceID, nErrorCode, errorUserID, errorGroupName);
                return;
            }
        } // *** public void OnSetPermission()

        /// <summary>
        /// This extends OnDeviceDetected2 with the DHCP install flag, the protocol type and the UUID,
        /// appended after nNetworkMode.
        /// </summary>
        public void OnDeviceDetected3(String szVendorName, String szModelName, String szDeviceName, String szIP, String szSubnetMask, String szGateway, String szMac, int nPort, int nHttpPort, String szModelType, bool bSupportIpInstall, int nNetworkMode, bool bDHCPIPInstall, int nDeviceProtocolType, String szUUID)
        {
            if (m_OnDeviceDetected3Delegate != null)
            {
                m_OnDeviceDetected3Delegate(szVendorName, szModelName, szDeviceName, szIP, szSubnetMask, szGateway, szMac, nPort, nHttpPort, szModelType, bSupportIpInstall, nNetworkMode, bDHCPIPInstall, nDeviceProtocolType, szUUID);
                return;
            }
        } // *** public void OnDeviceDetected3()

        /// <summary>
        /// The four nParam values and strParam have no fixed meaning in this class. The handler
        /// receives nSubEvent alongside them and must interpret them according to it.
        /// </summary>
        public void OnTrackingEventChanged(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, String description, String strParam)
        {
            if (m_OnTrackingEventChangedDelegate != null)
            {
                m_OnTrackingEventChangedDelegate(nDeviceID, nControlID, nSubEvent, tEventUTC, nParam1, nParam2, nParam3, nParam4, description, strParam);
                return;
            }
        } // *** public void OnTrackingEventChanged()

        public void OnFaceDetectionEventChanged(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, String description, String strParam)
        {
            if (m_OnFaceDetectionEventChangedDelegate != null)
            {
                m_OnFaceDetectionEventChangedDelegate(nDeviceID, nControlID, nSubEvent, tEventUTC, nParam1, nParam2, nParam3, nParam4, description, strParam);
                return;
            }
        } // *** public void OnFaceDetectionEventChanged()

        public void OnAudioDetectionEventChanged(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, String description, String strParam)
        {
            if (m_OnAudioDetectionEventChangedDelegate != null)
            {
                m_OnAudioDetectionEventChangedDelegate(nDeviceID, nControlID, nSubEvent, tEventUTC, nParam1, nParam2, nParam3, nParam4, description, strParam);
                return;
            }
        } // *** public void OnAudioDetectionEventChanged()

        public void OnAMDEventChanged(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, String description, String strParam)
        {
            if (m_OnAMDEventChangedDelegate != null)
            {
                m_OnAMDEventChangedDelegate(nDeviceID, nControlID, nSubEvent, tEventUTC, nParam1, nParam2, nParam3, nParam4, description, strParam);
                return;
            }
        } // *** public void OnAMDEventChanged()

        public void OnSystemEventChanged(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, String description, String strParam)
        {
            if (m_OnSystemEventChangedDelegate != null)
            {
                m_OnSystemEventChangedDelegate(nDeviceID, nControlID, nSubEvent, tEventUTC, nParam1, nParam2, nParam3, nParam4, description, strParam);
                return;
            }
        } // *** public void OnSystemEventChanged()

        /// <summary>
        /// nHDDNumber comes after tEventUTC here, while OnHDDFailed carries the disk number right
        /// after the device ID.
        /// </summary>
        public void OnHDDHighTemperature(int nDeviceID, int tEventUTC, int nHDDNumber, int nStatus)
        {
            if (m_OnHDDHighTemperatureDelegate != null)
            {
                m_OnHDDHighTemperatureDelegate(nDeviceID, tEventUTC, nHDDNumber, nStatus);
                return;
            }
        } // *** public void OnHDDHighTemperature()

        /// <summary>
        /// Only the outcome is reported, as a device ID and an error code; no password value passes
        /// through this event.
        /// </summary>
        public void OnChangeDeviceAdminPassword(int nDeviceID, int nErrorCode)
        {
            if (m_OnChangeDeviceAdminPasswordDelegate != null)
            {
                m_OnChangeDeviceAdminPasswordDelegate(nDeviceID, nErrorCode);
                return;
            }
        } // *** public void OnChangeDeviceAdminPassword()

        /// <summary>
        /// nCurCount and nTotalCount are forwarded without any division. A handler that computes a
        /// percentage from them gets 25 for 30 of 120, but for a total of 0 the int division throws
        /// DivideByZeroException inside the handler.
        /// </summary>
        public void OnDeviceLogBackup(int nDeviceID, int nErrorCode, int nCurCount, int nTotalCount)
        {
            if (m_OnDeviceLogBackupDelegate != null)
            {
                m_OnDeviceLogBackupDelegate(nDeviceID, nErrorCode, nCurCount, nTotalCount);
                return;
            }
        } // *** public void OnDeviceLogBackup()

        /// <summary>
        /// OnEndDeviceLogBackup has the same parameters as OnDeviceLogBackup but its own field.
        /// Final counts reach a separate handler unless the same method is wrapped in both.
        /// </summary>
        public void OnEndDeviceLogBackup(int nDeviceID, int nErrorCode, int nCurCount, int nTotalCount)
        {
            if (m_OnEndDeviceLogBackupDelegate != null)
            {
                m_OnEndDeviceLogBackupDelegate(nDeviceID, nErrorCode, nCurCount, nTotalCount);
                return;
            }
        } // *** public void OnEndDeviceLogBackup()

        /// <summary>
        /// This is the only PTZ position event carrying floats. The values pass through unchanged,
        /// with no range check on pan, tilt or zoom.
        /// </summary>
        public void OnGetPtzPosNormalize(int nDeviceID, int nControlID, int nErrorCode, float fPan, float fTilt, float fZoom)
        {
            if (m_OnGetPtzPosNormalizeDelegate != null)
            {
                m_OnGetPtzPosNormalizeDelegate(nDeviceID, nControlID, nErrorCode, fPan, fTilt, fZoom);
                return;
            }
        } // *** public void OnGetPtzPosNormalize()

        /// <summary>
        /// tEventUTC and tPlayUTC are adjacent ints of the same type, so a handler that swaps them
        /// still compiles.
        /// </summary>
        public void OnTextOccur(int nDeviceID, int nControlID, int tEventUTC, int tPlayUTC, String szValue)
        {
            if (m_OnTextOccurDelegate != null)
            {
                m_OnTextOccurDelegate(nDeviceID, nControlID, tEventUTC, tPlayUTC, szValue);
                return;
            }
        } // *** public void OnTextOccur()

        public void OnSearchTextCalendar(int nDeviceID, int nControlID, int nRecDay)
        {
            if (m_OnSearchTextCalendarDelegate != null)
            {
                m_OnSearchTextCalendarDelegate(nDeviceID, nControlID, nRecDay);
                return;
            }
        } // *** public void OnSearchTextCalendar()

        /// <summary>
        /// szLinkChannel comes before the two times, and the trailing reserved int is forwarded
        /// untouched.
        /// </summary>
        public void OnSearchTextList(int nDeviceID, int nControlID, String szLinkChannel, int tEventTime, int tPlayTime, String szText, int reserved)
        {
            if (m_OnSearchTextListDelegate != null)
            {
                m_OnSearchTextListDelegate(nDeviceID, nControlID, szLinkChannel, tEventTime, tPlayTime, szText, reserved);
                return;
            }
        } // *** public void OnSearchTextList()

        public void OnEndSearchText(int nDeviceID, int nControlID, int nErrorCode)
        {
            if (m_OnEndSearchTextDelegate != null)
            {
                m_OnEndSearchTextDelegate(nDeviceID, nControlID, nErrorCode);
                return;
            }
        } // *** public void OnEndSearchText()

        /// <summary>
        /// This event has no control ID. The temperatures are floats forwarded without validation.
        /// </summary>
        public void OnGetTemperature(int nDeviceID, float nCenter, float nMinimum, float nMaximum, float nAverage)
        {
            if (m_OnGetTemperatureDelegate != null)
            {
                m_OnGetTemperatureDelegate(nDeviceID, nCenter, nMinimum, nMaximum, nAverage);
                return;
            }
        } // *** public void OnGetTemperature()

        /// <summary>
        /// Fifteen arguments are forwarded positionally. A reordering in the delegate type would
        /// compile without error only if the types still line up, and here they are all ints, so it
        /// would silently mix up fields.
        /// </summary>
        public void OnGetThermalAlarm(int nDeviceID, int nMinimum, int nMaximum, int bCntEnable, int nCntCondition, int nCntTemperature, int bMinEnable, int nMinCondition, int nMinTemperature, int bMaxEnable, int nMaxCondition, int nMaxTemperature, int bAvgEnable, int nAvgCondition, int nAvgTemperature)
        {
            if (m_OnGetThermalAlarmDelegate != null)
            {
                m_OnGetThermalAlarmDelegate(nDeviceID, nMinimum, nMaximum, bCntEnable, nCntCondition, nCntTemperature, bMinEnable, nMinCondition, nMinTemperature, bMaxEnable, nMaxCondition, nMaxTemperature, bAvgEnable, nAvgCondition, nAvgTemperature);
                return;
            }
        } // *** public void OnGetThermalAlarm()

        /// <summary>
        /// nCount is forwarded with no lower bound, so a zero or negative value reaches the handler
        /// unchanged.
        /// </summary>
        public void OnGetResolutionCount(int nDeviceID, int nCount)
        {
            if (m_OnGetResolutionCountDelegate != null)
            {
                m_OnGetResolutionCountDelegate(nDeviceID, nCount);
                return;
            }
        } // *** public void OnGetResolutionCount()

        /// <summary>
        /// bModeEnable is an int, so a handler must decide how to treat values other than 0 and 1.
        /// nMode and the server address string are forwarded beside it without checks.
        /// </summary>
        public void OnGetNtpInformation(int nDeviceID, int nErrorCode, int nMode, int bModeEnable, String m_szServerAddress)
        {
            if (m_OnGetNtpInformationDelegate != null)
            {
                m_OnGetNtpInformationDelegate(nDeviceID, nErrorCode, nMode, bModeEnable, m_szServerAddress);
                return;
            }
        } // *** public void OnGetNtpInformation()

        /// <summary>
        /// The set reply carries only the device ID and an error code. It passes none of the mode
        /// or server address values that OnGetNtpInformation delivers.
        /// </summary>
        public void OnSetNtpInformation(int nDeviceID, int nErrorCode)
        {
            if (m_OnSetNtpInformationDelegate != null)
            {
                m_OnSetNtpInformationDelegate(nDeviceID, nErrorCode);
                return;
            }
        } // *** public void OnSetNtpInformation()

    } // *** public sealed class _DXnsSdkDeviceEvents_SinkHelper : _DXnsSdkDeviceEvents
} // *** namespace XNSSDKDEVICELib
