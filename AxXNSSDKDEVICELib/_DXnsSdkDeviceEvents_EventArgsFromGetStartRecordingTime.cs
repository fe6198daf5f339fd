/*
 * Defines plain data-holder classes, one per device notification, each with public mutable fields
 * and a single constructor that copies every argument into the field of the same name. Nothing is
 * validated, converted or defaulted: ints, floats, bools and strings, null included, are stored
 * exactly as passed. No class names a base type, so classes with identical layouts (the two
 * recording-time classes, the five event-changed classes, the two log-backup classes) are
 * unrelated types. Values reach the fields only through positional constructor arguments, and the
 * order of those arguments differs between classes.
 */
namespace AxXNSSDKDEVICELib
{
    using Microsoft.Win32.SafeHandles;
    using System.ComponentModel.Design;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Windows.Forms;

    /// <summary>
    /// Carries a device ID and an int time named for UTC; its layout matches the end-recording-time
    /// class below, but the two are separate types, so code written for one cannot take the other.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent
    {
        public int nDeviceID;
        /// <summary>
        /// tRecUTC is stored as the raw int passed in; nothing here converts it to a DateTime or
        /// checks its range, so any reading of its units happens wherever the field is used.
        /// </summary>
        public int tRecUTC;

        public _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent(int nDeviceID, int tRecUTC)
        {
            // The this. prefix is needed because each parameter hides the field of the same name;
            // writing nDeviceID = nDeviceID would assign the parameter to itself and leave the
            // field at its default of 0. Every constructor in this namespace uses the same
            // pattern.
            this.nDeviceID = nDeviceID;
            this.tRecUTC = tRecUTC;
        }
    }

    /// <summary>
    /// Same two fields and constructor order as the start-recording-time class, so a layout change
    /// has to be made in both.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent
    {
        public int nDeviceID;
        public int tRecUTC;

        public _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent(int nDeviceID, int tRecUTC)
        {
            this.nDeviceID = nDeviceID;
            this.tRecUTC = tRecUTC;
        }
    }

    public class _DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent
    {
        public int nDeviceID;
        public int tEventUTC;
        public int nControlID;
        public int nStatus;

        /// <summary>
        /// Argument order here is device ID, time, control ID, status, whereas the video-loss-end
        /// and event-changed constructors take the control ID before the time; all four are int, so
        /// passing them in the other order compiles and silently swaps the values.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent(int nDeviceID, int tEventUTC, int nControlID, int nStatus)
        {
            this.nDeviceID = nDeviceID;
            this.tEventUTC = tEventUTC;
            this.nControlID = nControlID;
            this.nStatus = nStatus;
        }
    }

    /// <summary>
    /// Two ints only; tEventUTC is copied without conversion, like the other time fields in this
    /// namespace.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent
    {
        public int nDeviceID;
        public int tEventUTC;

        public _DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent(int nDeviceID, int tEventUTC)
        {
            this.nDeviceID = nDeviceID;
            this.tEventUTC = tEventUTC;
        }
    }

    /// <summary>
    /// This class and the RAM class below have identical fields and constructor order; nStatus is
    /// kept as any int value, with no check against a set of allowed codes.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnCPUHighConsumptionEvent
    {
        public int nDeviceID;
        public int tEventUTC;
        public int nStatus;

        public _DXnsSdkDeviceEvents_OnCPUHighConsumptionEvent(int nDeviceID, int tEventUTC, int nStatus)
        {
            this.nDeviceID = nDeviceID;
            this.tEventUTC = tEventUTC;
            this.nStatus = nStatus;
        }
    }

    public class _DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent
    {
        public int nDeviceID;
        public int tEventUTC;
        public int nStatus;

        public _DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent(int nDeviceID, int tEventUTC, int nStatus)
        {
            this.nDeviceID = nDeviceID;
            this.tEventUTC = tEventUTC;
            this.nStatus = nStatus;
        }
    }

    public class _DXnsSdkDeviceEvents_OnVideoLossEndEvent
    {
        public int nDeviceID;
        public int nControlID;
        public int tEventUTC;

        /// <summary>
        /// Takes nControlID before tEventUTC, the reverse of the recording-status constructor, so a
        /// call copied from one to the other swaps these two ints without a compile error.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnVideoLossEndEvent(int nDeviceID, int nControlID, int tEventUTC)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.tEventUTC = tEventUTC;
        }
    }

    /// <summary>
    /// nErrorCode is stored unchanged; this class gives no special meaning to zero or to any other
    /// value.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnShutDownEvent
    {
        public int nDeviceID;
        public int nErrorCode;

        public _DXnsSdkDeviceEvents_OnShutDownEvent(int nDeviceID, int nErrorCode)
        {
            this.nDeviceID = nDeviceID;
            this.nErrorCode = nErrorCode;
        }
    }

    public class _DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent
    {
        public int nDeviceID;
        public int nErrorCode;
        public int nMaxGroup;
        public int nMaxUser;
        public int nMaxUserPerGroup;
        public int nMaxUserName;
        public int nMaxGroupName;
        public int nMaxUserID;
        public int nMaxPassword;
        public int nMinPassword;

        /// <summary>
        /// All ten parameters are int, so the compiler cannot catch a swapped pair. For example,
        /// passing 8 then 16 in the max and min password positions stores nMaxPassword = 8 and
        /// nMinPassword = 16, and nothing here checks that the minimum does not exceed the maximum.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent(int nDeviceID, int nErrorCode, int nMaxGroup, int nMaxUser, int nMaxUserPerGroup, int nMaxUserName, int nMaxGroupName, int nMaxUserID, int nMaxPassword, int nMinPassword)
        {
            this.nDeviceID = nDeviceID;
            this.nErrorCode = nErrorCode;
            this.nMaxGroup = nMaxGroup;
            this.nMaxUser = nMaxUser;
            this.nMaxUserPerGroup = nMaxUserPerGroup;
            this.nMaxUserName = nMaxUserName;
            this.nMaxGroupName = nMaxGroupName;
            this.nMaxUserID = nMaxUserID;
            this.nMaxPassword = nMaxPassword;
            this.nMinPassword = nMinPassword;
        }
    }

    public class _DXnsSdkDeviceEvents_OnGetPermissionEvent
    {
        public int nDeviceID;
        public int nErrorCode;
        /// <summary>
        /// xmlData keeps the string passed in, null included; it is not parsed here, so malformed
        /// XML only shows up where the field is parsed.
        /// </summary>
        public string xmlData;

        public _DXnsSdkDeviceEvents_OnGetPermissionEvent(int nDeviceID, int nErrorCode, string xmlData)
        {
            this.nDeviceID = nDeviceID;
            this.nErrorCode = nErrorCode;
            this.xmlData = xmlData;
        }
    }

    public class _DXnsSdkDeviceEvents_OnSetPermissionEvent
    {
        public int nDeviceID;
        public int nErrorCode;
        /// <summary>
        /// Both error strings are stored as given and may be null or empty; the class does not tie
        /// their presence to the value of nErrorCode.
        /// </summary>
        public string errorUserID;
        public string errorGroupName;

        public _DXnsSdkDeviceEvents_OnSetPermissionEvent(int nDeviceID, int nErrorCode, string errorUserID, string errorGroupName)
        {
            this.nDeviceID = nDeviceID;
            this.nErrorCode = nErrorCode;
            this.errorUserID = errorUserID;
            this.errorGroupName = errorGroupName;
        }
    }

    /// <summary>
    /// Unlike most classes in this namespace it has no nDeviceID field, so a device is identified
    /// only by its string and port fields.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnDeviceDetected3Event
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
        /// <summary>
        /// bSupportIpInstall and bDHCPIPInstall are true bool fields, whereas the thermal-alarm and
        /// NTP classes keep b-prefixed flags as int, so code reading these flags has to handle the
        /// two kinds differently.
        /// </summary>
        public bool bSupportIpInstall;
        public int nNetworkMode;
        public bool bDHCPIPInstall;
        public int nDeviceProtocolType;
        public string szUUID;

        /// <summary>
        /// Ten of the fifteen parameters are strings, several of them adjacent (szIP, szSubnetMask,
        /// szGateway, szMac), so swapping two of them still compiles; nPort and nHttpPort are both
        /// int and can be swapped the same way. No string is trimmed, parsed or checked for format.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnDeviceDetected3Event(string szVendorName, string szModelName, string szDeviceName, string szIP, string szSubnetMask, string szGateway, string szMac, int nPort, int nHttpPort, string szModelType, bool bSupportIpInstall, int nNetworkMode, bool bDHCPIPInstall, int nDeviceProtocolType, string szUUID)
        {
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
            this.bDHCPIPInstall = bDHCPIPInstall;
            this.nDeviceProtocolType = nDeviceProtocolType;
            this.szUUID = szUUID;
        }
    }

    /// <summary>
    /// This class and the next four share the same ten fields in the same order, but each is a
    /// distinct type, so a layout change has to be repeated in all five.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnTrackingEventChangedEvent
    {
        public int nDeviceID;
        public int nControlID;
        public int nSubEvent;
        public int tEventUTC;
        /// <summary>
        /// nParam1 through nParam4 are stored as opaque ints; this class gives them no meaning of
        /// its own.
        /// </summary>
        public int nParam1;
        public int nParam2;
        public int nParam3;
        public int nParam4;
        public string description;
        public string strParam;

        /// <summary>
        /// Parameter order is device ID, control ID, sub-event, time, four params, then the two
        /// strings; the first eight are all int, so a shifted argument list compiles without error.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnTrackingEventChangedEvent(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, string description, string strParam)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nSubEvent = nSubEvent;
            this.tEventUTC = tEventUTC;
            this.nParam1 = nParam1;
            this.nParam2 = nParam2;
            this.nParam3 = nParam3;
            this.nParam4 = nParam4;
            this.description = description;
            this.strParam = strParam;
        }
    }

    public class _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent
    {
        public int nDeviceID;
        public int nControlID;
        public int nSubEvent;
        public int tEventUTC;
        public int nParam1;
        public int nParam2;
        public int nParam3;
        public int nParam4;
        /// <summary>
        /// description and strParam are kept as given, null or empty included, with no parsing or
        /// length limit.
        /// </summary>
        public string description;
        public string strParam;

        public _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, string description, string strParam)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nSubEvent = nSubEvent;
            this.tEventUTC = tEventUTC;
            this.nParam1 = nParam1;
            this.nParam2 = nParam2;
            this.nParam3 = nParam3;
            this.nParam4 = nParam4;
            this.description = description;
            this.strParam = strParam;
        }
    }

    /// <summary>
    /// Same layout and constructor order as the tracking class; only the type name tells the two
    /// apart.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEvent
    {
        public int nDeviceID;
        public int nControlID;
        public int nSubEvent;
        public int tEventUTC;
        public int nParam1;
        public int nParam2;
        public int nParam3;
        public int nParam4;
        public string description;
        public string strParam;

        public _DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEvent(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, string description, string strParam)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nSubEvent = nSubEvent;
            this.tEventUTC = tEventUTC;
            this.nParam1 = nParam1;
            this.nParam2 = nParam2;
            this.nParam3 = nParam3;
            this.nParam4 = nParam4;
            this.description = description;
            this.strParam = strParam;
        }
    }

    /// <summary>
    /// The name is kept exactly as declared; the fields match the other event-changed classes one
    /// for one.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnAMDEventChangedEvent
    {
        public int nDeviceID;
        public int nControlID;
        public int nSubEvent;
        public int tEventUTC;
        public int nParam1;
        public int nParam2;
        public int nParam3;
        public int nParam4;
        public string description;
        public string strParam;

        public _DXnsSdkDeviceEvents_OnAMDEventChangedEvent(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, string description, string strParam)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nSubEvent = nSubEvent;
            this.tEventUTC = tEventUTC;
            this.nParam1 = nParam1;
            this.nParam2 = nParam2;
            this.nParam3 = nParam3;
            this.nParam4 = nParam4;
            this.description = description;
            this.strParam = strParam;
        }
    }

    public class _DXnsSdkDeviceEvents_OnSystemEventChangedEvent
    {
        public int nDeviceID;
        public int nControlID;
        public int nSubEvent;
        public int tEventUTC;
        public int nParam1;
        public int nParam2;
        public int nParam3;
        public int nParam4;
        public string description;
        public string strParam;

        /// <summary>
        /// The last of the five identical ten-argument constructors; the same argument order
        /// applies here.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnSystemEventChangedEvent(int nDeviceID, int nControlID, int nSubEvent, int tEventUTC, int nParam1, int nParam2, int nParam3, int nParam4, string description, string strParam)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nSubEvent = nSubEvent;
            this.tEventUTC = tEventUTC;
            this.nParam1 = nParam1;
            this.nParam2 = nParam2;
            this.nParam3 = nParam3;
            this.nParam4 = nParam4;
            this.description = description;
            this.strParam = strParam;
        }
    }

    public class _DXnsSdkDeviceEvents_OnHDDHighTemperatureEvent
    {
        public int nDeviceID;
        public int tEventUTC;
        /// <summary>
        /// nHDDNumber is stored as given; zero and negative values are accepted here, and nothing
        /// checks whether they are in range.
        /// </summary>
        public int nHDDNumber;
        public int nStatus;

        public _DXnsSdkDeviceEvents_OnHDDHighTemperatureEvent(int nDeviceID, int tEventUTC, int nHDDNumber, int nStatus)
        {
            this.nDeviceID = nDeviceID;
            this.tEventUTC = tEventUTC;
            this.nHDDNumber = nHDDNumber;
            this.nStatus = nStatus;
        }
    }

    public class _DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEvent
    {
        public int nDeviceID;
        public int nErrorCode;

        /// <summary>
        /// Only a device ID and an error code, the same shape as the shutdown class.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEvent(int nDeviceID, int nErrorCode)
        {
            this.nDeviceID = nDeviceID;
            this.nErrorCode = nErrorCode;
        }
    }

    public class _DXnsSdkDeviceEvents_OnDeviceLogBackupEvent
    {
        public int nDeviceID;
        public int nErrorCode;
        /// <summary>
        /// nCurCount and nTotalCount are not checked against each other. When a percentage is
        /// computed from them, C# integer division matters: 3 / 12 * 100 gives 0, while 3 * 100 /
        /// 12 gives 25, and a zero nTotalCount throws DivideByZeroException.
        /// </summary>
        public int nCurCount;
        public int nTotalCount;

        public _DXnsSdkDeviceEvents_OnDeviceLogBackupEvent(int nDeviceID, int nErrorCode, int nCurCount, int nTotalCount)
        {
            this.nDeviceID = nDeviceID;
            this.nErrorCode = nErrorCode;
            this.nCurCount = nCurCount;
            this.nTotalCount = nTotalCount;
        }
    }

    /// <summary>
    /// Identical fields and constructor order to the log-backup class above, but a separate type.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEvent
    {
        public int nDeviceID;
        public int nErrorCode;
        public int nCurCount;
        public int nTotalCount;

        public _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEvent(int nDeviceID, int nErrorCode, int nCurCount, int nTotalCount)
        {
            this.nDeviceID = nDeviceID;
            this.nErrorCode = nErrorCode;
            this.nCurCount = nCurCount;
            this.nTotalCount = nTotalCount;
        }
    }

    public class _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEvent
    {
        public int nDeviceID;
        public int nControlID;
        public int nErrorCode;
        /// <summary>
        /// fPan, fTilt and fZoom are floats copied without clamping, so values outside any expected
        /// range, NaN or infinity pass through unchanged.
        /// </summary>
        public float fPan;
        public float fTilt;
        public float fZoom;

        public _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEvent(int nDeviceID, int nControlID, int nErrorCode, float fPan, float fTilt, float fZoom)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nErrorCode = nErrorCode;
            this.fPan = fPan;
            this.fTilt = fTilt;
            this.fZoom = fZoom;
        }
    }

    public class _DXnsSdkDeviceEvents_OnTextOccurEvent
    {
        public int nDeviceID;
        public int nControlID;
        public int tEventUTC;
        /// <summary>
        /// tPlayUTC is a second int time beside tEventUTC; the two are adjacent int parameters, so
        /// their order in a call decides which field gets which value.
        /// </summary>
        public int tPlayUTC;
        public string szValue;

        public _DXnsSdkDeviceEvents_OnTextOccurEvent(int nDeviceID, int nControlID, int tEventUTC, int tPlayUTC, string szValue)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.tEventUTC = tEventUTC;
            this.tPlayUTC = tPlayUTC;
            this.szValue = szValue;
        }
    }

    public class _DXnsSdkDeviceEvents_OnSearchTextCalendarEvent
    {
        public int nDeviceID;
        public int nControlID;
        /// <summary>
        /// nRecDay is a single int kept as given; the class does not break it down in any way.
        /// </summary>
        public int nRecDay;

        public _DXnsSdkDeviceEvents_OnSearchTextCalendarEvent(int nDeviceID, int nControlID, int nRecDay)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nRecDay = nRecDay;
        }
    }

    public class _DXnsSdkDeviceEvents_OnSearchTextListEvent
    {
        public int nDeviceID;
        public int nControlID;
        public string szLinkChannel;
        /// <summary>
        /// tEventTime and tPlayTime are named differently from the tEventUTC and tPlayUTC pair in
        /// the text-occur class, but they are also plain ints stored without conversion.
        /// </summary>
        public int tEventTime;
        public int tPlayTime;
        public string szText;
        /// <summary>
        /// reserved is stored like any other field; nothing in this class reads it.
        /// </summary>
        public int reserved;

        public _DXnsSdkDeviceEvents_OnSearchTextListEvent(int nDeviceID, int nControlID, string szLinkChannel, int tEventTime, int tPlayTime, string szText, int reserved)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.szLinkChannel = szLinkChannel;
            this.tEventTime = tEventTime;
            this.tPlayTime = tPlayTime;
            this.szText = szText;
            this.reserved = reserved;
        }
    }

    public class _DXnsSdkDeviceEvents_OnEndSearchTextEvent
    {
        public int nDeviceID;
        public int nControlID;
        public int nErrorCode;

        public _DXnsSdkDeviceEvents_OnEndSearchTextEvent(int nDeviceID, int nControlID, int nErrorCode)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nErrorCode = nErrorCode;
        }
    }

    public class _DXnsSdkDeviceEvents_OnGetTemperatureEvent
    {
        public int nDeviceID;
        /// <summary>
        /// Although they carry an n prefix, these four fields are float, so a value such as 36.5 is
        /// kept with its fraction, within float precision, rather than cut down to an int.
        /// </summary>
        public float nCenter;
        public float nMinimum;
        public float nMaximum;
        public float nAverage;

        public _DXnsSdkDeviceEvents_OnGetTemperatureEvent(int nDeviceID, float nCenter, float nMinimum, float nMaximum, float nAverage)
        {
            this.nDeviceID = nDeviceID;
            this.nCenter = nCenter;
            this.nMinimum = nMinimum;
            this.nMaximum = nMaximum;
            this.nAverage = nAverage;
        }
    }

    public class _DXnsSdkDeviceEvents_OnGetThermalAlarmEvent
    {
        public int nDeviceID;
        public int nMinimum;
        public int nMaximum;
        /// <summary>
        /// The b-prefixed fields are int, so any integer is stored, not just 0 or 1; a stored 2
        /// counts as enabled under a != 0 test but not under an == 1 test.
        /// </summary>
        public int bCntEnable;
        public int nCntCondition;
        public int nCntTemperature;
        public int bMinEnable;
        public int nMinCondition;
        public int nMinTemperature;
        public int bMaxEnable;
        public int nMaxCondition;
        public int nMaxTemperature;
        public int bAvgEnable;
        public int nAvgCondition;
        public int nAvgTemperature;

        /// <summary>
        /// Fifteen int parameters: device ID, nMinimum, nMaximum, then four groups of enable,
        /// condition and temperature for Cnt, Min, Max and Avg. A misplaced argument compiles
        /// silently.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnGetThermalAlarmEvent(int nDeviceID, int nMinimum, int nMaximum, int bCntEnable, int nCntCondition, int nCntTemperature, int bMinEnable, int nMinCondition, int nMinTemperature, int bMaxEnable, int nMaxCondition, int nMaxTemperature, int bAvgEnable, int nAvgCondition, int nAvgTemperature)
        {
            this.nDeviceID = nDeviceID;
            this.nMinimum = nMinimum;
            this.nMaximum = nMaximum;
            this.bCntEnable = bCntEnable;
            this.nCntCondition = nCntCondition;
            this.nCntTemperature = nCntTemperature;
            this.bMinEnable = bMinEnable;
            this.nMinCondition = nMinCondition;
            this.nMinTemperature = nMinTemperature;
            this.bMaxEnable = bMaxEnable;
            this.nMaxCondition = nMaxCondition;
            this.nMaxTemperature = nMaxTemperature;
            this.bAvgEnable = bAvgEnable;
            this.nAvgCondition = nAvgCondition;
            this.nAvgTemperature = nAvgTemperature;
        }
    }

    public class _DXnsSdkDeviceEvents_OnGetResolutionCountEvent
    {
        public int nDeviceID;
        /// <summary>
        /// nCount is stored as given, and zero or negative values are not rejected, so any loop or
        /// allocation sized by it has to cope with those values.
        /// </summary>
        public int nCount;

        public _DXnsSdkDeviceEvents_OnGetResolutionCountEvent(int nDeviceID, int nCount)
        {
            this.nDeviceID = nDeviceID;
            this.nCount = nCount;
        }
    }

    public class _DXnsSdkDeviceEvents_OnGetNtpInformationEvent
    {
        public int nDeviceID;
        public int nErrorCode;
        public int nMode;
        /// <summary>
        /// bModeEnable is an int flag rather than a bool. m_szServerAddress keeps its m_ prefix
        /// although it is a public field, and it is stored as given, null included.
        /// </summary>
        public int bModeEnable;
        public string m_szServerAddress;

        public _DXnsSdkDeviceEvents_OnGetNtpInformationEvent(int nDeviceID, int nErrorCode, int nMode, int bModeEnable, string m_szServerAddress)
        {
            this.nDeviceID = nDeviceID;
            this.nErrorCode = nErrorCode;
            this.nMode = nMode;
            this.bModeEnable = bModeEnable;
            this.m_szServerAddress = m_szServerAddress;
        }
    }

    /// <summary>
    /// Carries only a device ID and an error code, the same shape as the shutdown and
    /// admin-password classes.
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnSetNtpInformationEvent
    {
        public int nDeviceID;
        public int nErrorCode;

        public _DXnsSdkDeviceEvents_OnSetNtpInformationEvent(int nDeviceID, int nErrorCode)
        {
            this.nDeviceID = nDeviceID;
            this.nErrorCode = nErrorCode;
        }
    }
}
