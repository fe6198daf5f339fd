/*
 * Forwards device notifications from the AxXnsSdkDevice control to its subscribers, and defines
 * the argument objects those notifications carry. Each raise method takes a sender and an argument
 * object. It checks whether the delegate field with the same name as the argument class has any
 * handlers, and if so invokes it synchronously with the same two values; with no handlers the call
 * does nothing. Each argument class is a plain holder whose constructor copies its parameters
 * one-for-one into public fields of the same name, with no validation, conversion or defaults. One
 * argument instance is passed to every handler in the invocation list and its fields are writable,
 * so a change made by an earlier handler is seen by later ones.
 */
using AxXNSSDKDEVICELib;

namespace AxXNSSDKDEVICELib
{
    using System.Security.Permissions;
    using System.Windows.Forms;

    public partial class AxXnsSdkDevice : AxHost
    {
        /// <summary>
        /// Pattern shared by every raise method below: the null check turns raising with no
        /// subscribers into a silent no-op instead of a NullReferenceException, and otherwise each
        /// attached handler runs on the calling thread, in subscription order, before this method
        /// returns.
        /// </summary>
        internal void RaiseOnOnRecordingErrorEvent(object sender, _DXnsSdkDeviceEvents_OnRecordingErrorEventEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnRecordingErrorEventEvent != null)
            {
                // If a handler throws, the exception leaves this method and reaches the code that
                // raised it, and handlers later in the invocation list are skipped for this event.
                this._DXnsSdkDeviceEvents_OnRecordingErrorEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Hands the caller's bandwidth argument instance, not a copy, to every handler, so all
        /// handlers read the same nCount and string values.
        /// </summary>
        internal void RaiseOnOnGetBandwidth(object sender, _DXnsSdkDeviceEvents_OnGetBandwidthEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnGetBandwidthEvent != null)
            {
                // The sender is forwarded exactly as received, so handlers see whatever object the
                // caller passed, which need not be this control.
                this._DXnsSdkDeviceEvents_OnGetBandwidthEvent(sender, e);
            }
        }

        /// <summary>
        /// Same guard-then-invoke pattern for fan status; nothing here filters by nFanNo or
        /// nStatus, so every change the caller raises reaches every handler.
        /// </summary>
        internal void RaiseOnOnFanStatusChanged(object sender, _DXnsSdkDeviceEvents_OnFanStatusChangedEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnFanStatusChangedEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnFanStatusChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Frame statistics are forwarded unaltered; the caller builds the twelve-field argument
        /// object before this call, even when no handler is attached.
        /// </summary>
        internal void RaiseOnOnVideoFrameInfoReceived(object sender, _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the HDD count change; its argument carries only nDeviceID, so handlers must
        /// query any new count themselves.
        /// </summary>
        internal void RaiseOnOnHDDNumChanged(object sender, _DXnsSdkDeviceEvents_OnHDDNumChangedEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnHDDNumChangedEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnHDDNumChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the start-recording-time result; the raise method adds no state of its own, so
        /// repeated raises reach handlers once per call.
        /// </summary>
        internal void RaiseOnOnGetStartRecordingTime(object sender, _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the end-recording-time result with the same guard; raising order between this
        /// and the start-time method is set entirely by the caller.
        /// </summary>
        internal void RaiseOnOnGetEndRecordingTime(object sender, _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent(sender, e);
            }
        }

        /// <summary>
        /// Recording status changes reach handlers only when the delegate field is non-null at the
        /// moment of the check.
        /// </summary>
        internal void RaiseOnOnRecordingStatusChanged(object sender, _DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the NTP connection failure notice without retry or logging; handling the
        /// failure is left entirely to subscribers.
        /// </summary>
        internal void RaiseOnOnNtpServerConnFailed(object sender, _DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the CPU consumption notice; no thresholding or rate limiting happens here, so
        /// each raise reaches every handler.
        /// </summary>
        internal void RaiseOnOnCPUHighConsumption(object sender, _DXnsSdkDeviceEvents_OnCPUHighConsumptionEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnCPUHighConsumptionEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnCPUHighConsumptionEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for the RAM consumption notice; the argument is passed through unchanged.
        /// </summary>
        internal void RaiseOnOnRAMHighConsumption(object sender, _DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the end of a video loss; it is independent of the video loss argument class
        /// below, and nothing here pairs the two.
        /// </summary>
        internal void RaiseOnOnVideoLossEnd(object sender, _DXnsSdkDeviceEvents_OnVideoLossEndEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnVideoLossEndEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnVideoLossEndEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the shutdown notice; handlers run before this method returns, so slow handlers
        /// delay the caller.
        /// </summary>
        internal void RaiseOnOnShutDown(object sender, _DXnsSdkDeviceEvents_OnShutDownEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnShutDownEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnShutDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the permission capacity result to any attached handlers.
        /// </summary>
        internal void RaiseOnOnGetPermissionCapacity(object sender, _DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the get-permission result; handlers receive it in the order they subscribed.
        /// </summary>
        internal void RaiseOnOnGetPermission(object sender, _DXnsSdkDeviceEvents_OnGetPermissionEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnGetPermissionEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnGetPermissionEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the set-permission result; like the others, it does nothing when no handler is
        /// attached.
        /// </summary>
        internal void RaiseOnOnSetPermission(object sender, _DXnsSdkDeviceEvents_OnSetPermissionEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnSetPermissionEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnSetPermissionEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the third detection variant; it uses its own argument type, so handlers written
        /// for the older detection arguments cannot subscribe here.
        /// </summary>
        internal void RaiseOnOnDeviceDetected3(object sender, _DXnsSdkDeviceEvents_OnDeviceDetected3Event e)
        {
            if (this._DXnsSdkDeviceEvents_OnDeviceDetected3Event != null)
            {
                this._DXnsSdkDeviceEvents_OnDeviceDetected3Event(sender, e);
            }
        }

        /// <summary>
        /// Forwards tracking event changes unchanged.
        /// </summary>
        internal void RaiseOnOnTrackingEventChanged(object sender, _DXnsSdkDeviceEvents_OnTrackingEventChangedEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnTrackingEventChangedEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnTrackingEventChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards face detection event changes unchanged.
        /// </summary>
        internal void RaiseOnOnFaceDetectionEventChanged(object sender, _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards audio detection event changes unchanged.
        /// </summary>
        internal void RaiseOnOnAudioDetectionEventChanged(object sender, _DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards AMD event changes; the argument is passed as given.
        /// </summary>
        internal void RaiseOnOnAMDEventChanged(object sender, _DXnsSdkDeviceEvents_OnAMDEventChangedEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnAMDEventChangedEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnAMDEventChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards system event changes with the same null guard.
        /// </summary>
        internal void RaiseOnOnSystemEventChanged(object sender, _DXnsSdkDeviceEvents_OnSystemEventChangedEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnSystemEventChangedEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnSystemEventChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the HDD high-temperature notice; nothing here compares temperatures, since any
        /// threshold lies with the caller.
        /// </summary>
        internal void RaiseOnOnHDDHighTemperature(object sender, _DXnsSdkDeviceEvents_OnHDDHighTemperatureEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnHDDHighTemperatureEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnHDDHighTemperatureEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the result of changing the device admin password; the argument object is passed
        /// through unread.
        /// </summary>
        internal void RaiseOnOnChangeDeviceAdminPassword(object sender, _DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards log backup progress; this method keeps no backup state between raises.
        /// </summary>
        internal void RaiseOnOnDeviceLogBackup(object sender, _DXnsSdkDeviceEvents_OnDeviceLogBackupEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnDeviceLogBackupEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnDeviceLogBackupEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the end of a log backup; ordering after the progress raises depends only on the
        /// caller.
        /// </summary>
        internal void RaiseOnOnEndDeviceLogBackup(object sender, _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnEndDeviceLogBackupEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnEndDeviceLogBackupEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the normalized PTZ position result.
        /// </summary>
        internal void RaiseOnOnGetPtzPosNormalize(object sender, _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards a text occurrence; the raise method does not inspect or copy the text.
        /// </summary>
        internal void RaiseOnOnTextOccur(object sender, _DXnsSdkDeviceEvents_OnTextOccurEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnTextOccurEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnTextOccurEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards text calendar search results to handlers.
        /// </summary>
        internal void RaiseOnOnSearchTextCalendar(object sender, _DXnsSdkDeviceEvents_OnSearchTextCalendarEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnSearchTextCalendarEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnSearchTextCalendarEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards text list search results; each call is one independent notification.
        /// </summary>
        internal void RaiseOnOnSearchTextList(object sender, _DXnsSdkDeviceEvents_OnSearchTextListEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnSearchTextListEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnSearchTextListEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the end of a text search; handlers relying on a list-then-end sequence depend
        /// on the caller raising in that order.
        /// </summary>
        internal void RaiseOnOnEndSearchText(object sender, _DXnsSdkDeviceEvents_OnEndSearchTextEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnEndSearchTextEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnEndSearchTextEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the temperature result unchanged.
        /// </summary>
        internal void RaiseOnOnGetTemperature(object sender, _DXnsSdkDeviceEvents_OnGetTemperatureEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnGetTemperatureEvent != null)
            {
                // Invocation passes the sender and argument by reference, so handlers share one
                // argument instance.
                this._DXnsSdkDeviceEvents_OnGetTemperatureEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the thermal alarm notice unchanged.
        /// </summary>
        internal void RaiseOnOnGetThermalAlarm(object sender, _DXnsSdkDeviceEvents_OnGetThermalAlarmEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnGetThermalAlarmEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnGetThermalAlarmEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the resolution count result unchanged.
        /// </summary>
        internal void RaiseOnOnGetResolutionCount(object sender, _DXnsSdkDeviceEvents_OnGetResolutionCountEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnGetResolutionCountEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnGetResolutionCountEvent(sender, e);
            }
        }
    
        /// <summary>
        /// Forwards the NTP information read result.
        /// </summary>
        internal void RaiseOnOnGetNtpInformation(object sender, _DXnsSdkDeviceEvents_OnGetNtpInformationEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnGetNtpInformationEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnGetNtpInformationEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the NTP information write result; the read and write notifications use separate
        /// fields, so subscribing to one does not deliver the other.
        /// </summary>
        internal void RaiseOnOnSetNtpInformation(object sender, _DXnsSdkDeviceEvents_OnSetNtpInformationEvent e)
        {
            if (this._DXnsSdkDeviceEvents_OnSetNtpInformationEvent != null)
            {
                this._DXnsSdkDeviceEvents_OnSetNtpInformationEvent(sender, e);
            }
        }
    }

    /// <summary>
    /// Argument holding only nDeviceID and nControlID; both parameters are int, so a call with the
    /// two swapped compiles and stores them in the wrong fields.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnControlLocalNameChangedEvent 
    {
        
        public int nDeviceID;
        
        public int nControlID;
        
        /// <summary>
        /// Copies values as given: (4, 1) yields nDeviceID 4 and nControlID 1, and zero or negative
        /// identifiers are kept just the same.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnControlLocalNameChangedEvent(int nDeviceID, int nControlID) {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
        }
    }

    /// <summary>
    /// Detection argument made of seven strings followed by three ints; strings are stored by
    /// reference with no trimming or null checks, so a null szIP stays null for handlers.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnDeviceDetectedEvent 
    {
        
        public string szVendorName;
        
        public string szModelName;
        
        public string szDeviceName;
        
        public string szIP;
        
        public string szSubnetMask;
        
        public string szGateway;
        
        public string szMac;
        
        public int nPort;
        
        public int nHttpPort;
        
        /// <summary>
        /// The flag is stored as an int here, unlike the bool of the same name in the Detected2
        /// argument, so handlers test it against zero.
        /// </summary>
        public int bSupportIpInstall;
        
        /// <summary>
        /// Parameter order is fixed; since the seven leading parameters are all strings, passing
        /// the gateway in the subnet position stores it in szSubnetMask without any compile error.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnDeviceDetectedEvent(string szVendorName, string szModelName, string szDeviceName, string szIP, string szSubnetMask, string szGateway, string szMac, int nPort, int nHttpPort, int bSupportIpInstall) {
            this.szVendorName = szVendorName;
            this.szModelName = szModelName;
            this.szDeviceName = szDeviceName;
            this.szIP = szIP;
            this.szSubnetMask = szSubnetMask;
            this.szGateway = szGateway;
            this.szMac = szMac;
            this.nPort = nPort;
            this.nHttpPort = nHttpPort;
            this.bSupportIpInstall = bSupportIpInstall;
        }
    }

    /// <summary>
    /// Argument pairing a device identifier with an error code; no mapping of nErrorCode to text
    /// happens here.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnConnectFailedEvent 
    {
        
        public int nDeviceID;
        
        public int nErrorCode;
        
        /// <summary>
        /// For example (9, -1) gives nDeviceID 9 and nErrorCode -1, stored unchecked.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnConnectFailedEvent(int nDeviceID, int nErrorCode) {
            this.nDeviceID = nDeviceID;
            this.nErrorCode = nErrorCode;
        }
    }
    
    /// <summary>
    /// Calendar search argument; nRecDay is stored as a single int, and this class does not
    /// interpret it.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnSearchCalendarEvent 
    {
        
        public int nDeviceID;
        
        public int nControlID;
        
        public int nRecDay;
        
        public _DXnsSdkDeviceEvents_OnSearchCalendarEvent(int nDeviceID, int nControlID, int nRecDay) {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nRecDay = nRecDay;
        }
    }
    
    /// <summary>
    /// Day search argument whose hTimeline int is kept verbatim; nothing here resolves it into
    /// data.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnSearchDayEvent 
    {
        
        public int nDeviceID;
        
        public int nControlID;
        
        public int hTimeline;
        
        public _DXnsSdkDeviceEvents_OnSearchDayEvent(int nDeviceID, int nControlID, int hTimeline) {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.hTimeline = hTimeline;
        }
    }
    
    /// <summary>
    /// Preset list argument; hPresetListList is stored as a plain int and never dereferenced here.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnGetPresetListEvent 
    {
        
        public int nDeviceID;
        
        public int nControlID;
        
        public int hPresetListList;
        
        public _DXnsSdkDeviceEvents_OnGetPresetListEvent(int nDeviceID, int nControlID, int hPresetListList) {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.hPresetListList = hPresetListList;
        }
    }
    
    /// <summary>
    /// Upload progress argument with three ints; nProgress is not clamped, so a value such as 150
    /// or -5 reaches handlers unchanged.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEvent 
    {
        
        public int nDeviceID;
        
        public int nErrorCode;
        
        public int nProgress;
        
        /// <summary>
        /// Order is device, error, progress; (2, 0, 40) gives nDeviceID 2, nErrorCode 0 and
        /// nProgress 40, and swapping the last two still compiles.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEvent(int nDeviceID, int nErrorCode, int nProgress) {
            this.nDeviceID = nDeviceID;
            this.nErrorCode = nErrorCode;
            this.nProgress = nProgress;
        }
    }
    
    /// <summary>
    /// Import progress argument with the same three fields as the upload and export arguments, but
    /// a distinct type, so a single handler cannot serve all three.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnImportConfigProgressEvent 
    {
        
        public int nDeviceID;
        
        public int nErrorCode;
        
        public int nProgress;
        
        public _DXnsSdkDeviceEvents_OnImportConfigProgressEvent(int nDeviceID, int nErrorCode, int nProgress) {
            this.nDeviceID = nDeviceID;
            this.nErrorCode = nErrorCode;
            this.nProgress = nProgress;
        }
    }
    
    /// <summary>
    /// Export progress argument; like its siblings it neither validates nor clamps nProgress.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnExportConfigProgressEvent 
    {
        
        public int nDeviceID;
        
        public int nErrorCode;
        
        public int nProgress;
        
        public _DXnsSdkDeviceEvents_OnExportConfigProgressEvent(int nDeviceID, int nErrorCode, int nProgress) {
            this.nDeviceID = nDeviceID;
            this.nErrorCode = nErrorCode;
            this.nProgress = nProgress;
        }
    }
    
    /// <summary>
    /// Device status argument carrying two status values beside the identifiers; nDeviceStatus and
    /// nHddCondition are independent ints and not cross-checked.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnDeviceStatusChangedEvent 
    {
        
        public int nDeviceID;
        
        public int nErrorCode;
        
        public int nDeviceStatus;
        
        public int nHddCondition;
        
        /// <summary>
        /// Four int parameters in a fixed order; (1, 0, 3, 2) sets nDeviceStatus 3 and
        /// nHddCondition 2.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnDeviceStatusChangedEvent(int nDeviceID, int nErrorCode, int nDeviceStatus, int nHddCondition) {
            this.nDeviceID = nDeviceID;
            this.nErrorCode = nErrorCode;
            this.nDeviceStatus = nDeviceStatus;
            this.nHddCondition = nHddCondition;
        }
    }
    
    /// <summary>
    /// Control status argument; nStatusMask is kept as one int, and any bit meaning is left to
    /// handlers.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnControlStatusChangedEvent 
    {
        
        public int nDeviceID;
        
        public int nControlID;
        
        public int nErrorCode;
        
        public int nStatusMask;
        
        public _DXnsSdkDeviceEvents_OnControlStatusChangedEvent(int nDeviceID, int nControlID, int nErrorCode, int nStatusMask) {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nErrorCode = nErrorCode;
            this.nStatusMask = nStatusMask;
        }
    }
    
    /// <summary>
    /// Capability argument; nCapabilityMask is stored whole, and this class does not split it into
    /// flags.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnControlCapabilityChangedEvent 
    {
        
        public int nDeviceID;
        
        public int nControlID;
        
        public int nCapabilityMask;
        
        public _DXnsSdkDeviceEvents_OnControlCapabilityChangedEvent(int nDeviceID, int nControlID, int nCapabilityMask) {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nCapabilityMask = nCapabilityMask;
        }
    }
    
    /// <summary>
    /// Motion event argument; tEventUTC is an int stored as given, so any conversion to a date
    /// happens in handlers.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnMotionEventEvent 
    {
        
        public int nDeviceID;
        
        public int nControlID;
        
        public int tEventUTC;
        
        public _DXnsSdkDeviceEvents_OnMotionEventEvent(int nDeviceID, int nControlID, int tEventUTC) {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.tEventUTC = tEventUTC;
        }
    }
    
    /// <summary>
    /// Sensor event argument; nSensorNumber sits between nControlID and tEventUTC in the
    /// constructor, and all four are int, so order matters.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnSensorEventEvent 
    {
        
        public int nDeviceID;
        
        public int nControlID;
        
        public int nSensorNumber;
        
        public int tEventUTC;
        
        public _DXnsSdkDeviceEvents_OnSensorEventEvent(int nDeviceID, int nControlID, int nSensorNumber, int tEventUTC) {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nSensorNumber = nSensorNumber;
            this.tEventUTC = tEventUTC;
        }
    }
    
    /// <summary>
    /// Video loss argument with the same shape as the motion argument but a separate type.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnVideoLossEventEvent 
    {
        
        public int nDeviceID;
        
        public int nControlID;
        
        public int tEventUTC;
        
        public _DXnsSdkDeviceEvents_OnVideoLossEventEvent(int nDeviceID, int nControlID, int tEventUTC) {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.tEventUTC = tEventUTC;
        }
    }
    
    /// <summary>
    /// HDD failure argument; nHDDNumber is stored without range checking.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnHDDFailedEvent 
    {
        
        public int nDeviceID;
        
        public int nHDDNumber;
        
        public _DXnsSdkDeviceEvents_OnHDDFailedEvent(int nDeviceID, int nHDDNumber) {
            this.nDeviceID = nDeviceID;
            this.nHDDNumber = nHDDNumber;
        }
    }
    
    /// <summary>
    /// HDD full argument, identical in shape to the failure argument but not interchangeable with
    /// it.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnHDDFulledEvent 
    {
        
        public int nDeviceID;
        
        public int nHDDNumber;
        
        public _DXnsSdkDeviceEvents_OnHDDFulledEvent(int nDeviceID, int nHDDNumber) {
            this.nDeviceID = nDeviceID;
            this.nHDDNumber = nHDDNumber;
        }
    }
    
    /// <summary>
    /// Password change argument carrying an identifier string; szID is stored by reference,
    /// including null.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnPasswordChangedEvent 
    {
        
        public int nDeviceID;
        
        public string szID;
        
        public _DXnsSdkDeviceEvents_OnPasswordChangedEvent(int nDeviceID, string szID) {
            this.nDeviceID = nDeviceID;
            this.szID = szID;
        }
    }
    
    /// <summary>
    /// Backup progress argument with six ints; tStart and tEnd are not compared, so (1, 2, 0, 50,
    /// 200, 100) is stored with tEnd earlier than tStart.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnBackupProgressEvent 
    {
        
        public int nDeviceID;
        
        public int nControlID;
        
        public int nErrorCode;
        
        public int nProgress;
        
        public int tStart;
        
        public int tEnd;
        
        public _DXnsSdkDeviceEvents_OnBackupProgressEvent(int nDeviceID, int nControlID, int nErrorCode, int nProgress, int tStart, int tEnd) {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nErrorCode = nErrorCode;
            this.nProgress = nProgress;
            this.tStart = tStart;
            this.tEnd = tEnd;
        }
    }
    
    /// <summary>
    /// Media argument with nine int fields; the constructor does not relate nFrameSize to
    /// hMediaData or check any field.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnNewMediaEvent 
    {
        
        public int nDeviceID;
        
        public int nControlID;
        
        public int nMediaType;
        
        public int hMediaData;
        
        public int nInputType;
        
        public int nFrameType;
        
        public int nFrameTime;
        
        public int nFrameSize;
        
        public int nTimestamp;
        
        /// <summary>
        /// Parameter order is device, control, media type, data, input type, frame type, frame
        /// time, frame size, timestamp; a shift among these ints compiles silently.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnNewMediaEvent(int nDeviceID, int nControlID, int nMediaType, int hMediaData, int nInputType, int nFrameType, int nFrameTime, int nFrameSize, int nTimestamp) {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nMediaType = nMediaType;
            this.hMediaData = hMediaData;
            this.nInputType = nInputType;
            this.nFrameType = nFrameType;
            this.nFrameTime = nFrameTime;
            this.nFrameSize = nFrameSize;
            this.nTimestamp = nTimestamp;
        }
    }
    
    /// <summary>
    /// Argument holding only nDeviceID.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnFanBrokenEvent 
    {
        
        public int nDeviceID;
        
        public _DXnsSdkDeviceEvents_OnFanBrokenEvent(int nDeviceID) {
            this.nDeviceID = nDeviceID;
        }
    }
    
    /// <summary>
    /// PTZ control failure argument; the error code is passed through untouched.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnPtzControlFailedEvent 
    {
        
        public int nDeviceID;
        
        public int nControlID;
        
        public int nErrorCode;
        
        public _DXnsSdkDeviceEvents_OnPtzControlFailedEvent(int nDeviceID, int nControlID, int nErrorCode) {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nErrorCode = nErrorCode;
        }
    }
    
    /// <summary>
    /// Alarm-out failure argument, the same shape as the PTZ failure argument but a distinct type.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEvent 
    {
        
        public int nDeviceID;
        
        public int nControlID;
        
        public int nErrorCode;
        
        public _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEvent(int nDeviceID, int nControlID, int nErrorCode) {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nErrorCode = nErrorCode;
        }
    }
    
    /// <summary>
    /// Remote name change argument, the same shape as the local name argument above but a separate
    /// type.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEvent 
    {
        
        public int nDeviceID;
        
        public int nControlID;
        
        public _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEvent(int nDeviceID, int nControlID) {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
        }
    }
    
    /// <summary>
    /// Motion grid argument; pGridArray is stored as an int, and nothing here checks it against
    /// nGridWidth or nGridHeight or reads through it.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnGetMotionGridEvent 
    {
        
        public int nDeviceID;
        
        public int nControlID;
        
        public int nGridWidth;
        
        public int nGridHeight;
        
        public int pGridArray;
        
        public _DXnsSdkDeviceEvents_OnGetMotionGridEvent(int nDeviceID, int nControlID, int nGridWidth, int nGridHeight, int pGridArray) {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nGridWidth = nGridWidth;
            this.nGridHeight = nGridHeight;
            this.pGridArray = pGridArray;
        }
    }
    
    /// <summary>
    /// Motion search argument matching the day search shape; hTimeline is again stored as a bare
    /// int.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnMotionSearchEvent 
    {
        
        public int nDeviceID;
        
        public int nControlID;
        
        public int hTimeline;
        
        public _DXnsSdkDeviceEvents_OnMotionSearchEvent(int nDeviceID, int nControlID, int hTimeline) {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.hTimeline = hTimeline;
        }
    }
    
    /// <summary>
    /// Callback event argument mixing connection strings with event ints; every string, credentials
    /// included, lands in a public field readable and writable by any handler.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnCallbackEventEvent 
    {
        
        public string szVendorName;
        
        public string szModelName;
        
        public string szAddress;
        
        public int nPort;
        
        public string szUserID;
        
        public string szPassword;
        
        public int nEventType;
        
        public int nEventIndex;
        
        public int tEventTime;
        
        /// <summary>
        /// Nine parameters in fixed order; nPort comes after szAddress and before szUserID, so
        /// misplacing it fails to compile only when a string is swapped with an int.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnCallbackEventEvent(string szVendorName, string szModelName, string szAddress, int nPort, string szUserID, string szPassword, int nEventType, int nEventIndex, int tEventTime) {
            this.szVendorName = szVendorName;
            this.szModelName = szModelName;
            this.szAddress = szAddress;
            this.nPort = nPort;
            this.szUserID = szUserID;
            this.szPassword = szPassword;
            this.nEventType = nEventType;
            this.nEventIndex = nEventIndex;
            this.tEventTime = tEventTime;
        }
    }
    
    /// <summary>
    /// Serial data argument; nRecvDataLength and pRecvData are stored side by side, with no check
    /// that the length is non-negative.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnRecvSerialDataEvent 
    {
        
        public int nDeviceID;
        
        public int nCmdID;
        
        public int nRecvDataLength;
        
        public int pRecvData;
        
        public _DXnsSdkDeviceEvents_OnRecvSerialDataEvent(int nDeviceID, int nCmdID, int nRecvDataLength, int pRecvData) {
            this.nDeviceID = nDeviceID;
            this.nCmdID = nCmdID;
            this.nRecvDataLength = nRecvDataLength;
            this.pRecvData = pRecvData;
        }
    }
    
    /// <summary>
    /// Talk failure argument with device, control and error code ints.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnTalkFailedEvent 
    {
        
        public int nDeviceID;
        
        public int nControlID;
        
        public int nErrorCode;
        
        public _DXnsSdkDeviceEvents_OnTalkFailedEvent(int nDeviceID, int nControlID, int nErrorCode) {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nErrorCode = nErrorCode;
        }
    }

    /// <summary>
    /// Iv event argument; nIvType comes after tEventUTC in the constructor, unlike the field order
    /// in some sibling classes.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnIvOccurEventEvent
    {
        public int nDeviceID;

        public int nControlID;

        public int tEventUTC;

        public int nIvType;

        public _DXnsSdkDeviceEvents_OnIvOccurEventEvent(int nDeviceID, int nControlID, int tEventUTC, int nIvType)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.tEventUTC = tEventUTC;
            this.nIvType = nIvType;
        }
    }

    /// <summary>
    /// PTZ position argument carrying an error code and pan, tilt and zoom; the position ints are
    /// stored even when nErrorCode is non-zero.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnGetPtzPosEvent
    {
        public int nDeviceID;

        public int nControlID;

        public int nErrorCode;

        public int nPan;

        public int nTilt;

        public int nZoom;

        /// <summary>
        /// For example (1, 0, 0, 90, -10, 5, 2) leaves nSpeed unset, since this overload has six
        /// parameters, not seven.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnGetPtzPosEvent(int nDeviceID, int nControlID, int nErrorCode, int nPan, int nTilt, int nZoom)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nErrorCode = nErrorCode;
            this.nPan = nPan;
            this.nTilt = nTilt;
            this.nZoom = nZoom;
        }
    }


    /// <summary>
    /// Area zoom argument; nReserved is copied like any other field.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnAreaZoomMovingEvent
    {
        public int nDeviceID;

        public int nControlID;

        public int nStatus;

        public int nReserved;

        public _DXnsSdkDeviceEvents_OnAreaZoomMovingEvent(int nDeviceID, int nControlID, int nStatus, int nReserved)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nStatus = nStatus;
            this.nReserved = nReserved;
        }
    }
    

    /// <summary>
    /// Overlap search argument; tStart and tEnd are not ordered or validated, and nTrackNum and
    /// nTrackValue are independent ints.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnSearchOverLapEvent
    {
        public int nDeviceID;

        public int tStart;

        public int tEnd;

        public int nTrackNum;

        public int nTrackValue;

        public _DXnsSdkDeviceEvents_OnSearchOverLapEvent(int nDeviceID, int tStart, int tEnd, int nTrackNum, int nTrackValue)
        {
            this.nDeviceID = nDeviceID;
            this.tStart = tStart;
            this.tEnd = tEnd;
            this.nTrackNum = nTrackNum;
            this.nTrackValue = nTrackValue;
        }
    }

    /// <summary>
    /// POS list search argument; nChannelBitwise is kept as one int, and nTotalCount is not tied to
    /// szText in any way.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnSearchPosListEvent
    {
        public int nDeviceID;

        public int nChannelBitwise;

        public int nEventTime;

        public int nTotalCount;

        public string szText;

        public _DXnsSdkDeviceEvents_OnSearchPosListEvent(int nDeviceID, int nChannelBitwise, int nEventTime, int nTotalCount, string szText)
        {
            this.nDeviceID = nDeviceID;
            this.nChannelBitwise = nChannelBitwise;
            this.nEventTime = nEventTime;
            this.nTotalCount = nTotalCount;
            this.szText = szText;
        }
    }

    /// <summary>
    /// End of POS search argument holding a device identifier and error code.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnEndSearchPosEvent
    {
        public int nDeviceID;

        public int nErrorCode;

        public _DXnsSdkDeviceEvents_OnEndSearchPosEvent(int nDeviceID, int nErrorCode)
        {
            this.nDeviceID = nDeviceID;
            this.nErrorCode = nErrorCode;
        }
    }

    /// <summary>
    /// Same fields as the PTZ position argument plus nSpeed, declared as a separate class rather
    /// than a subclass, so values must be copied to move between the two.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEvent
    {
        public int nDeviceID;

        public int nControlID;

        public int nErrorCode;

        public int nPan;

        public int nTilt;

        public int nZoom;

        public int nSpeed;



        /// <summary>
        /// Seven ints; (1, 0, 0, 90, -10, 5, 2) sets nSpeed 2, while placing the speed earlier
        /// would silently shift pan, tilt and zoom.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEvent(int nDeviceID, int nControlID, int nErrorCode, int nPan, int nTilt, int nZoom, int nSpeed)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nErrorCode = nErrorCode;
            this.nPan = nPan;
            this.nTilt = nTilt;
            this.nZoom = nZoom;
            this.nSpeed = nSpeed;

        }

    }

    /// <summary>
    /// Power restart argument with device identifier and error code only.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnPowerRestartEvent
    {
        public int nDeviceID;

        public int nErrorCode;

        public _DXnsSdkDeviceEvents_OnPowerRestartEvent(int nDeviceID, int nErrorCode)
        {
            this.nDeviceID = nDeviceID;
            this.nErrorCode = nErrorCode;
        }
    }
    /// <summary>
    /// HPtz list argument; nType and hHptzList are stored as given, with no lookup here.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnGetHPtzListEvent
    {
        public int nDeviceID;

        public int nControlID;

        public int nType;

        public int hHptzList;



        public _DXnsSdkDeviceEvents_OnGetHPtzListEvent(int nDeviceID, int nControlID, int nType, int hHptzList)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nType = nType;
            this.hHptzList = hHptzList;
        }
    }

    /// <summary>
    /// Second detection argument; unlike the first it adds szModelType and nNetworkMode and stores
    /// bSupportIpInstall as a bool.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnDeviceDetected2Event
    {
        
        public string szVendorName;
        
        public string szModelName;
        
        public string szDeviceName;
        
        public string szIP;
        
        public string szSubnetMask;
        
        public string szGateway;
        
        public string szMac;
        
        public int nPort;
        
        public int nHttpPort;
        
        public string szModelType;
        
        public bool bSupportIpInstall;

        public int nNetworkMode;
        
        /// <summary>
        /// Twelve parameters with the bool eleventh and nNetworkMode last; passing an int flag in
        /// the bool position fails to compile, while a swapped string does not.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnDeviceDetected2Event(string szVendorName, string szModelName, string szDeviceName, string szIP, string szSubnetMask, string szGateway, string szMac, int nPort, int nHttpPort, string szModelType, bool bSupportIpInstall, int nNetworkMode) {
            this.szVendorName = szVendorName;
            this.szModelName = szModelName;
            this.szDeviceName = szDeviceName;
            this.szIP = szIP;
            this.szSubnetMask = szSubnetMask;
            this.szGateway = szGateway;
            this.szMac = szMac;
            this.nPort = nPort;
            this.nHttpPort = nHttpPort;
            this.szModelType = szModelType;
            this.bSupportIpInstall = bSupportIpInstall;
            this.nNetworkMode = nNetworkMode;
        }
    }
    
    /// <summary>
    /// Install result argument; unlike most siblings, nErrorCode comes first and the address fields
    /// are named szIpAddress and szMacAddress.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnDeviceInstalledEvent 
    {
        
        public int nErrorCode;
        
        public string szVendorName;
        
        public string szModelName;
        
        public string szDeviceName;
        
        public string szIpAddress;
        
        public string szSubnetMask;
        
        public string szGateway;
        
        public string szMacAddress;
        
        public int nPort;
        
        public int nHttpPort;
        
        public string szPassword;

        public int nNetworkMode;
        
        /// <summary>
        /// Copies all twelve values unchanged, including szPassword; a non-zero nErrorCode does not
        /// stop the other fields from being filled.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnDeviceInstalledEvent(int nErrorCode, string szVendorName, string szModelName, string szDeviceName, string szIpAddress, string szSubnetMask, string szGateway, string szMacAddress, int nPort, int nHttpPort, string szPassword,int nNetworkMode) {
            this.nErrorCode = nErrorCode;
            this.szVendorName = szVendorName;
            this.szModelName = szModelName;
            this.szDeviceName = szDeviceName;
            this.szIpAddress = szIpAddress;
            this.szSubnetMask = szSubnetMask;
            this.szGateway = szGateway;
            this.szMacAddress = szMacAddress;
            this.nPort = nPort;
            this.nHttpPort = nHttpPort;
            this.szPassword = szPassword;
            this.nNetworkMode = nNetworkMode;
        }
    }
    
    /// <summary>
    /// Recording error argument with device identifier and event time only.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnRecordingErrorEventEvent 
    {
        
        public int nDeviceID;
        
        public int tEventUTC;
        
        public _DXnsSdkDeviceEvents_OnRecordingErrorEventEvent(int nDeviceID, int tEventUTC) {
            this.nDeviceID = nDeviceID;
            this.tEventUTC = tEventUTC;
        }
    }
    
    /// <summary>
    /// Bandwidth argument; nCount is stored independently of the two strings, and nothing here
    /// parses szValue or checks it against the count.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnGetBandwidthEvent 
    {
        
        public int nDeviceID;
        
        public int nCount;
        
        public string szCurrentValue;
        
        public string szValue;
        
        public _DXnsSdkDeviceEvents_OnGetBandwidthEvent(int nDeviceID, int nCount, string szCurrentValue, string szValue) {
            this.nDeviceID = nDeviceID;
            this.nCount = nCount;
            this.szCurrentValue = szCurrentValue;
            this.szValue = szValue;
        }
    }
    
    /// <summary>
    /// Fan status argument; nFanNo and nStatus are stored unvalidated, in the order tEventUTC,
    /// nFanNo, nStatus after the device identifier.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnFanStatusChangedEvent 
    {
        
        public int nDeviceID;
        
        public int tEventUTC;
        
        public int nFanNo;
        
        public int nStatus;
        
        public _DXnsSdkDeviceEvents_OnFanStatusChangedEvent(int nDeviceID, int tEventUTC, int nFanNo, int nStatus) {
            this.nDeviceID = nDeviceID;
            this.tEventUTC = tEventUTC;
            this.nFanNo = nFanNo;
            this.nStatus = nStatus;
        }
    }
    
    /// <summary>
    /// Frame statistics argument holding twelve ints; nKbps is not checked against nIBandwidth plus
    /// nPBandwidth, nor nFps against the frame counts.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent 
    {
        
        public int nDeviceID;
        
        public int nControlID;
        
        public int nMediaType;
        
        public int nFps;
        
        public int nKbps;
        
        public int nVideoWidth;
        
        public int nVideoHeight;
        
        public int nCodecType;
        
        public int nIFrameCount;
        
        public int nPFrameCount;
        
        public int nIBandwidth;
        
        public int nPBandwidth;
        
        /// <summary>
        /// All twelve parameters are int, so the compiler cannot catch a swap; for example,
        /// exchanging nVideoWidth and nVideoHeight stores a 1920 by 1080 frame as 1080 by 1920.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent(int nDeviceID, int nControlID, int nMediaType, int nFps, int nKbps, int nVideoWidth, int nVideoHeight, int nCodecType, int nIFrameCount, int nPFrameCount, int nIBandwidth, int nPBandwidth) {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nMediaType = nMediaType;
            this.nFps = nFps;
            this.nKbps = nKbps;
            this.nVideoWidth = nVideoWidth;
            this.nVideoHeight = nVideoHeight;
            this.nCodecType = nCodecType;
            this.nIFrameCount = nIFrameCount;
            this.nPFrameCount = nPFrameCount;
            this.nIBandwidth = nIBandwidth;
            this.nPBandwidth = nPBandwidth;
        }
    }
    
    /// <summary>
    /// Count change argument carrying only nDeviceID; any new count must be fetched separately.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnHDDNumChangedEvent 
    {
        
        public int nDeviceID;
        
        public _DXnsSdkDeviceEvents_OnHDDNumChangedEvent(int nDeviceID) {
            this.nDeviceID = nDeviceID;
        }
    }
}
