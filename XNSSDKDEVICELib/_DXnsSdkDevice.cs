/*
 * Declares, for managed callers, the dispatch-only COM interface of an external device control, so
 * the runtime routes every call through IDispatch::Invoke using each member's DispId rather than a
 * vtable slot. None of the methods has a body: InternalCall tells the runtime to supply the call,
 * and ComImport with the Guid ties the declaration to an interface the COM object already
 * implements. Arguments and results cross the boundary as 32-bit ints, doubles, floats and BSTR
 * strings, and ref parameters let the object write values back into the caller's variables. Many
 * calls take int parameters named as handles, such as hDevice, hFind, hReader or hTimeline; the
 * interface treats them as plain integers and checks nothing, so each int result must be tested by
 * the caller before it is passed on.
 */
namespace XNSSDKDEVICELib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime never builds this interface itself, and the Guid must match the
    /// IID the COM object accepts in QueryInterface, or casting the object to this type fails with
    /// InvalidCastException. Because the interface is IDispatch-only, member order and C# method
    /// names do not decide which remote member runs; only the DispId does. FHidden and
    /// FDispatchable are type library flags carried onto the declaration and do not change how
    /// arguments marshal.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("9C7C54EC-BB21-430D-B03A-CFFFF99B1A3E")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DXnsSdkDevice {

        /// <summary>
        /// Every member carries the same MethodImpl pair, so the DispId is the only attribute that
        /// changes which remote member is invoked. The int result is whatever the object returns;
        /// the interface does not interpret it, and GetErrorString at DispId 127 accepts such an
        /// int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        int Initialize();

        /// <summary>
        /// FindVendor, FindModel and FindDevice each return an int, while the GetFind members and
        /// CloseFind below take an int named hFind; nothing in this declaration links the two, so
        /// the caller carries the value from one call to the next.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        int FindVendor();

        /// <summary>
        /// The vendor name is packed as a BSTR into the dispatch argument list; a null managed
        /// string is sent as a null BSTR rather than raising an error on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        int FindModel([MarshalAs(UnmanagedType.BStr)] string szVendorName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        int FindDevice();

        /// <summary>
        /// The count comes back as a plain int; none of the getters below checks nIndex against it,
        /// so any range check happens inside the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        int GetFindSize(int hFind);

        /// <summary>
        /// GetFindString, GetFindLong and GetFindDouble share the (hFind, nIndex) shape and differ
        /// only in how the result is converted: from a BSTR to a string, to a 32-bit integer, or to
        /// a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        string GetFindString(int hFind, int nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        int GetFindLong(int hFind, int nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        double GetFindDouble(int hFind, int nIndex);

        /// <summary>
        /// With a void result, the caller gets no value to check after closing hFind; a failure can
        /// only surface as an exception from the dispatch call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void CloseFind(int hFind);

        /// <summary>
        /// The scan duration is sent as a raw 32-bit integer; its unit is not fixed anywhere in
        /// this declaration. DivideAutoScan at DispId 209 takes the same value plus an nSpID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        int AutoScan(int nScanDuration);

        /// <summary>
        /// Nine arguments go into the dispatch call by position: six BSTRs, then nPort and
        /// nHttpPort, then the password BSTR. Reordering parameters here changes which value the
        /// object receives at each position, even if the names still match.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        int IPInstall([MarshalAs(UnmanagedType.BStr)] string szVendorName, [MarshalAs(UnmanagedType.BStr)] string szModelName, [MarshalAs(UnmanagedType.BStr)] string szIP, [MarshalAs(UnmanagedType.BStr)] string szSubnetMask, [MarshalAs(UnmanagedType.BStr)] string szGateway, [MarshalAs(UnmanagedType.BStr)] string szMac, int nPort, int nHttpPort, [MarshalAs(UnmanagedType.BStr)] string szPassword);

        /// <summary>
        /// Takes two ints and returns an int status; SetEventFilter at DispId 108 uses the same
        /// nEventType first argument with an int flag in place of a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        int SetEventDiscardTime(int nEventType, int nDiscardTime);

        /// <summary>
        /// CreateDevice and GetDeviceHandle at DispId 128 both take an nDeviceID and return an int,
        /// and GetDeviceID maps the other way, from an hDevice to an int. CreateDeviceEx at DispId
        /// 137 returns an int with no arguments at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        int CreateDevice(int nDeviceID);

        /// <summary>
        /// Like CloseFind, this returns nothing, so releasing a device gives the caller no status
        /// to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void ReleaseDevice(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        int GetDeviceID(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        int GetDeviceStatus(int hDevice);

        /// <summary>
        /// The string getters from here through GetPassword each take only hDevice and convert the
        /// returned BSTR to a string; a null BSTR becomes a null string, so callers should not
        /// assume a non-null result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        string GetVendorName(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        string GetModelName(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        string GetVersion(int hDevice);

        /// <summary>
        /// GetAddressType, GetPort and GetHttpPort return ints in the same hDevice-only shape as
        /// the string getters around them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        int GetAddressType(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        string GetIP(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        string GetMac(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        string GetURL(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        int GetPort(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        int GetHttpPort(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        string GetUserID(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        string GetPassword(int hDevice);

        /// <summary>
        /// Nine arguments in declared order: hDevice, the vendor and model BSTRs, nAddressType, the
        /// address BSTR, the two ports, then the user id and password BSTRs. SetConnectionInfo2 at
        /// DispId 206 takes the same nine and appends nDeviceProtocolType and nMediaProtocolType.
        /// The void return leaves nothing to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        void SetConnectionInfo(int hDevice, [MarshalAs(UnmanagedType.BStr)] string szVendorName, [MarshalAs(UnmanagedType.BStr)] string szModelName, int nAddressType, [MarshalAs(UnmanagedType.BStr)] string szAddress, int nPort, int nHttpPort, [MarshalAs(UnmanagedType.BStr)] string szUserID, [MarshalAs(UnmanagedType.BStr)] string szPassword);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        int GetLatestUpdateTime(int hDevice);

        /// <summary>
        /// From here to ChangeControlLocalName, members address one part of a device by the pair
        /// (hDevice, nControlID), both plain ints; GetControlCount alone selects by nType instead
        /// of a control id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        int GetControlCount(int hDevice, int nType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        int GetControlType(int hDevice, int nControlID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        int GetControlNumber(int hDevice, int nControlID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        int GetControlDepth(int hDevice, int nControlID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        string GetControlLocalName(int hDevice, int nControlID);

        /// <summary>
        /// GetControlStatus and GetControlCapability each add a third int selector, nStatusID or
        /// nCapabilityID, and return one int; the meaning of each selector value is set by the
        /// object, not by this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        int GetControlStatus(int hDevice, int nControlID, int nStatusID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        int GetControlCapability(int hDevice, int nControlID, int nCapabilityID);

        /// <summary>
        /// The new name is sent as a BSTR, and the void return gives no confirmation that the
        /// rename was applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        void ChangeControlLocalName(int hDevice, int nControlID, [MarshalAs(UnmanagedType.BStr)] string szName);

        /// <summary>
        /// LoadDeviceProfile, SaveDeviceProfile and DeleteDeviceProfile all take only hDevice and
        /// return an int status for the caller to test.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        int LoadDeviceProfile(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        int SaveDeviceProfile(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        int DeleteDeviceProfile(int hDevice);

        /// <summary>
        /// ReadConfigValue, WriteConfigValue, DeleteConfigValue and FindConfigChildeKeyList all
        /// address settings by a BSTR key. Read returns a string, Write and FindConfigChildeKeyList
        /// return ints, and Delete returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        string ReadConfigValue([MarshalAs(UnmanagedType.BStr)] string szKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        int WriteConfigValue([MarshalAs(UnmanagedType.BStr)] string szKey, [MarshalAs(UnmanagedType.BStr)] string szValue);

        /// <summary>
        /// Folds six calendar ints into one int. The time arguments taken elsewhere, such as
        /// tStart, tEnd, tPos and tLocal, use the same 32-bit int type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        int DateToTimet(int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond);

        /// <summary>
        /// Each ref int goes by reference as an in/out argument, so the caller supplies six int
        /// variables and reads them after the call. For example, declaring y, m, d, h, mi and s as
        /// 0 and calling TimetToDate(t, ref y, ref m, ref d, ref h, ref mi, ref s) leaves the parts
        /// of t in those variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        void TimetToDate(int tTime, ref int pnYear, ref int pnMonth, ref int pnDay, ref int pnHour, ref int pnMinute, ref int pnSecond);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        void DeleteConfigValue([MarshalAs(UnmanagedType.BStr)] string szKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        int FindConfigChildeKeyList([MarshalAs(UnmanagedType.BStr)] string szKey);

        /// <summary>
        /// bForced and bReconnect are declared int, not bool, so the object receives exactly the
        /// integer passed. A bool parameter would marshal as VARIANT_BOOL instead, sending true as
        /// -1 rather than 1. ConnectNonBlock at DispId 77 takes the same three arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        int Connect(int hDevice, int bForced, int bReconnect);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        int Disconnect(int hDevice);

        /// <summary>
        /// AcquireMediaAuthority and ReleaseMediaAuthority take only hDevice and return ints;
        /// HasAuthority at DispId 103 has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        int AcquireMediaAuthority(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        int ReleaseMediaAuthority(int hDevice);

        /// <summary>
        /// Two ints come back: the return value, and the value the object writes through
        /// phMediaSource. OpenMediaEx at DispId 132 takes the same first five arguments without the
        /// ref, and OpenMediaOverLap at DispId 143 inserts nTrackID before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        int OpenMedia(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd, ref int phMediaSource);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        int CloseMedia(int hDevice, int hMediaSource);

        /// <summary>
        /// dSpeed travels as a double (VT_R8), so a fractional value such as 0.5 reaches the object
        /// without rounding. PlayReader and PlayOverLap take the same double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        int Play(int hDevice, int nControlID, double dSpeed);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        int Pause(int hDevice, int nControlID);

        /// <summary>
        /// tPos is a time value in the same int form that DateToTimet produces; SeekOverLap at
        /// DispId 149 appends nTrackID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        int Seek(int hDevice, int nControlID, int tPos);

        /// <summary>
        /// nDelta is a signed 32-bit int, so negative values can be represented; FrameAdvanceReader
        /// at DispId 129 takes only hReader.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        int FrameAdvance(int hDevice, int nControlID, int nDelta);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        int SearchCalendar(int hDevice, int nControlID, int tStart);

        /// <summary>
        /// SearchDay narrows by a tStart to tEnd range and an nRecType, while SearchCalendar takes
        /// only tStart. SearchDayOverLap at DispId 146 appends nTrackID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        int SearchDay(int hDevice, int nControlID, int tStart, int tEnd, int nRecType);

        /// <summary>
        /// SetTalk, SetListen and SetAlarm pass their state as int, with the same VARIANT_BOOL
        /// difference as Connect if the parameter were changed to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        int SetTalk(int hDevice, int nControlID, int bState);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        int SetListen(int hDevice, int nControlID, int nMediaType, int bState);

        /// <summary>
        /// hData and nDataSize are sent only as integer values; no buffer is marshaled by this
        /// declaration. SendAudioData2 at DispId 195 takes just hDevice and nControlID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        int SendAudioData(int hDevice, int hData, int nDataSize, int nTimestamp);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        int SetAlarm(int hDevice, int nControlID, int bState);

        /// <summary>
        /// The PTZ members through ExecuteHPtz share the (hDevice, nControlID) prefix and send
        /// their commands, speeds and coordinates as ints, returning an int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        int ControlPtz(int hDevice, int nControlID, int nPtzCommand, int nSpeed);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        int ControlPtzFreeMove(int hDevice, int nControlID, int nX, int nY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        int ControlPtzSpeedZoomIn(int hDevice, int nControlID, int nSpeed);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        int ControlPtzSpeedZoomOut(int hDevice, int nControlID, int nSpeed);

        /// <summary>
        /// Three coordinate ints, nX, nY and nZ, follow the control id in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        int ControlPPtz(int hDevice, int nControlID, int nX, int nY, int nZ);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        int ControlMenu(int hDevice, int nControlID, int nMenuCommand);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        int ExecuteHPtz(int hDevice, int nControlID, int nType, int nNumber);

        /// <summary>
        /// Returns an int; GetPresetCount at DispId 80 and GetPreset at DispId 81 take an int named
        /// hPresetList.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        int GetPresetList(int hDevice, int nControlID);

        /// <summary>
        /// SetPreset pairs an int preset number with a BSTR name, while DeletePreset takes only the
        /// number and DeletePresetAll takes neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        int SetPreset(int hDevice, int nControlID, int nNumber, [MarshalAs(UnmanagedType.BStr)] string szName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        int DeletePreset(int hDevice, int nControlID, int nNumber);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        int DeletePresetAll(int hDevice, int nControlID);

        /// <summary>
        /// UploadSoftware, ImportConfig and ExportConfig pass a file path as a BSTR; ImportConfig
        /// adds the int bWithNetSetting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(74)]
        int UploadSoftware(int hDevice, [MarshalAs(UnmanagedType.BStr)] string szFile);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(75)]
        int ImportConfig(int hDevice, [MarshalAs(UnmanagedType.BStr)] string szFile, int bWithNetSetting);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(76)]
        int ExportConfig(int hDevice, [MarshalAs(UnmanagedType.BStr)] string szFile);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        int ConnectNonBlock(int hDevice, int bForced, int bReconnect);

        /// <summary>
        /// GetCameraCount and GetTimelineCount take an int hTimeline; GetTimelineCount adds a
        /// camera index as a second int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(78)]
        int GetCameraCount(int hTimeline);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(79)]
        int GetTimelineCount(int hTimeline, int nCameraIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(80)]
        int GetPresetCount(int hPresetList);

        /// <summary>
        /// Returns the string and also writes an int into pnNumber, so the caller must pass a
        /// variable for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(81)]
        string GetPreset(int hPresetList, int nPresetIndex, ref int pnNumber);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(82)]
        int GetParentControlID(int hDevice, int nControlID);

        /// <summary>
        /// Four BSTRs in order: first file, first key, second file, second key. Swapping the pairs
        /// swaps the roles of the two files in the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(83)]
        int CopyXml([MarshalAs(UnmanagedType.BStr)] string szFile1, [MarshalAs(UnmanagedType.BStr)] string szKey1, [MarshalAs(UnmanagedType.BStr)] string szFile2, [MarshalAs(UnmanagedType.BStr)] string szKey2);

        /// <summary>
        /// StartLocalRecording names the output with a BSTR path and an int nFileType;
        /// StopLocalRecording takes only the device and control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(84)]
        int StartLocalRecording(int hDevice, int nControlID, [MarshalAs(UnmanagedType.BStr)] string szFile, int nFileType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(85)]
        int StopLocalRecording(int hDevice, int nControlID);

        /// <summary>
        /// Takes a BSTR path, a file type and a tStart to tEnd range. StartBackupOverLap adds
        /// nTrackID, and StartSecBackup at DispId 205 adds nTrackID and a password BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(86)]
        int StartBackup(int hDevice, int nControlID, [MarshalAs(UnmanagedType.BStr)] string szFile, int nFileType, int tStart, int tEnd);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(87)]
        int StopBackup(int hDevice, int nControlID);

        /// <summary>
        /// Takes a BSTR path and returns an int; ReleaseFileReader and the GetFileName,
        /// GetMediaSource, GetTimelineHandle, PlayReader and PauseReader members take an int named
        /// hReader.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(88)]
        int CreateFileReader([MarshalAs(UnmanagedType.BStr)] string szFile);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(89)]
        void ReleaseFileReader(int hReader);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(90)]
        string GetFileName(int hReader);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(91)]
        int GetMediaSource(int hReader);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(92)]
        int GetTimelineHandle(int hReader);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(93)]
        int PlayReader(int hReader, double dSpeed);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(94)]
        int PauseReader(int hReader);

        /// <summary>
        /// OpenStream takes an nType and a time range, while CloseStream takes the same leading
        /// three ints without the range. OpenStreamOverLap appends an int named OverLap.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(95)]
        int OpenStream(int hDevice, int nControlID, int nType, int tStart, int tEnd);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(96)]
        int CloseStream(int hDevice, int nControlID, int nType);

        /// <summary>
        /// SuspendAllStream, ResumeAllStream and ReopenAllStream act per device with an nMediaType;
        /// SuspendStream and ResumeStream at DispIds 109 and 110 add nControlID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(97)]
        int SuspendAllStream(int hDevice, int nMediaType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(98)]
        int ResumeAllStream(int hDevice, int nMediaType);

        /// <summary>
        /// Takes no arguments and returns the path as a string converted from the BSTR result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(99)]
        string GetConfigPath();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100)]
        int ReopenAllStream(int hDevice, int nMediaType);

        /// <summary>
        /// Writes four ints through refs: start, end, recording type and recording id.
        /// GetTimelineStartTime, EndTime, RecType and RecId at DispIds 138 to 141 take the same
        /// four leading arguments and each return one int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(101)]
        void GetTimeline(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType, ref int ptStart, ref int ptEnd, ref int pnRecType, ref int pnRecID);

        /// <summary>
        /// IsPlaying, HasAuthority and the other Is members return int rather than bool, so a
        /// caller compares the result against an integer instead of testing it as a boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(102)]
        int IsPlaying(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(103)]
        int HasAuthority(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(104)]
        int ToggleDvrRecording(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(105)]
        int ResetDvrEvent(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(106)]
        string GetDDNSID(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(107)]
        int GetSetupPageStyle(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(108)]
        int SetEventFilter(int nEventType, int bFiltering);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(109)]
        int SuspendStream(int hDevice, int nControlID, int nMediaType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(110)]
        int ResumeStream(int hDevice, int nControlID, int nMediaType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(111)]
        int Reconnect(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(112)]
        string GetControlRemoteName(int hDevice, int nControlID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(113)]
        int GetDeviceLocalTime(int hDevice);

        /// <summary>
        /// Only LoadDeviceConfig returns a status; SaveDeviceConfig, SaveConfig and LoadConfig are
        /// void, so their failures cannot be read from a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(114)]
        int LoadDeviceConfig();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(115)]
        void SaveDeviceConfig();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(116)]
        void SaveConfig();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(117)]
        void LoadConfig();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(118)]
        int GetDeviceUTC(int hDevice);

        /// <summary>
        /// LocalTimeToDeviceUTC and UTCToDeviceLocalTime each map one int time to another for a
        /// given hDevice, using the same 32-bit time form as the other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(119)]
        int LocalTimeToDeviceUTC(int hDevice, int tLocal);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(120)]
        int UTCToDeviceLocalTime(int hDevice, int tUTC);

        /// <summary>
        /// IsDuplicatedTimeInDST and IsEmptyTimeInDST take a local time and return an int test
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(121)]
        int IsDuplicatedTimeInDST(int hDevice, int tLocal);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(122)]
        int IsEmptyTimeInDST(int hDevice, int tLocal);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(123)]
        int GetMotionGrid(int hDevice, int nControlID);

        /// <summary>
        /// pGridArray is sent as a plain int beside nGridWidth and nGridHeight; no array is
        /// marshaled by this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(124)]
        int MotionSearch(int hDevice, int nControlID, int tStart, int tEnd, int nGridWidth, int nGridHeight, int pGridArray);

        /// <summary>
        /// GetDeviceDSTStartUTC and GetDeviceDSTEndUTC take the year as an int named lYear and
        /// return an int time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(125)]
        int GetDeviceDSTStartUTC(int hDevice, int lYear);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(126)]
        int GetDeviceDSTEndUTC(int hDevice, int lYear);

        /// <summary>
        /// Maps an int code, such as a result from the other members, to a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(127)]
        string GetErrorString(int nErrorCode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(128)]
        int GetDeviceHandle(int nDeviceID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(129)]
        int FrameAdvanceReader(int hReader);

        /// <summary>
        /// Three ints: the activation flag, then nShrPort and nDvrPort in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(130)]
        int ActivateEventCallback(int bActivate, int nShrPort, int nDvrPort);

        /// <summary>
        /// The lengths and the pSerialData and pCmdID values are all sent as plain ints; the
        /// signature marshals no buffers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(131)]
        int SendSerialData(int hDevice, int nSendDataLength, int nRecvDataLength, int pSerialData, int pCmdID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(132)]
        int OpenMediaEx(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd);

        /// <summary>
        /// Ten ints passed by position. For example, a region from (100, 50) to (300, 200) on a 640
        /// by 480 frame is sent as nStartX=100, nStartY=50, nEndX=300 and nEndY=200, with
        /// nFrameWidth=640 and nFrameHeight=480 after the two tile sizes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(133)]
        int AreaZoom(int hDevice, int nControlID, int nStartX, int nStartY, int nEndX, int nEndY, int nTileWidth, int nTileHeight, int nFrameWidth, int nFrameHeight);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(134)]
        int Zoom1X(int hDevice, int nControlID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(135)]
        int GetPtzPos(int hDevice, int nControlID);

        /// <summary>
        /// SetPtzPos sends pan, tilt and zoom as ints, and SetPtzPosSpeed at DispId 154 appends
        /// nSpeed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(136)]
        int SetPtzPos(int hDevice, int nControlID, int nPan, int nTilt, int nZoom);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(137)]
        int CreateDeviceEx();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(138)]
        int GetTimelineStartTime(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(139)]
        int GetTimelineEndTime(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(140)]
        int GetTimelineRecType(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(141)]
        int GetTimelineRecId(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType);

        /// <summary>
        /// The OverLap members that follow mirror earlier ones, with an nTrackID, or an int named
        /// OverLap, added to the argument list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(142)]
        int SearchOverLap(int hDevice, int tStart, int tEnd);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(143)]
        int OpenMediaOverLap(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd, int nTrackID, ref int phMediaSource);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(144)]
        int OpenMediaExOverLap(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd, int nTrackID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(145)]
        int OpenStreamOverLap(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd, int OverLap);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(146)]
        int SearchDayOverLap(int hDevice, int nControlID, int tStart, int tEnd, int nRecType, int nTrackID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(147)]
        int StartBackupOverLap(int hDevice, int nControlID, [MarshalAs(UnmanagedType.BStr)] string szFile, int nFileType, int tStart, int tEnd, int nTrackID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(148)]
        int PlayOverLap(int hDevice, int nControlID, double dSpeed, int nTrackID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(149)]
        int SeekOverLap(int hDevice, int nControlID, int tPos, int nTrackID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(150)]
        int FrameAdvanceOverLap(int hDevice, int nControlID, int nDelta, int nTrackID);

        /// <summary>
        /// Takes a time range, nTrackID, two int flags and a BSTR search text; SearchText at DispId
        /// 218 takes the same list with nControlID inserted after hDevice.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(151)]
        int SearchPos(int hDevice, int tStart, int tEnd, int nTrackID, int bIsAllMatch, int bIsCaseSensitive, [MarshalAs(UnmanagedType.BStr)] string szText);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(152)]
        int CancelPos(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(153)]
        int GetPtzPosSpeed(int hDevice, int nControlID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(154)]
        int SetPtzPosSpeed(int hDevice, int nControlID, int nPan, int nTilt, int nZoom, int nSpeed);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(155)]
        int PowerRestart(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(156)]
        int GetHPtzList(int hDevice, int nControlID, int nType);

        /// <summary>
        /// Takes a vendor and a model BSTR and returns a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(157)]
        string GetSpName([MarshalAs(UnmanagedType.BStr)] string szVendorName, [MarshalAs(UnmanagedType.BStr)] string szModelName);

        /// <summary>
        /// Drops the IP, subnet mask and gateway of IPInstall and keeps the MAC, ports and
        /// password. IPInstall2 and IPInstallDhcp2 append an int nProtocolType to their respective
        /// lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(158)]
        int IPInstallDhcp([MarshalAs(UnmanagedType.BStr)] string szVendorName, [MarshalAs(UnmanagedType.BStr)] string szModelName, [MarshalAs(UnmanagedType.BStr)] string szMac, int nPort, int nHttpPort, [MarshalAs(UnmanagedType.BStr)] string szPassword);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(159)]
        int GetBandwidth(int hDevice);

        /// <summary>
        /// The bandwidth is read as an int but written as a BSTR value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(160)]
        int SetBandwidth(int hDevice, [MarshalAs(UnmanagedType.BStr)] string szValue);

        /// <summary>
        /// Stores the server, port, id, password, from address and an int SSL flag; the GetSMTP
        /// getters return each item separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(161)]
        int SetSMTP([MarshalAs(UnmanagedType.BStr)] string smtpServer, int nPortNo, [MarshalAs(UnmanagedType.BStr)] string szID, [MarshalAs(UnmanagedType.BStr)] string szPassword, [MarshalAs(UnmanagedType.BStr)] string szFrom, int useSSL);

        /// <summary>
        /// AddEmailInfo and SetEmailInfo share one shape: an int nKey, two BSTR address strings and
        /// an int nEventType.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(162)]
        int AddEmailInfo(int nKey, [MarshalAs(UnmanagedType.BStr)] string szTo, [MarshalAs(UnmanagedType.BStr)] string szCCs, int nEventType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(163)]
        int SetEmailInfo(int nKey, [MarshalAs(UnmanagedType.BStr)] string szTo, [MarshalAs(UnmanagedType.BStr)] string szCCs, int nEventType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(164)]
        string GetSMTP_Server();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(165)]
        int GetSMTP_PortNo();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(166)]
        string GetSMTP_ID();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(167)]
        string GetSMTP_Password();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(168)]
        string GetSMTP_From();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(169)]
        int GetEmailInfoCount();

        /// <summary>
        /// FirstKey and EndKey take no arguments, while PreKey and NextKey each take one int key
        /// and return another. The value that ends a walk over keys is not defined in this
        /// declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(170)]
        int FirstKey();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(171)]
        int PreKey(int nNextKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(172)]
        int NextKey(int nPreKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(173)]
        int EndKey();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(174)]
        string GetEmailInfo_To(int nKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(175)]
        string GetEmailInfo_Cc(int nKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(176)]
        int GetEmailInfo_EventType(int nKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(177)]
        int DeleteEmailInfo(int nKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(178)]
        int SendTest(int nKey);

        /// <summary>
        /// Takes a BSTR path, a time range and nTrackID, but no file type, unlike StartBackup.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(179)]
        int StartAviBackup(int hDevice, int nControlID, [MarshalAs(UnmanagedType.BStr)] string szFile, int tStart, int tEnd, int nTrackID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(180)]
        int StopAviBackup(int hDevice, int nControlID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(181)]
        int StartAviLocalRecording(int hDevice, int nControlID, [MarshalAs(UnmanagedType.BStr)] string szFile);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(182)]
        int StopAviLocalRecording(int hDevice, int nControlID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(183)]
        string GetDisplayName(int hDeivce);

        /// <summary>
        /// bFlag is an int, with the same VARIANT_BOOL difference as the other flags if declared
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(184)]
        int SetVideoFrameInfoReceived(int hDevice, int nControlID, int nMediaType, int bFlag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(185)]
        int GetStartRecordingTime(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(186)]
        int GetEndRecordingTime(int hDevice);

        /// <summary>
        /// Writes the width and height through two ref ints and returns an int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(187)]
        int GetVideoResolution(int hDevice, int nControlID, ref int pnVideoWidth, ref int pnVideoHeight);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(188)]
        int GetVideoFrameRate(int hDevice, int nControlID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(189)]
        int GetVideoQuality(int hDevice, int nControlID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(190)]
        string GetVideoCodec(int hDevice, int nControlID);

        /// <summary>
        /// Five values come back through refs; szVideoCodec is a by-ref BSTR, so after the call the
        /// caller's variable holds the string the object set.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(191)]
        int GetVideoInfo(int hDevice, int nControlID, ref int pnVideoWidth, ref int pnVideoHeight, ref int pnVideoFrameRate, ref int pnVideoQuality, [MarshalAs(UnmanagedType.BStr)] ref string szVideoCodec);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(192)]
        int SetAutoScanConfig([MarshalAs(UnmanagedType.BStr)] string szIP, [MarshalAs(UnmanagedType.BStr)] string szSubnet);

        /// <summary>
        /// ConvertRec2Avi takes a BSTR path and returns an int, and StopRec2Avi takes an int named
        /// hFileHandle and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(193)]
        int ConvertRec2Avi([MarshalAs(UnmanagedType.BStr)] string szFile);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(194)]
        void StopRec2Avi(int hFileHandle);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(195)]
        int SendAudioData2(int hDevice, int nControlID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(196)]
        int StopAudioData2(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(197)]
        int ShutDown(int hDevice);

        /// <summary>
        /// GetPermissionCapacity and GetPermission return ints, and SetPermission sends its data as
        /// a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(198)]
        int GetPermissionCapacity(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(199)]
        int GetPermission(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(200)]
        int SetPermission(int hDevice, [MarshalAs(UnmanagedType.BStr)] string pData);

        /// <summary>
        /// The AVI size and period options are read through int getters; their setters are void and
        /// take one int each.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(201)]
        int GetAviOptionSize();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(202)]
        void SetAviOptionSize(int nAviSize);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(203)]
        int GetAviOptionPeriod();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(204)]
        void SetAviOptionPeriod(int nAviPeriod);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(205)]
        int StartSecBackup(int hDevice, int nControlID, [MarshalAs(UnmanagedType.BStr)] string szFile, int nFileType, int tStart, int tEnd, int nTrackID, [MarshalAs(UnmanagedType.BStr)] string szPassword);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(206)]
        void SetConnectionInfo2(int hDevice, [MarshalAs(UnmanagedType.BStr)] string szVendorName, [MarshalAs(UnmanagedType.BStr)] string szModelName, int nAddressType, [MarshalAs(UnmanagedType.BStr)] string szAddress, int nPort, int nHttpPort, [MarshalAs(UnmanagedType.BStr)] string szUserID, [MarshalAs(UnmanagedType.BStr)] string szPassword, int nDeviceProtocolType, int nMediaProtocolType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(207)]
        int IPInstall2([MarshalAs(UnmanagedType.BStr)] string szVendorName, [MarshalAs(UnmanagedType.BStr)] string szModelName, [MarshalAs(UnmanagedType.BStr)] string szIP, [MarshalAs(UnmanagedType.BStr)] string szSubnetMask, [MarshalAs(UnmanagedType.BStr)] string szGateway, [MarshalAs(UnmanagedType.BStr)] string szMac, int nPort, int nHttpPort, [MarshalAs(UnmanagedType.BStr)] string szPassword, int nProtocolType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(208)]
        int IPInstallDhcp2([MarshalAs(UnmanagedType.BStr)] string szVendorName, [MarshalAs(UnmanagedType.BStr)] string szModelName, [MarshalAs(UnmanagedType.BStr)] string szMac, int nPort, int nHttpPort, [MarshalAs(UnmanagedType.BStr)] string szPassword, int nProtocolType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(209)]
        int DivideAutoScan(int nScanDuration, int nSpID);

        /// <summary>
        /// The current, new and confirm passwords are three BSTRs in that order; swapping them
        /// changes which value the object checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(210)]
        int ChangeDeviceAdminPassword(int hDevice, [MarshalAs(UnmanagedType.BStr)] string szCurrentPassword, [MarshalAs(UnmanagedType.BStr)] string szNewPassword, [MarshalAs(UnmanagedType.BStr)] string szConfirmPassword);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(211)]
        int IsSunapiProtocol(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(212)]
        int SendWaveFile(int hDevice, [MarshalAs(UnmanagedType.BStr)] string szFile);

        /// <summary>
        /// Takes a time range, an int log type, an int packet size and a BSTR text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(213)]
        int DeviceLogBackup(int hDevice, int tStart, int tEnd, int nLogType, int nLogPacketSize, [MarshalAs(UnmanagedType.BStr)] string szText);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(214)]
        int GetPtzPosNormalize(int hDevice, int nControlID);

        /// <summary>
        /// fPan, fTilt and fZoom are single-precision floats (VT_R4), unlike the int positions of
        /// SetPtzPos, so a value such as 0.25 keeps its fraction, to about seven significant
        /// digits.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(215)]
        int SetPtzPosNormalize(int hDevice, int nControlID, float fPan, float fTilt, float fZoom);

        /// <summary>
        /// Takes a camera index and a video index and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(216)]
        int GetVideoControlID(int hDevice, int nCameraIndex, int nVideoIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(217)]
        int SearchTextCalendar(int hDevice, int nControlID, int tStart);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(218)]
        int SearchText(int hDevice, int nControlID, int tStart, int tEnd, int nTrackID, int bIsAllMatch, int bIsCaseSensitive, [MarshalAs(UnmanagedType.BStr)] string szText);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(219)]
        int CancelSearchText(int hDevice);

        /// <summary>
        /// OpenText takes a time range and nTrackID, while CloseText takes only the device, control
        /// and media type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(220)]
        int OpenText(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd, int nTrackID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(221)]
        int CloseText(int hDevice, int nControlID, int nMediaType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(222)]
        string GetControlLinkStatus(int hDevice, int nControlID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(223)]
        int GetNtpInformation(int hDevice);

        /// <summary>
        /// Sends nMode and bEnable as ints and the server address as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(224)]
        int SetNtpInformation(int hDevice, int nMode, int bEnable, [MarshalAs(UnmanagedType.BStr)] string szServerAddress);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(225)]
        int GetTemperature(int hDevice, int nControlID);

        /// <summary>
        /// Thirteen ints: nDeviceID, then four groups of three (an enable flag, a condition and a
        /// temperature) for Cnt, Min, Max and Avg in that order. Moving a group sends its values
        /// into another group's slots. The DispId jumps from 225 to 227; binding is by id, so the
        /// skipped number shifts nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(227)]
        int SetThermalAlarm(int nDeviceID, int bCntEnable, int nCntCondition, int nCntTemperature, int bMinEnable, int nMinCondition, int nMinTemperature, int bMaxEnable, int nMaxCondition, int nMaxTemperature, int bAvgEnable, int nAvgCondition, int nAvgTemperature);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(228)]
        int GetThermalAlarm(int hDevice, int nControlID);

        /// <summary>
        /// Sends width, height and frame rate as ints; the DispId again skips a number without
        /// affecting the other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(230)]
        int SetResolutionInfo(int hDevice, int nControlID, int nVideoWidth, int nVideoHeight, int nFrameRate);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(231)]
        int GetResolutionCount(int hDevice, int nControlID);

        /// <summary>
        /// Takes an int nCount and writes width, height and frame rate through three ref ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(232)]
        int GetResolutionInfo(int hDevice, int nCount, ref int pnVideoWidth, ref int pnVideoHeight,ref int pnVideoFrameRate);
    }
}
