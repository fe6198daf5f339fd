/*
 * Forwards calls from managed code to an ActiveX control held in the ocx field, with one public
 * virtual method per control operation: video properties, audio, backups, file readers, timelines,
 * streams, device settings, time and configuration. Each method first checks that ocx is not null
 * and, if it is, throws AxHost.InvalidActiveXStateException carrying its own name and the
 * MethodInvoke kind. Otherwise it calls the same-named method on ocx with the same arguments in
 * the same order and returns the result, if any, unchanged. This part of the class keeps no state,
 * so integer handles such as hDevice, hReader, hFileHandle and hTimeline are tracked only by the
 * caller and by ocx. Results come back either as the return value or through ref parameters that
 * ocx writes into the caller's own variables.
 */
namespace AxXNSSDKDEVICELib
{
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Design;

public partial class AxXnsSdkDevice : System.Windows.Forms.AxHost
{
    /// <summary>
    /// The two ref parameters are handed straight to ocx, so the caller's variables receive
    /// whatever ocx writes into them. For example, if ocx sets 1280 and 720, pnVideoWidth and
    /// pnVideoHeight hold 1280 and 720 when the call returns. The wrapper neither initialises nor
    /// reads them, so if ocx writes nothing they keep the values they had before the call.
    /// </summary>
    public virtual int GetVideoResolution(int hDevice, int nControlID, ref int pnVideoWidth, ref int pnVideoHeight)
    {
        // The null check guards the call below. Without it, a call made while ocx is unset would
        // fail with a NullReferenceException instead of the AxHost exception, which names the
        // method and the invoke kind.
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        // The int result is passed back as is. This method gives it no meaning and does not turn
        // any failure code into an exception, so callers must inspect it themselves.
        int _retVal = ocx.GetVideoResolution(hDevice, nControlID, ref pnVideoWidth, ref pnVideoHeight);
        return _retVal;
    }
    /// <summary>
    /// Nothing is cached. Two calls with the same hDevice and nControlID each reach ocx, and each
    /// returns whatever ocx reports at that moment.
    /// </summary>
    public virtual int GetVideoFrameRate(int hDevice, int nControlID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.GetVideoFrameRate(hDevice, nControlID);
        return _retVal;
    }
    public virtual int GetVideoQuality(int hDevice, int nControlID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.GetVideoQuality(hDevice, nControlID);
        return _retVal;
    }
    /// <summary>
    /// Unlike the int getters around it, this one returns a string from ocx. The wrapper
    /// substitutes nothing, so whatever ocx returns, including an empty string, reaches the caller
    /// unchanged.
    /// </summary>
    public virtual string GetVideoCodec(int hDevice, int nControlID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCodec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        string _retVal = ocx.GetVideoCodec(hDevice, nControlID);
        return _retVal;
    }
    /// <summary>
    /// Its five ref parameters cover width, height, frame rate, quality and codec, the values that
    /// the four getters above fetch one at a time. One trip to ocx can therefore fill all five,
    /// while the int return value is kept separate from them.
    /// </summary>
    public virtual int GetVideoInfo(int hDevice, int nControlID, ref int pnVideoWidth, ref int pnVideoHeight, ref int pnVideoFrameRate, ref int pnVideoQuality, ref string szVideoCodec)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        // Because szVideoCodec is passed by ref, ocx can replace the caller's string reference
        // outright. The string the caller passed in is the value ocx sees first.
        int _retVal = ocx.GetVideoInfo(hDevice, nControlID, ref pnVideoWidth, ref pnVideoHeight, ref pnVideoFrameRate, ref pnVideoQuality, ref szVideoCodec);
        return _retVal;
    }
    /// <summary>
    /// Both strings are forwarded without parsing. An address or mask in an unexpected format is
    /// not caught here, and what ocx does with it decides the returned int.
    /// </summary>
    public virtual int SetAutoScanConfig(string szIP, string szSubnet)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoScanConfig", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.SetAutoScanConfig(szIP, szSubnet);
        return _retVal;
    }
    /// <summary>
    /// The int result is returned unchanged. StopRec2Avi below takes an int named hFileHandle, and
    /// matching the two is left to the caller because no handle is stored in this class.
    /// </summary>
    public virtual int ConvertRec2Avi(string szFile)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertRec2Avi", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.ConvertRec2Avi(szFile);
        return _retVal;
    }
    /// <summary>
    /// Being void, this method reports nothing back. An unknown hFileHandle can only show up as an
    /// exception raised from inside ocx, if ocx raises one.
    /// </summary>
    public virtual void StopRec2Avi(int hFileHandle)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopRec2Avi", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        ocx.StopRec2Avi(hFileHandle);
    }
    /// <summary>
    /// SendAudioData2 and StopAudioData2 share no state in this class. Nothing here prevents a
    /// second send without a stop, or a stop with no send before it. StopAudioData2 takes only
    /// hDevice, with no nControlID.
    /// </summary>
    public virtual int SendAudioData2(int hDevice, int nControlID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendAudioData2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.SendAudioData2(hDevice, nControlID);
        return _retVal;
    }
    public virtual int StopAudioData2(int hDevice)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopAudioData2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.StopAudioData2(hDevice);
        return _retVal;
    }
    /// <summary>
    /// Forwards at once with no confirmation step and no check beyond the ocx null test, so any
    /// guard against an unintended call must sit in the caller.
    /// </summary>
    public virtual int ShutDown(int hDevice)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShutDown", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.ShutDown(hDevice);
        return _retVal;
    }
    public virtual int GetPermissionCapacity(int hDevice)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPermissionCapacity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.GetPermissionCapacity(hDevice);
        return _retVal;
    }
    public virtual int GetPermission(int hDevice)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPermission", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.GetPermission(hDevice);
        return _retVal;
    }
    /// <summary>
    /// pData goes to ocx as an unchanged string, so any format it must follow is applied, if at
    /// all, inside ocx. GetPermissionCapacity and GetPermission above take only hDevice and return
    /// plain ints.
    /// </summary>
    public virtual int SetPermission(int hDevice, string pData)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPermission", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.SetPermission(hDevice, pData);
        return _retVal;
    }
    /// <summary>
    /// The AVI option getters and setters read and write straight through to ocx, and no field in
    /// this class holds the value. A SetAviOptionSize followed by GetAviOptionSize therefore
    /// returns what ocx reports, not a locally remembered number.
    /// </summary>
    public virtual int GetAviOptionSize()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAviOptionSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.GetAviOptionSize();
        return _retVal;
    }
    /// <summary>
    /// nAviSize is not range-checked here, and SetAviOptionPeriod below does the same with
    /// nAviPeriod. Zero or negative values reach ocx exactly as given, and because both setters are
    /// void, the caller gets no return value showing acceptance.
    /// </summary>
    public virtual void SetAviOptionSize(int nAviSize)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAviOptionSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        ocx.SetAviOptionSize(nAviSize);
    }
    public virtual int GetAviOptionPeriod()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAviOptionPeriod", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.GetAviOptionPeriod();
        return _retVal;
    }
    public virtual void SetAviOptionPeriod(int nAviPeriod)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAviOptionPeriod", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        ocx.SetAviOptionPeriod(nAviPeriod);
    }
    /// <summary>
    /// The eight arguments are forwarded in declaration order, and szPassword travels as a plain
    /// string through this method. tStart and tEnd are plain ints, so neither their unit nor
    /// whether tStart comes before tEnd is checked here.
    /// </summary>
    public virtual int StartSecBackup(int hDevice, int nControlID, string szFile, int nFileType, int tStart, int tEnd, int nTrackID, string szPassword)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartSecBackup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.StartSecBackup(hDevice, nControlID, szFile, nFileType, tStart, tEnd, nTrackID, szPassword);
        return _retVal;
    }
    /// <summary>
    /// All eleven arguments go to ocx in the same order and nothing is returned. Whether the
    /// connection details were accepted cannot be learned from this call itself.
    /// </summary>
    public virtual void SetConnectionInfo2(int hDevice, string szVendorName, string szModelName, int nAddressType, string szAddress, int nPort, int nHttpPort, string szUserID, string szPassword, int nDeviceProtocolType, int nMediaProtocolType)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetConnectionInfo2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        ocx.SetConnectionInfo2(hDevice, szVendorName, szModelName, nAddressType, szAddress, nPort, nHttpPort, szUserID, szPassword, nDeviceProtocolType, nMediaProtocolType);
    }
    /// <summary>
    /// IPInstall2 takes a fixed szIP, szSubnetMask and szGateway. IPInstallDhcp2 below takes none
    /// of those but keeps szMac, both ports, the password and the protocol type. Neither validates
    /// its strings before forwarding them.
    /// </summary>
    public virtual int IPInstall2(string szVendorName, string szModelName, string szIP, string szSubnetMask, string szGateway, string szMac, int nPort, int nHttpPort, string szPassword, int nProtocolType)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPInstall2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.IPInstall2(szVendorName, szModelName, szIP, szSubnetMask, szGateway, szMac, nPort, nHttpPort, szPassword, nProtocolType);
        return _retVal;
    }
    public virtual int IPInstallDhcp2(string szVendorName, string szModelName, string szMac, int nPort, int nHttpPort, string szPassword, int nProtocolType)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPInstallDhcp2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.IPInstallDhcp2(szVendorName, szModelName, szMac, nPort, nHttpPort, szPassword, nProtocolType);
        return _retVal;
    }
    /// <summary>
    /// nScanDuration and nSpID are passed through as given, so a zero or negative duration is not
    /// rejected here.
    /// </summary>
    public virtual int DivideAutoScan(int nScanDuration, int nSpID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DivideAutoScan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.DivideAutoScan(nScanDuration, nSpID);
        return _retVal;
    }
    /// <summary>
    /// szNewPassword and szConfirmPassword are both forwarded rather than compared here, so a
    /// mismatch between them is left for ocx to handle.
    /// </summary>
    public virtual int ChangeDeviceAdminPassword(int hDevice, string szCurrentPassword, string szNewPassword, string szConfirmPassword)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeDeviceAdminPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.ChangeDeviceAdminPassword(hDevice, szCurrentPassword, szNewPassword, szConfirmPassword);
        return _retVal;
    }
    /// <summary>
    /// Returns an int, not a bool. The wrapper does not map it to true or false, so callers must
    /// apply whatever convention ocx uses.
    /// </summary>
    public virtual int IsSunapiProtocol(int hDevice)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSunapiProtocol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.IsSunapiProtocol(hDevice);
        return _retVal;
    }
    public virtual int SendWaveFile(int hDevice, string szFile)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendWaveFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.SendWaveFile(hDevice, szFile);
        return _retVal;
    }
    /// <summary>
    /// tStart, tEnd, nLogType and nLogPacketSize are all plain ints and are forwarded as given. A
    /// zero nLogPacketSize or a reversed time range reaches ocx unchanged.
    /// </summary>
    public virtual int DeviceLogBackup(int hDevice, int tStart, int tEnd, int nLogType, int nLogPacketSize, string szText)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeviceLogBackup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.DeviceLogBackup(hDevice, tStart, tEnd, nLogType, nLogPacketSize, szText);
        return _retVal;
    }
    public virtual int GetPtzPosNormalize(int hDevice, int nControlID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPtzPosNormalize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.GetPtzPosNormalize(hDevice, nControlID);
        return _retVal;
    }
    /// <summary>
    /// fPan, fTilt and fZoom are forwarded as floats without clamping. Any range they must stay
    /// within is enforced, if anywhere, by ocx.
    /// </summary>
    public virtual int SetPtzPosNormalize(int hDevice, int nControlID, float fPan, float fTilt, float fZoom)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPtzPosNormalize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.SetPtzPosNormalize(hDevice, nControlID, fPan, fTilt, fZoom);
        return _retVal;
    }
    /// <summary>
    /// Maps the pair nCameraIndex and nVideoIndex to an int from ocx. Many other methods here take
    /// an nControlID argument, but this wrapper performs no lookup or caching of its own.
    /// </summary>
    public virtual int GetVideoControlID(int hDevice, int nCameraIndex, int nVideoIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoControlID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.GetVideoControlID(hDevice, nCameraIndex, nVideoIndex);
        return _retVal;
    }
    public virtual int SearchTextCalendar(int hDevice, int nControlID, int tStart)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchTextCalendar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.SearchTextCalendar(hDevice, nControlID, tStart);
        return _retVal;
    }
    /// <summary>
    /// bIsAllMatch and bIsCaseSensitive are ints rather than bools and go to ocx as given.
    /// CancelSearchText below takes only hDevice, so it cannot single out one nControlID.
    /// </summary>
    public virtual int SearchText(int hDevice, int nControlID, int tStart, int tEnd, int nTrackID, int bIsAllMatch, int bIsCaseSensitive, string szText)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.SearchText(hDevice, nControlID, tStart, tEnd, nTrackID, bIsAllMatch, bIsCaseSensitive, szText);
        return _retVal;
    }
    public virtual int CancelSearchText(int hDevice)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CancelSearchText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.CancelSearchText(hDevice);
        return _retVal;
    }
    /// <summary>
    /// CloseText below takes hDevice, nControlID and nMediaType, but not the time range or nTrackID
    /// that OpenText took. Pairing an open with its close is left to the caller, since nothing is
    /// recorded here.
    /// </summary>
    public virtual int OpenText(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd, int nTrackID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.OpenText(hDevice, nControlID, nMediaType, tStart, tEnd, nTrackID);
        return _retVal;
    }
    public virtual int CloseText(int hDevice, int nControlID, int nMediaType)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.CloseText(hDevice, nControlID, nMediaType);
        return _retVal;
    }
    /// <summary>
    /// Returns ocx's string as is; no parsing of the status text happens in this class.
    /// </summary>
    public virtual string GetControlLinkStatus(int hDevice, int nControlID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetControlLinkStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        string _retVal = ocx.GetControlLinkStatus(hDevice, nControlID);
        return _retVal;
    }
    public virtual int GetNtpInformation(int hDevice)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNtpInformation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.GetNtpInformation(hDevice);
        return _retVal;
    }
    /// <summary>
    /// bEnable is an int flag and nMode a plain int; szServerAddress is forwarded without any
    /// format check.
    /// </summary>
    public virtual int SetNtpInformation(int hDevice, int nMode, int bEnable, string szServerAddress)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNtpInformation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.SetNtpInformation(hDevice, nMode, bEnable, szServerAddress);
        return _retVal;
    }
    public virtual int GetTemperature(int hDevice, int nControlID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTemperature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.GetTemperature(hDevice, nControlID);
        return _retVal;
    }
    /// <summary>
    /// The first argument is named nDeviceID rather than hDevice, as in the neighbouring methods,
    /// and there is no nControlID. The twelve values after it form four enable, condition and
    /// temperature groups for Cnt, Min, Max and Avg, and all are forwarded in order without any
    /// value being checked.
    /// </summary>
    public virtual int SetThermalAlarm(int nDeviceID, int bCntEnable, int nCntCondition, int nCntTemperature, int bMinEnable, int nMinCondition, int nMinTemperature, int bMaxEnable, int nMaxCondition, int nMaxTemperature, int bAvgEnable, int nAvgCondition, int nAvgTemperature)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetThermalAlarm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.SetThermalAlarm(nDeviceID, bCntEnable, nCntCondition, nCntTemperature, bMinEnable, nMinCondition, nMinTemperature, bMaxEnable, nMaxCondition, nMaxTemperature, bAvgEnable, nAvgCondition, nAvgTemperature);
        return _retVal;
    }
    public virtual int GetThermalAlarm(int hDevice, int nControlID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetThermalAlarm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.GetThermalAlarm(hDevice, nControlID);
        return _retVal;
    }
    public virtual int SetResolutionInfo(int hDevice, int nControlID, int nVideoWidth, int nVideoHeight, int nFrameRate)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetResolutionInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.SetResolutionInfo(hDevice, nControlID, nVideoWidth, nVideoHeight, nFrameRate);
        return _retVal;
    }
    /// <summary>
    /// The count comes back as an int. GetResolutionInfo below takes hDevice and nCount, with no
    /// nControlID, and writes width, height and frame rate through ref. No bounds check is made on
    /// nCount here, so any value is passed on unchanged.
    /// </summary>
    public virtual int GetResolutionCount(int hDevice, int nControlID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetResolutionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.GetResolutionCount(hDevice, nControlID);
        return _retVal;
    }
    public virtual int GetResolutionInfo(int hDevice, int nCount, ref int pnVideoWidth, ref int pnVideoHeight, ref int pnVideoFrameRate)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetResolutionInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.GetResolutionInfo(hDevice, nCount, ref pnVideoWidth, ref pnVideoHeight, ref pnVideoFrameRate);
        return _retVal;
    }
    /// <summary>
    /// Takes the first six arguments of StartSecBackup above, without nTrackID and szPassword.
    /// StopBackup below takes hDevice and nControlID, and whether those match a running backup is
    /// decided by ocx.
    /// </summary>
    public virtual int StartBackup(int hDevice, int nControlID, string szFile, int nFileType, int tStart, int tEnd)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartBackup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.StartBackup(hDevice, nControlID, szFile, nFileType, tStart, tEnd);
        return _retVal;
    }
    public virtual int StopBackup(int hDevice, int nControlID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopBackup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.StopBackup(hDevice, nControlID);
        return _retVal;
    }
    /// <summary>
    /// Returns an int that the reader methods below take as hReader. This class keeps no record of
    /// the handles it returns, so releasing each one through ReleaseFileReader is the caller's job.
    /// </summary>
    public virtual int CreateFileReader(string szFile)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateFileReader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.CreateFileReader(szFile);
        return _retVal;
    }
    /// <summary>
    /// Nothing in this class invalidates hReader after the call, so the same int can still be
    /// passed to GetFileName and the other reader methods. What happens then is up to ocx.
    /// </summary>
    public virtual void ReleaseFileReader(int hReader)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReleaseFileReader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        ocx.ReleaseFileReader(hReader);
    }
    public virtual string GetFileName(int hReader)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        string _retVal = ocx.GetFileName(hReader);
        return _retVal;
    }
    public virtual int GetMediaSource(int hReader)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMediaSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.GetMediaSource(hReader);
        return _retVal;
    }
    /// <summary>
    /// The returned int is passed back unchanged. No link between this value and the hTimeline
    /// parameter of GetTimeline below is kept in this class.
    /// </summary>
    public virtual int GetTimelineHandle(int hReader)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTimelineHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.GetTimelineHandle(hReader);
        return _retVal;
    }
    /// <summary>
    /// dSpeed is a double passed unchanged, so values such as 0.5 or 2.0, and also zero or negative
    /// values, reach ocx without any check. PauseReader below takes only the handle.
    /// </summary>
    public virtual int PlayReader(int hReader, double dSpeed)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayReader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.PlayReader(hReader, dSpeed);
        return _retVal;
    }
    public virtual int PauseReader(int hReader)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PauseReader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.PauseReader(hReader);
        return _retVal;
    }
    /// <summary>
    /// OpenStream takes a time range as tStart and tEnd, while CloseStream below takes only
    /// hDevice, nControlID and nType. The caller must reuse the same three values to close what it
    /// opened.
    /// </summary>
    public virtual int OpenStream(int hDevice, int nControlID, int nType, int tStart, int tEnd)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.OpenStream(hDevice, nControlID, nType, tStart, tEnd);
        return _retVal;
    }
    public virtual int CloseStream(int hDevice, int nControlID, int nType)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.CloseStream(hDevice, nControlID, nType);
        return _retVal;
    }
    /// <summary>
    /// SuspendAllStream, ResumeAllStream and ReopenAllStream act per hDevice and nMediaType.
    /// SuspendStream and ResumeStream further down add an nControlID to target one control.
    /// </summary>
    public virtual int SuspendAllStream(int hDevice, int nMediaType)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SuspendAllStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.SuspendAllStream(hDevice, nMediaType);
        return _retVal;
    }
    public virtual int ResumeAllStream(int hDevice, int nMediaType)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResumeAllStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.ResumeAllStream(hDevice, nMediaType);
        return _retVal;
    }
    /// <summary>
    /// Takes no arguments and returns ocx's string unchanged.
    /// </summary>
    public virtual string GetConfigPath()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetConfigPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        string _retVal = ocx.GetConfigPath();
        return _retVal;
    }
    public virtual int ReopenAllStream(int hDevice, int nMediaType)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReopenAllStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.ReopenAllStream(hDevice, nMediaType);
        return _retVal;
    }
    /// <summary>
    /// Void with four ref outputs, so the only results are what ocx writes into ptStart, ptEnd,
    /// pnRecType and pnRecID. If ocx writes nothing, the caller's variables keep their earlier
    /// values.
    /// </summary>
    public virtual void GetTimeline(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType, ref int ptStart, ref int ptEnd, ref int pnRecType, ref int pnRecID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTimeline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        ocx.GetTimeline(hTimeline, nCameraIndex, nTimelineIndex, nType, ref ptStart, ref ptEnd, ref pnRecType, ref pnRecID);
    }
    /// <summary>
    /// Both IsPlaying and HasAuthority return ints rather than bools, and the wrapper applies no
    /// mapping to them.
    /// </summary>
    public virtual int IsPlaying(int hDevice)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPlaying", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.IsPlaying(hDevice);
        return _retVal;
    }
    public virtual int HasAuthority(int hDevice)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HasAuthority", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.HasAuthority(hDevice);
        return _retVal;
    }
    /// <summary>
    /// Whatever is toggled is held outside this class. Two calls send two requests to ocx, and no
    /// local flag records which state resulted.
    /// </summary>
    public virtual int ToggleDvrRecording(int hDevice)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToggleDvrRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.ToggleDvrRecording(hDevice);
        return _retVal;
    }
    public virtual int ResetDvrEvent(int hDevice)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetDvrEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.ResetDvrEvent(hDevice);
        return _retVal;
    }
    public virtual string GetDDNSID(int hDevice)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDDNSID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        string _retVal = ocx.GetDDNSID(hDevice);
        return _retVal;
    }
    public virtual int GetSetupPageStyle(int hDevice)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSetupPageStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.GetSetupPageStyle(hDevice);
        return _retVal;
    }
    /// <summary>
    /// Has no hDevice argument, unlike most methods here. nEventType and the int flag bFiltering go
    /// to ocx as given.
    /// </summary>
    public virtual int SetEventFilter(int nEventType, int bFiltering)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEventFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.SetEventFilter(nEventType, bFiltering);
        return _retVal;
    }
    /// <summary>
    /// Per-control counterparts of SuspendAllStream and ResumeAllStream above. They carry the same
    /// nMediaType argument plus nControlID.
    /// </summary>
    public virtual int SuspendStream(int hDevice, int nControlID, int nMediaType)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SuspendStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.SuspendStream(hDevice, nControlID, nMediaType);
        return _retVal;
    }
    public virtual int ResumeStream(int hDevice, int nControlID, int nMediaType)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResumeStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.ResumeStream(hDevice, nControlID, nMediaType);
        return _retVal;
    }
    /// <summary>
    /// Forwards with only hDevice; no retry count or delay is applied in this class.
    /// </summary>
    public virtual int Reconnect(int hDevice)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.Reconnect(hDevice);
        return _retVal;
    }
    public virtual string GetControlRemoteName(int hDevice, int nControlID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetControlRemoteName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        string _retVal = ocx.GetControlRemoteName(hDevice, nControlID);
        return _retVal;
    }
    /// <summary>
    /// GetDeviceLocalTime, GetDeviceUTC and LocalTimeToDeviceUTC all carry times as ints, the same
    /// type as the tStart and tEnd arguments elsewhere in this file. The wrapper does no
    /// conversion, so any offset between local time and UTC is applied by ocx.
    /// </summary>
    public virtual int GetDeviceLocalTime(int hDevice)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceLocalTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.GetDeviceLocalTime(hDevice);
        return _retVal;
    }
    /// <summary>
    /// LoadDeviceConfig returns an int, while SaveDeviceConfig, SaveConfig and LoadConfig below
    /// return nothing. None takes arguments, so what is loaded or saved is decided inside ocx.
    /// </summary>
    public virtual int LoadDeviceConfig()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadDeviceConfig", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.LoadDeviceConfig();
        return _retVal;
    }
    public virtual void SaveDeviceConfig()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveDeviceConfig", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        ocx.SaveDeviceConfig();
    }
    public virtual void SaveConfig()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveConfig", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        ocx.SaveConfig();
    }
    public virtual void LoadConfig()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadConfig", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        ocx.LoadConfig();
    }
    public virtual int GetDeviceUTC(int hDevice)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceUTC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.GetDeviceUTC(hDevice);
        return _retVal;
    }
    /// <summary>
    /// tLocal is passed as given and the converted int is returned unchanged. A negative or zero
    /// tLocal is not filtered out here.
    /// </summary>
    public virtual int LocalTimeToDeviceUTC(int hDevice, int tLocal)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocalTimeToDeviceUTC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        int _retVal = ocx.LocalTimeToDeviceUTC(hDevice, tLocal);
        return _retVal;
    }
}
}
