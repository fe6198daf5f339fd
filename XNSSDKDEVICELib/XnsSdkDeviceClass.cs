/*
 * Declares the managed face of a registered COM control that works with networked devices. It has
 * one extern member for each dispatch entry and one extern event for each callback, and the
 * runtime supplies every body. The class declares no fields, so all state lives in the component.
 * Values such as hFind, hDevice, hReader, hTimeline, hPresetList and hMediaSource come back as
 * plain ints, and the caller passes them into later calls. A common path goes from a call that
 * returns or writes such an int, through getters keyed by it, to a matching close or release call
 * such as CloseFind, ReleaseDevice or ReleaseFileReader. Notifications from the component arrive
 * through the events declared at the end.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XNSSDKDEVICELib
{
    /// <summary>
    /// Imported COM control class. Its members have no managed body; every call is sent to the
    /// registered component identified by the Guid above. The component must be registered on the
    /// machine before an instance can be created. Events come through the source interface named in
    /// ComSourceInterfaces, so handlers are attached through _DXnsSdkDeviceEvents_Event rather than
    /// through this class's methods.
    /// </summary>
    [ComImport]
    [Guid("D3B78638-78BA-4587-88FE-0537A0825A72")]
    [ComSourceInterfaces("XNSSDKDEVICELib._DXnsSdkDeviceEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    public class XnsSdkDeviceClass : _DXnsSdkDevice, XnsSdkDevice, _DXnsSdkDeviceEvents_Event
    {
        /// <summary>
        /// Every member here uses PreserveSig. A failure comes back as the raw int result and is
        /// not turned into an exception, so callers must check each return value themselves. The
        /// DispId values must stay as they are, because late-bound callers reach each member by its
        /// DispId. Renumbering a member would route a call to a different method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern int Initialize();

        /// <summary>
        /// Returns an int result rather than a collection. Its results are read through the
        /// GetFind* accessors, which take an hFind value, and are released with CloseFind.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int FindVendor();

        /// <summary>
        /// The vendor name is marshalled as a BSTR. A null string is passed as a null BSTR; whether
        /// the component accepts that is not decided on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern int FindModel([In] [MarshalAs(UnmanagedType.BStr)] string szVendorName);

        /// <summary>
        /// Same signature as FindVendor: no argument and an int result. Unlike FindModel, it takes
        /// no vendor name, so nothing narrows the set on the managed side.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int FindDevice();

        /// <summary>
        /// Returns the number of entries behind hFind. Valid nIndex values for the GetFind*
        /// accessors are therefore 0 through size minus 1 only if the component indexes from zero,
        /// which cannot be seen from this signature, so take the bounds from the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern int GetFindSize(int hFind);

        /// <summary>
        /// The BSTR result is copied into a managed string and freed by the interop marshaller. A
        /// null BSTR arrives as null, not as an empty string, so callers must handle both.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFindString(int hFind, int nIndex);

        /// <summary>
        /// Same hFind and nIndex pair as GetFindString. The same entry can be read as a string, a
        /// long or a double, and the caller chooses the accessor that matches the field.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetFindLong(int hFind, int nIndex);

        /// <summary>
        /// The double is the sole output, with no ref parameter or status beside it. A failed read
        /// therefore cannot be told from a real value by the signature. Check hFind and nIndex
        /// against GetFindSize before calling.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetFindDouble(int hFind, int nIndex);

        /// <summary>
        /// Returns nothing, so a bad or already closed hFind gives no status back. Each hFind
        /// obtained from a Find call should be passed here once when reading is done.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CloseFind(int hFind);

        /// <summary>
        /// nScanDuration is a plain int. Its unit is defined by the component, not by this
        /// declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern int AutoScan(int nScanDuration);

        /// <summary>
        /// All address, mask, gateway, MAC and password fields are BSTRs passed in only. Nothing is
        /// written back, so the outcome is known only from the int result. The password crosses the
        /// COM boundary as an ordinary BSTR string.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int IPInstall([In] [MarshalAs(UnmanagedType.BStr)] string szVendorName, [In] [MarshalAs(UnmanagedType.BStr)] string szModelName, [In] [MarshalAs(UnmanagedType.BStr)] string szIP, [In] [MarshalAs(UnmanagedType.BStr)] string szSubnetMask, [In] [MarshalAs(UnmanagedType.BStr)] string szGateway, [In] [MarshalAs(UnmanagedType.BStr)] string szMac, int nPort, int nHttpPort, [In] [MarshalAs(UnmanagedType.BStr)] string szPassword);

        /// <summary>
        /// Takes no hDevice, so the setting is not tied to any one device handle. nEventType and
        /// nDiscardTime pass through as plain ints. Neither the event codes nor the time unit are
        /// defined here. SetEventFilter at DispId 108 takes the same nEventType.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern int SetEventDiscardTime(int nEventType, int nDiscardTime);

        /// <summary>
        /// Returns the device handle as a 32-bit int. Almost every later device call takes this
        /// value as hDevice, so it must be kept until ReleaseDevice.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern int CreateDevice(int nDeviceID);

        /// <summary>
        /// Returns void. Calling it gives no status, and hDevice must not be used afterwards by the
        /// caller.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ReleaseDevice(int hDevice);

        /// <summary>
        /// Maps a device handle back to an int ID. GetDeviceHandle at DispId 128 has the opposite
        /// signature: it takes nDeviceID and returns an int. CreateDevice also takes an nDeviceID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern int GetDeviceID(int hDevice);

        /// <summary>
        /// The status is a raw int with no meaning defined on the managed side. Compare it only
        /// with values the component defines, not with numbers picked by hand. An event named
        /// OnDeviceStatusChanged is declared separately at the end of the class.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetDeviceStatus(int hDevice);

        /// <summary>
        /// Returns the vendor text for hDevice. It has the same type as the szVendorName parameter
        /// of FindModel, IPInstall, SetConnectionInfo and GetSpName.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVendorName(int hDevice);

        /// <summary>
        /// Pairs with GetVendorName. GetSpName takes both strings together, vendor first and then
        /// model. Swapping the two arguments there still compiles, because both are plain strings,
        /// but it sends the values in the wrong slots.
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetModelName(int hDevice);

        /// <summary>
        /// The version text is returned as it is. Nothing on the managed side parses it, so any
        /// numeric comparison of versions needs the caller's own parsing.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVersion(int hDevice);

        /// <summary>
        /// Returns an int of the same kind as nAddressType in SetConnectionInfo and
        /// SetConnectionInfo2. In both calls that parameter sits between szModelName and szAddress.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(20)]
        public virtual extern int GetAddressType(int hDevice);

        /// <summary>
        /// Returns the address as text. SetConnectionInfo has a single szAddress parameter, and the
        /// int from GetAddressType travels next to it.
        /// </summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetIP(int hDevice);

        /// <summary>
        /// The MAC text comes back as a string. IPInstall and IPInstallDhcp take szMac as a string
        /// in the same way, and the marshaller does no format check on it.
        /// </summary>
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetMac(int hDevice);

        /// <summary>
        /// Returns text only. No Uri is built or checked on the managed side, so a caller that
        /// needs a Uri must construct and validate one itself.
        /// </summary>
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetURL(int hDevice);

        /// <summary>
        /// Returns an int of the same kind as nPort in SetConnectionInfo. The managed side places
        /// no range limit on the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(24)]
        public virtual extern int GetPort(int hDevice);

        /// <summary>
        /// Counterpart of nHttpPort, which follows nPort in SetConnectionInfo, IPInstall and
        /// IPInstallDhcp. Both are ints, so passing the two ports in the wrong order compiles
        /// without warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(25)]
        public virtual extern int GetHttpPort(int hDevice);

        /// <summary>
        /// Returns the string of the same kind as szUserID in SetConnectionInfo and
        /// SetConnectionInfo2.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUserID(int hDevice);

        /// <summary>
        /// The password comes back as an ordinary managed string. .NET strings are immutable, so
        /// the text cannot be overwritten in place. It stays in memory until the garbage collector
        /// reclaims it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPassword(int hDevice);

        /// <summary>
        /// Returns void, so invalid connection details are not reported here. Problems show up only
        /// when Connect or ConnectNonBlock is called later. SetConnectionInfo2 takes the same
        /// fields plus two protocol type ints.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetConnectionInfo(int hDevice, [In] [MarshalAs(UnmanagedType.BStr)] string szVendorName, [In] [MarshalAs(UnmanagedType.BStr)] string szModelName, int nAddressType, [In] [MarshalAs(UnmanagedType.BStr)] string szAddress, int nPort, int nHttpPort, [In] [MarshalAs(UnmanagedType.BStr)] string szUserID, [In] [MarshalAs(UnmanagedType.BStr)] string szPassword);

        /// <summary>
        /// Returns a time as a 32-bit int. TimetToDate takes an int of the same width when the
        /// value needs splitting into date parts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(29)]
        public virtual extern int GetLatestUpdateTime(int hDevice);

        /// <summary>
        /// nType selects which kind of control is counted. Its meaning is defined by the component.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetControlCount(int hDevice, int nType);

        /// <summary>
        /// Takes the pair hDevice and nControlID, as most control members do, and returns one int.
        /// GetVideoControlID at DispId 216 is one member that produces an nControlID from camera
        /// and video indexes.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetControlType(int hDevice, int nControlID);

        /// <summary>
        /// Same argument pair and int result as GetControlType and GetControlDepth. Each of the
        /// three is a separate call into the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(32)]
        public virtual extern int GetControlNumber(int hDevice, int nControlID);

        /// <summary>
        /// GetParentControlID at DispId 82 takes the same two arguments, so depth and parent can be
        /// read side by side for one control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(33)]
        public virtual extern int GetControlDepth(int hDevice, int nControlID);

        /// <summary>
        /// Returns the local name as a string. GetControlRemoteName at DispId 112 is a separate
        /// getter with the same signature, and ChangeControlLocalName takes a string under the same
        /// name stem.
        /// </summary>
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetControlLocalName(int hDevice, int nControlID);

        /// <summary>
        /// nStatusID is a third int after nControlID. All three are ints, so mixing up nControlID
        /// and nStatusID compiles and reaches the component unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(35)]
        public virtual extern int GetControlStatus(int hDevice, int nControlID, int nStatusID);

        /// <summary>
        /// Same shape as GetControlStatus, with nCapabilityID in the third slot. The capability
        /// codes are ints defined by the component.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetControlCapability(int hDevice, int nControlID, int nCapabilityID);

        /// <summary>
        /// Returns void, so a rejected name gives no result code here. The name is a BSTR passed in
        /// only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(37)]
        public virtual extern void ChangeControlLocalName(int hDevice, int nControlID, [In] [MarshalAs(UnmanagedType.BStr)] string szName);

        /// <summary>
        /// LoadDeviceProfile, SaveDeviceProfile and DeleteDeviceProfile share the single hDevice
        /// argument and an int result. No file path is passed, so the component decides where a
        /// profile is kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(38)]
        public virtual extern int LoadDeviceProfile(int hDevice);

        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SaveDeviceProfile(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(40)]
        public virtual extern int DeleteDeviceProfile(int hDevice);

        /// <summary>
        /// Key and value travel as BSTRs. The read returns a BSTR that the marshaller converts and
        /// frees, and a null result arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReadConfigValue([In] [MarshalAs(UnmanagedType.BStr)] string szKey);

        /// <summary>
        /// Both key and value are strings. Numbers must be formatted by the caller before writing
        /// and parsed after ReadConfigValue. Formatting under the current culture can change the
        /// separator: 1.5 becomes "1,5" under a culture that uses a comma.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(42)]
        public virtual extern int WriteConfigValue([In] [MarshalAs(UnmanagedType.BStr)] string szKey, [In] [MarshalAs(UnmanagedType.BStr)] string szValue);

        /// <summary>
        /// Every date part is a separate int, and the result is a single 32-bit int. Any time value
        /// produced here or passed to other members as tStart, tEnd, tPos, tLocal or tUTC must fit
        /// in Int32.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(43)]
        public virtual extern int DateToTimet(int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond);

        /// <summary>
        /// Every output is a ref int. C# requires each variable to be definitely assigned before
        /// the call; the values are copied back after the call returns. The method returns void, so
        /// an out-of-range tTime gives no status.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void TimetToDate(int tTime, ref int pnYear, ref int pnMonth, ref int pnDay, ref int pnHour, ref int pnMinute, ref int pnSecond);

        /// <summary>
        /// Returns void, so deleting a key gives no result code whether or not the key existed.
        /// ReadConfigValue, WriteConfigValue and FindConfigChildeKeyList take the same szKey
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(45)]
        public virtual extern void DeleteConfigValue([In] [MarshalAs(UnmanagedType.BStr)] string szKey);

        /// <summary>
        /// Returns an int, read like the other Find results.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(46)]
        public virtual extern int FindConfigChildeKeyList([In] [MarshalAs(UnmanagedType.BStr)] string szKey);

        /// <summary>
        /// bForced and bReconnect are ints, not bools. The interop layer does no bool conversion,
        /// so pass integer values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(47)]
        public virtual extern int Connect(int hDevice, int bForced, int bReconnect);

        /// <summary>
        /// Takes only hDevice, whereas Connect and ConnectNonBlock also take bForced and
        /// bReconnect.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Disconnect(int hDevice);

        /// <summary>
        /// AcquireMediaAuthority and ReleaseMediaAuthority share one signature: hDevice in and an
        /// int out. HasAuthority at DispId 103 has the same shape as well.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int AcquireMediaAuthority(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(50)]
        public virtual extern int ReleaseMediaAuthority(int hDevice);

        /// <summary>
        /// phMediaSource is ref int, so the caller must supply an initialised variable. The value
        /// written by the component is copied back after the call returns. OpenMediaEx and
        /// OpenMediaExOverLap take no such parameter.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int OpenMedia(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd, ref int phMediaSource);

        /// <summary>
        /// Takes the device handle plus hMediaSource. That is the name of the value OpenMedia and
        /// OpenMediaOverLap write through phMediaSource.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(52)]
        public virtual extern int CloseMedia(int hDevice, int hMediaSource);

        /// <summary>
        /// dSpeed is a double and is passed unchanged. Its allowed range is decided by the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(53)]
        public virtual extern int Play(int hDevice, int nControlID, double dSpeed);

        /// <summary>
        /// Takes no speed. Play takes a double dSpeed, and PlayOverLap adds nTrackID after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(54)]
        public virtual extern int Pause(int hDevice, int nControlID);

        /// <summary>
        /// tPos is an int time like tStart and tEnd, so a position computed by adding an offset
        /// must stay within Int32. In an unchecked context, 2147483647 plus 1 wraps to -2147483648
        /// before the call is made.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Seek(int hDevice, int nControlID, int tPos);

        /// <summary>
        /// nDelta is a signed int passed unchanged. What a negative or zero value does is decided
        /// by the component, not by this declaration.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int FrameAdvance(int hDevice, int nControlID, int nDelta);

        /// <summary>
        /// Takes only a start time, while SearchDay takes tStart, tEnd and nRecType. The int result
        /// is all the call returns. Events named OnSearchCalendar and OnSearchDay are declared at
        /// the end of the class.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SearchCalendar(int hDevice, int nControlID, int tStart);

        /// <summary>
        /// nRecType is a plain int filter whose codes the component defines. GetTimelineRecType
        /// returns an int under the same name stem.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(58)]
        public virtual extern int SearchDay(int hDevice, int nControlID, int tStart, int tEnd, int nRecType);

        /// <summary>
        /// bState is an int. A C# bool needs an explicit conversion such as flag ? 1 : 0, because
        /// the language has no implicit conversion from bool to int.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetTalk(int hDevice, int nControlID, int bState);

        /// <summary>
        /// Compared with SetTalk, adds nMediaType before bState. All four are ints, so argument
        /// order is the sole guard against swapping them.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetListen(int hDevice, int nControlID, int nMediaType, int bState);

        /// <summary>
        /// hData is an int, so any buffer address passed here must fit in 32 bits. The caller must
        /// keep that memory fixed and alive until the call returns, because the marshaller passes
        /// only the number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(61)]
        public virtual extern int SendAudioData(int hDevice, int hData, int nDataSize, int nTimestamp);

        /// <summary>
        /// Same three-int shape as SetTalk: device handle, control ID and an int state flag.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetAlarm(int hDevice, int nControlID, int bState);

        /// <summary>
        /// nPtzCommand and nSpeed are raw ints. The command codes and the speed range come from the
        /// component.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ControlPtz(int hDevice, int nControlID, int nPtzCommand, int nSpeed);

        /// <summary>
        /// nX and nY pass unchanged. Their sign, scale and origin are not defined on the managed
        /// side.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ControlPtzFreeMove(int hDevice, int nControlID, int nX, int nY);

        /// <summary>
        /// ControlPtzSpeedZoomIn and ControlPtzSpeedZoomOut have identical parameter lists and
        /// differ only in DispId, 65 against 66. A late-bound caller that uses the wrong number
        /// reaches the other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(65)]
        public virtual extern int ControlPtzSpeedZoomIn(int hDevice, int nControlID, int nSpeed);

        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ControlPtzSpeedZoomOut(int hDevice, int nControlID, int nSpeed);

        /// <summary>
        /// Takes three coordinates, nX, nY and nZ, where ControlPtzFreeMove takes only nX and nY.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ControlPPtz(int hDevice, int nControlID, int nX, int nY, int nZ);

        /// <summary>
        /// nMenuCommand is a raw int code that passes to the component unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(68)]
        public virtual extern int ControlMenu(int hDevice, int nControlID, int nMenuCommand);

        /// <summary>
        /// Shares nType with GetHPtzList at DispId 156, which takes the same hDevice and
        /// nControlID. nNumber follows as a plain int.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ExecuteHPtz(int hDevice, int nControlID, int nType, int nNumber);

        /// <summary>
        /// Returns an int. GetPresetCount and GetPreset take an hPresetList int, and an event named
        /// OnGetPresetList is declared at the end of the class.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetPresetList(int hDevice, int nControlID);

        /// <summary>
        /// Takes the preset number and name in that order. GetPreset returns the same two fields
        /// the other way round: the name as its result and the number through pnNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(71)]
        public virtual extern int SetPreset(int hDevice, int nControlID, int nNumber, [In] [MarshalAs(UnmanagedType.BStr)] string szName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(72)]
        public virtual extern int DeletePreset(int hDevice, int nControlID, int nNumber);

        /// <summary>
        /// Takes no preset number, so this call cannot be limited to a subset of presets.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int DeletePresetAll(int hDevice, int nControlID);

        /// <summary>
        /// szFile is a path string passed unchanged. It is not checked or made absolute on the
        /// managed side.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int UploadSoftware(int hDevice, [In] [MarshalAs(UnmanagedType.BStr)] string szFile);

        /// <summary>
        /// bWithNetSetting is an int flag placed after the file path. A bool must be converted
        /// explicitly before the call.
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ImportConfig(int hDevice, [In] [MarshalAs(UnmanagedType.BStr)] string szFile, int bWithNetSetting);

        /// <summary>
        /// Same path handling as ImportConfig, but with no flag argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(76)]
        public virtual extern int ExportConfig(int hDevice, [In] [MarshalAs(UnmanagedType.BStr)] string szFile);

        /// <summary>
        /// Takes the same three ints as Connect, in the same order. The declarations differ only in
        /// name and DispId, so any difference in behaviour is decided by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(77)]
        public virtual extern int ConnectNonBlock(int hDevice, int bForced, int bReconnect);

        /// <summary>
        /// hTimeline is an int handle. GetTimeline and GetTimeline*Time/RecType/RecId all take it
        /// together with a camera index and a timeline index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(78)]
        public virtual extern int GetCameraCount(int hTimeline);

        /// <summary>
        /// Takes the camera index as a second key, so each camera has its own count. A full walk
        /// calls GetCameraCount first, then this count for each camera, then GetTimeline or the
        /// single-field getters for each pair of indexes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(79)]
        public virtual extern int GetTimelineCount(int hTimeline, int nCameraIndex);

        /// <summary>
        /// Returns the number of entries behind hPresetList. That number bounds nPresetIndex for
        /// GetPreset.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetPresetCount(int hPresetList);

        /// <summary>
        /// pnNumber is ref int and receives the preset number, while the BSTR result carries the
        /// name. A null result arrives as null.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPreset(int hPresetList, int nPresetIndex, ref int pnNumber);

        /// <summary>
        /// Returns another control ID for the given one. A caller that follows parents repeatedly
        /// must stop on a value the component defines, because no end value is defined here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(82)]
        public virtual extern int GetParentControlID(int hDevice, int nControlID);

        /// <summary>
        /// Four strings form two file and key pairs. All are BSTRs of the same type, so the order
        /// szFile1, szKey1, szFile2, szKey2 is the sole guard against a swap.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int CopyXml([In] [MarshalAs(UnmanagedType.BStr)] string szFile1, [In] [MarshalAs(UnmanagedType.BStr)] string szKey1, [In] [MarshalAs(UnmanagedType.BStr)] string szFile2, [In] [MarshalAs(UnmanagedType.BStr)] string szKey2);

        /// <summary>
        /// nFileType follows szFile. StopLocalRecording takes just hDevice and nControlID, so a
        /// stop call addresses a recording by that pair alone.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int StartLocalRecording(int hDevice, int nControlID, [In] [MarshalAs(UnmanagedType.BStr)] string szFile, int nFileType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(85)]
        public virtual extern int StopLocalRecording(int hDevice, int nControlID);

        /// <summary>
        /// Adds tStart and tEnd after nFileType. StartBackupOverLap adds nTrackID after those, and
        /// StartSecBackup adds nTrackID and szPassword.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(86)]
        public virtual extern int StartBackup(int hDevice, int nControlID, [In] [MarshalAs(UnmanagedType.BStr)] string szFile, int nFileType, int tStart, int tEnd);

        /// <summary>
        /// Like StopLocalRecording, names the backup by device handle and control ID only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(87)]
        public virtual extern int StopBackup(int hDevice, int nControlID);

        /// <summary>
        /// Returns an int that the hReader members take: GetFileName, GetMediaSource,
        /// GetTimelineHandle, PlayReader, PauseReader, FrameAdvanceReader and ReleaseFileReader.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int CreateFileReader([In] [MarshalAs(UnmanagedType.BStr)] string szFile);

        /// <summary>
        /// Returns void, so releasing an unknown hReader gives no status. Calls on the reader
        /// belong before this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(89)]
        public virtual extern void ReleaseFileReader(int hReader);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(90)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFileName(int hReader);

        /// <summary>
        /// Returns an int from a reader. Its name matches hMediaSource in CloseMedia, though the
        /// declaration does not tie the two together.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetMediaSource(int hReader);

        /// <summary>
        /// Returns an int from a reader. Its name matches the hTimeline parameter of
        /// GetCameraCount, GetTimelineCount and the GetTimeline* getters.
        /// </summary>
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetTimelineHandle(int hReader);

        /// <summary>
        /// dSpeed is a double passed unchanged, as in Play, but the reader handle replaces the
        /// device and control pair.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int PlayReader(int hReader, double dSpeed);

        /// <summary>
        /// Takes the reader handle alone, matching PlayReader and FrameAdvanceReader.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int PauseReader(int hReader);

        /// <summary>
        /// nType sits where OpenMedia has nMediaType. The result is an int, with no ref output.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(95)]
        public virtual extern int OpenStream(int hDevice, int nControlID, int nType, int tStart, int tEnd);

        /// <summary>
        /// Takes nType but not the times given to OpenStream, so the stream is named by device,
        /// control and type only.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int CloseStream(int hDevice, int nControlID, int nType);

        /// <summary>
        /// SuspendAllStream, ResumeAllStream and ReopenAllStream take hDevice and nMediaType with
        /// no control ID. SuspendStream and ResumeStream add nControlID.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SuspendAllStream(int hDevice, int nMediaType);

        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ResumeAllStream(int hDevice, int nMediaType);

        /// <summary>
        /// Takes no argument and returns text. ReadConfigValue and the other config members take no
        /// path, so the component fixes where the config lives.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConfigPath();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        public virtual extern int ReopenAllStream(int hDevice, int nMediaType);

        /// <summary>
        /// The four outputs are ref ints that are copied back after the call. Since the method is
        /// void, a failed lookup cannot be told apart from a valid one by return value. The
        /// single-field GetTimeline* getters return one value each as an int.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetTimeline(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType, ref int ptStart, ref int ptEnd, ref int pnRecType, ref int pnRecID);

        /// <summary>
        /// Returns an int flag, not a bool. In C#, if (IsPlaying(h)) does not compile, so compare
        /// the result with an int.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int IsPlaying(int hDevice);

        /// <summary>
        /// Same int-flag return as IsPlaying. It pairs in signature with AcquireMediaAuthority and
        /// ReleaseMediaAuthority.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(103)]
        public virtual extern int HasAuthority(int hDevice);

        /// <summary>
        /// Takes only hDevice, so the call cannot name the state it should end in.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ToggleDvrRecording(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        public virtual extern int ResetDvrEvent(int hDevice);

        /// <summary>
        /// Returns a string for the device handle. A null result arrives as null, like the other
        /// string getters.
        /// </summary>
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetDDNSID(int hDevice);

        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetSetupPageStyle(int hDevice);

        /// <summary>
        /// Shares nEventType with SetEventDiscardTime. bFiltering is an int flag, and no hDevice is
        /// taken.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(108)]
        public virtual extern int SetEventFilter(int nEventType, int bFiltering);

        /// <summary>
        /// Per-control form of SuspendAllStream, adding nControlID before nMediaType. ResumeStream
        /// has the same parameter list.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SuspendStream(int hDevice, int nControlID, int nMediaType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(110)]
        public virtual extern int ResumeStream(int hDevice, int nControlID, int nMediaType);

        /// <summary>
        /// Takes only hDevice. Connect instead carries a bReconnect flag as one of its arguments.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Reconnect(int hDevice);

        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetControlRemoteName(int hDevice, int nControlID);

        /// <summary>
        /// GetDeviceLocalTime and GetDeviceUTC share one signature. LocalTimeToDeviceUTC and
        /// UTCToDeviceLocalTime take hDevice as well, so each conversion is made for one device
        /// handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(113)]
        public virtual extern int GetDeviceLocalTime(int hDevice);

        /// <summary>
        /// LoadDeviceConfig returns an int, while SaveDeviceConfig, SaveConfig and LoadConfig
        /// return void. Only LoadDeviceConfig reports an outcome, and none of the four takes a
        /// device handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(114)]
        public virtual extern int LoadDeviceConfig();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SaveDeviceConfig();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(116)]
        public virtual extern void SaveConfig();

        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LoadConfig();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(118)]
        public virtual extern int GetDeviceUTC(int hDevice);

        /// <summary>
        /// Conversions take and return 32-bit int times. IsDuplicatedTimeInDST and IsEmptyTimeInDST
        /// return int flags, not bools.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int LocalTimeToDeviceUTC(int hDevice, int tLocal);

        /// <summary>
        /// Takes tUTC and returns a local int time. LocalTimeToDeviceUTC runs the other way with
        /// the same argument types.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(120)]
        public virtual extern int UTCToDeviceLocalTime(int hDevice, int tUTC);

        /// <summary>
        /// IsDuplicatedTimeInDST and IsEmptyTimeInDST both take tLocal, so they test a local time
        /// rather than a UTC one. Each returns an int that must be compared, not treated as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(121)]
        public virtual extern int IsDuplicatedTimeInDST(int hDevice, int tLocal);

        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int IsEmptyTimeInDST(int hDevice, int tLocal);

        /// <summary>
        /// Returns an int. An event named OnGetMotionGrid is declared at the end of the class.
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetMotionGrid(int hDevice, int nControlID);

        /// <summary>
        /// pGridArray is an int. A grid buffer address must fit in 32 bits and stay pinned for the
        /// whole call. nGridWidth and nGridHeight describe that buffer to the component.
        /// </summary>
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int MotionSearch(int hDevice, int nControlID, int tStart, int tEnd, int nGridWidth, int nGridHeight, int pGridArray);

        /// <summary>
        /// lYear is a 32-bit int despite its l prefix. The start and end getters take the same pair
        /// of arguments.
        /// </summary>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetDeviceDSTStartUTC(int hDevice, int lYear);

        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetDeviceDSTEndUTC(int hDevice, int lYear);

        /// <summary>
        /// Takes an int result code returned by the other members, which never raise exceptions for
        /// failures, and returns a BSTR text.
        /// </summary>
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetErrorString(int nErrorCode);

        /// <summary>
        /// Opposite in signature to GetDeviceID: an int device ID goes in and an int comes out.
        /// </summary>
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetDeviceHandle(int nDeviceID);

        /// <summary>
        /// Takes no nDelta, unlike FrameAdvance and FrameAdvanceOverLap, so the step size is set by
        /// the component.
        /// </summary>
        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int FrameAdvanceReader(int hReader);

        /// <summary>
        /// bActivate is an int flag. nShrPort and nDvrPort are plain ints passed unchanged.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ActivateEventCallback(int bActivate, int nShrPort, int nDvrPort);

        /// <summary>
        /// pSerialData and pCmdID are ints holding addresses. The marshaller does not copy or pin
        /// any buffer, so the caller must keep the memory fixed and 32-bit addressable until the
        /// call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(131)]
        public virtual extern int SendSerialData(int hDevice, int nSendDataLength, int nRecvDataLength, int pSerialData, int pCmdID);

        /// <summary>
        /// Returns its result directly. OpenMediaOverLap adds nTrackID and keeps the ref output,
        /// while OpenMediaExOverLap adds nTrackID and keeps the direct return.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int OpenMediaEx(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd);

        /// <summary>
        /// All coordinates and sizes are plain ints passed unchanged. No scaling between tile,
        /// frame and start/end points is done on the managed side.
        /// </summary>
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int AreaZoom(int hDevice, int nControlID, int nStartX, int nStartY, int nEndX, int nEndY, int nTileWidth, int nTileHeight, int nFrameWidth, int nFrameHeight);

        /// <summary>
        /// Takes only the device and control pair, with no coordinates, unlike AreaZoom.
        /// </summary>
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Zoom1X(int hDevice, int nControlID);

        /// <summary>
        /// GetPtzPos, GetPtzPosSpeed and GetPtzPosNormalize each return an int rather than the
        /// position values. Events named OnGetPtzPos, OnGetPtzPosSpeed and OnGetPtzPosNormalize are
        /// declared at the end of the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(135)]
        public virtual extern int GetPtzPos(int hDevice, int nControlID);

        /// <summary>
        /// Pan, tilt and zoom are ints here, whereas SetPtzPosNormalize takes floats. The two
        /// setters are not interchangeable without a scale that the component defines.
        /// </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetPtzPos(int hDevice, int nControlID, int nPan, int nTilt, int nZoom);

        /// <summary>
        /// Unlike CreateDevice, no device ID is passed in. The returned int is the only record of
        /// the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(137)]
        public virtual extern int CreateDeviceEx();

        /// <summary>
        /// GetTimelineStartTime, GetTimelineEndTime, GetTimelineRecType and GetTimelineRecId each
        /// return one field from the four keys GetTimeline takes. Reading all four fields this way
        /// costs four calls instead of one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(138)]
        public virtual extern int GetTimelineStartTime(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType);

        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetTimelineEndTime(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType);

        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetTimelineRecType(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType);

        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetTimelineRecId(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType);

        /// <summary>
        /// Takes a device handle and a time range, with no control ID. An event named
        /// OnSearchOverLap is declared at the end of the class.
        /// </summary>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SearchOverLap(int hDevice, int tStart, int tEnd);

        /// <summary>
        /// OpenMedia with nTrackID inserted before phMediaSource. Positional callers moving from
        /// OpenMedia must add the new argument before the ref.
        /// </summary>
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int OpenMediaOverLap(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd, int nTrackID, ref int phMediaSource);

        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int OpenMediaExOverLap(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd, int nTrackID);

        /// <summary>
        /// The last parameter is named OverLap, not nTrackID as in the other OverLap members,
        /// though it sits in the same place after tEnd.
        /// </summary>
        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int OpenStreamOverLap(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd, int OverLap);

        /// <summary>
        /// SearchDay with nTrackID appended after nRecType.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(146)]
        public virtual extern int SearchDayOverLap(int hDevice, int nControlID, int tStart, int tEnd, int nRecType, int nTrackID);

        /// <summary>
        /// StartBackup with nTrackID appended. StopBackup takes no track.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(147)]
        public virtual extern int StartBackupOverLap(int hDevice, int nControlID, [In] [MarshalAs(UnmanagedType.BStr)] string szFile, int nFileType, int tStart, int tEnd, int nTrackID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(148)]
        public virtual extern int PlayOverLap(int hDevice, int nControlID, double dSpeed, int nTrackID);

        /// <summary>
        /// Seek with nTrackID after tPos. Both are ints, so swapping them compiles.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SeekOverLap(int hDevice, int nControlID, int tPos, int nTrackID);

        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int FrameAdvanceOverLap(int hDevice, int nControlID, int nDelta, int nTrackID);

        /// <summary>
        /// Takes no nControlID, unlike SearchText, but otherwise the same trailing arguments:
        /// nTrackID, two int flags and szText.
        /// </summary>
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SearchPos(int hDevice, int tStart, int tEnd, int nTrackID, int bIsAllMatch, int bIsCaseSensitive, [In] [MarshalAs(UnmanagedType.BStr)] string szText);

        /// <summary>
        /// Takes only hDevice, so it cannot single out one search if several were started on a
        /// device.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(152)]
        public virtual extern int CancelPos(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(153)]
        public virtual extern int GetPtzPosSpeed(int hDevice, int nControlID);

        /// <summary>
        /// SetPtzPos with nSpeed appended after nZoom.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(154)]
        public virtual extern int SetPtzPosSpeed(int hDevice, int nControlID, int nPan, int nTilt, int nZoom, int nSpeed);

        /// <summary>
        /// Takes only hDevice. An event named OnPowerRestart is declared at the end of the class.
        /// </summary>
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int PowerRestart(int hDevice);

        /// <summary>
        /// Returns an int, not a list. An event named OnGetHPtzList is declared at the end of the
        /// class.
        /// </summary>
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetHPtzList(int hDevice, int nControlID, int nType);

        /// <summary>
        /// Returns a string from two strings. DivideAutoScan takes nSpID as an int, so a name read
        /// here is a different type from that argument.
        /// </summary>
        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSpName([In] [MarshalAs(UnmanagedType.BStr)] string szVendorName, [In] [MarshalAs(UnmanagedType.BStr)] string szModelName);

        /// <summary>
        /// IPInstall without szIP, szSubnetMask and szGateway. The remaining arguments keep their
        /// order.
        /// </summary>
        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int IPInstallDhcp([In] [MarshalAs(UnmanagedType.BStr)] string szVendorName, [In] [MarshalAs(UnmanagedType.BStr)] string szModelName, [In] [MarshalAs(UnmanagedType.BStr)] string szMac, int nPort, int nHttpPort, [In] [MarshalAs(UnmanagedType.BStr)] string szPassword);

        /// <summary>
        /// GetBandwidth returns an int, while SetBandwidth takes its value as a string. A value
        /// read here must be formatted before it is written back.
        /// </summary>
        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetBandwidth(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(160)]
        public virtual extern int SetBandwidth(int hDevice, [In] [MarshalAs(UnmanagedType.BStr)] string szValue);

        /// <summary>
        /// The SMTP password is passed as a plain BSTR, and GetSMTP_Password returns it as a
        /// managed string. useSSL is an int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(161)]
        public virtual extern int SetSMTP([In] [MarshalAs(UnmanagedType.BStr)] string smtpServer, int nPortNo, [In] [MarshalAs(UnmanagedType.BStr)] string szID, [In] [MarshalAs(UnmanagedType.BStr)] string szPassword, [In] [MarshalAs(UnmanagedType.BStr)] string szFrom, int useSSL);

        /// <summary>
        /// AddEmailInfo and SetEmailInfo have identical parameter lists. Only DispId 162 against
        /// 163 tells them apart for a late-bound caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(162)]
        public virtual extern int AddEmailInfo(int nKey, [In] [MarshalAs(UnmanagedType.BStr)] string szTo, [In] [MarshalAs(UnmanagedType.BStr)] string szCCs, int nEventType);

        [DispId(163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetEmailInfo(int nKey, [In] [MarshalAs(UnmanagedType.BStr)] string szTo, [In] [MarshalAs(UnmanagedType.BStr)] string szCCs, int nEventType);

        /// <summary>
        /// GetSMTP_Server, GetSMTP_ID and GetSMTP_From return strings, while GetSMTP_PortNo returns
        /// an int. Together they read back the fields SetSMTP takes, except useSSL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(164)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSMTP_Server();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(165)]
        public virtual extern int GetSMTP_PortNo();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(166)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSMTP_ID();

        [DispId(167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSMTP_Password();

        [DispId(168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSMTP_From();

        /// <summary>
        /// Returns a count as an int. The key members FirstKey through EndKey walk the same entries
        /// by key rather than by index.
        /// </summary>
        [DispId(169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetEmailInfoCount();

        /// <summary>
        /// FirstKey, NextKey, PreKey and EndKey return int keys used by the GetEmailInfo_* getters,
        /// DeleteEmailInfo and SendTest. Deleting an entry while walking the keys depends on how
        /// the component orders them.
        /// </summary>
        [DispId(170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int FirstKey();

        /// <summary>
        /// Use the names as they stand: PreKey's parameter is nNextKey, while NextKey's is nPreKey.
        /// Both take an int key and return an int key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(171)]
        public virtual extern int PreKey(int nNextKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(172)]
        public virtual extern int NextKey(int nPreKey);

        /// <summary>
        /// Takes no argument, like FirstKey, and returns an int key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(173)]
        public virtual extern int EndKey();

        /// <summary>
        /// The To, Cc and EventType getters mirror the szTo, szCCs and nEventType arguments of
        /// AddEmailInfo. szCCs is one string, so several addresses travel in a single text whose
        /// format the component sets.
        /// </summary>
        [DispId(174)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEmailInfo_To(int nKey);

        [DispId(175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetEmailInfo_Cc(int nKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(176)]
        public virtual extern int GetEmailInfo_EventType(int nKey);

        /// <summary>
        /// DeleteEmailInfo and SendTest take a key alone and return an int.
        /// </summary>
        [DispId(177)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int DeleteEmailInfo(int nKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(178)]
        public virtual extern int SendTest(int nKey);

        /// <summary>
        /// No nFileType, unlike StartBackup, but nTrackID follows the time range as in
        /// StartBackupOverLap.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(179)]
        public virtual extern int StartAviBackup(int hDevice, int nControlID, [In] [MarshalAs(UnmanagedType.BStr)] string szFile, int tStart, int tEnd, int nTrackID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(180)]
        public virtual extern int StopAviBackup(int hDevice, int nControlID);

        /// <summary>
        /// No nFileType, unlike StartLocalRecording. StopAviLocalRecording takes just the device
        /// and control pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(181)]
        public virtual extern int StartAviLocalRecording(int hDevice, int nControlID, [In] [MarshalAs(UnmanagedType.BStr)] string szFile);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(182)]
        public virtual extern int StopAviLocalRecording(int hDevice, int nControlID);

        /// <summary>
        /// Its parameter is spelled hDeivce, so a call that uses named arguments must use that
        /// exact spelling.
        /// </summary>
        [DispId(183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDisplayName(int hDeivce);

        /// <summary>
        /// bFlag is an int flag. An event named OnVideoFrameInfoReceived is declared at the end of
        /// the class.
        /// </summary>
        [DispId(184)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetVideoFrameInfoReceived(int hDevice, int nControlID, int nMediaType, int bFlag);

        /// <summary>
        /// GetStartRecordingTime and GetEndRecordingTime take only hDevice. Events with the same
        /// name stems are declared at the end of the class.
        /// </summary>
        [DispId(185)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetStartRecordingTime(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(186)]
        public virtual extern int GetEndRecordingTime(int hDevice);

        /// <summary>
        /// Width and height come back through ref ints, apart from the int result. Both need values
        /// first, such as int w = 0, h = 0.
        /// </summary>
        [DispId(187)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetVideoResolution(int hDevice, int nControlID, ref int pnVideoWidth, ref int pnVideoHeight);

        /// <summary>
        /// Frame rate and quality are also returned together with resolution and codec by
        /// GetVideoInfo in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(188)]
        public virtual extern int GetVideoFrameRate(int hDevice, int nControlID);

        [DispId(189)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetVideoQuality(int hDevice, int nControlID);

        /// <summary>
        /// Returns the codec as a string. GetVideoInfo carries the same field through its In/Out
        /// string.
        /// </summary>
        [DispId(190)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetVideoCodec(int hDevice, int nControlID);

        /// <summary>
        /// szVideoCodec is In/Out. The current string is sent as a BSTR and replaced with the BSTR
        /// the component returns. The ref ints are copied back the same way, so all of them need
        /// values before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(191)]
        public virtual extern int GetVideoInfo(int hDevice, int nControlID, ref int pnVideoWidth, ref int pnVideoHeight, ref int pnVideoFrameRate, ref int pnVideoQuality, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string szVideoCodec);

        /// <summary>
        /// Two strings, an address and a subnet. AutoScan and DivideAutoScan take only durations
        /// and an nSpID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(192)]
        public virtual extern int SetAutoScanConfig([In] [MarshalAs(UnmanagedType.BStr)] string szIP, [In] [MarshalAs(UnmanagedType.BStr)] string szSubnet);

        /// <summary>
        /// Returns an int, which StopRec2Avi takes as hFileHandle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(193)]
        public virtual extern int ConvertRec2Avi([In] [MarshalAs(UnmanagedType.BStr)] string szFile);

        /// <summary>
        /// Returns void. The handle is the int returned by ConvertRec2Avi, and no status comes
        /// back.
        /// </summary>
        [DispId(194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void StopRec2Avi(int hFileHandle);

        /// <summary>
        /// SendAudioData2 takes no buffer, unlike SendAudioData, and StopAudioData2 takes hDevice
        /// with no control ID.
        /// </summary>
        [DispId(195)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SendAudioData2(int hDevice, int nControlID);

        [DispId(196)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int StopAudioData2(int hDevice);

        /// <summary>
        /// Takes only hDevice. An event named OnShutDown is declared at the end of the class.
        /// </summary>
        [DispId(197)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ShutDown(int hDevice);

        /// <summary>
        /// GetPermissionCapacity and GetPermission return ints, while SetPermission takes a string
        /// pData. A value read here must be formatted before it is sent back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(198)]
        public virtual extern int GetPermissionCapacity(int hDevice);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(199)]
        public virtual extern int GetPermission(int hDevice);

        [DispId(200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetPermission(int hDevice, [In] [MarshalAs(UnmanagedType.BStr)] string pData);

        /// <summary>
        /// The AVI option getters return ints and the setters return void. A rejected value can be
        /// seen only by reading it back with the getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(201)]
        public virtual extern int GetAviOptionSize();

        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetAviOptionSize(int nAviSize);

        [DispId(203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetAviOptionPeriod();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(204)]
        public virtual extern void SetAviOptionPeriod(int nAviPeriod);

        /// <summary>
        /// Both the file path and the backup password are BSTRs passed in only.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int StartSecBackup(int hDevice, int nControlID, [In] [MarshalAs(UnmanagedType.BStr)] string szFile, int nFileType, int tStart, int tEnd, int nTrackID, [In] [MarshalAs(UnmanagedType.BStr)] string szPassword);

        /// <summary>
        /// SetConnectionInfo plus two ints at the end, nDeviceProtocolType and then
        /// nMediaProtocolType. Both are ints, so swapping them compiles.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetConnectionInfo2(int hDevice, [In] [MarshalAs(UnmanagedType.BStr)] string szVendorName, [In] [MarshalAs(UnmanagedType.BStr)] string szModelName, int nAddressType, [In] [MarshalAs(UnmanagedType.BStr)] string szAddress, int nPort, int nHttpPort, [In] [MarshalAs(UnmanagedType.BStr)] string szUserID, [In] [MarshalAs(UnmanagedType.BStr)] string szPassword, int nDeviceProtocolType, int nMediaProtocolType);

        /// <summary>
        /// IPInstall with nProtocolType appended after szPassword.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int IPInstall2([In] [MarshalAs(UnmanagedType.BStr)] string szVendorName, [In] [MarshalAs(UnmanagedType.BStr)] string szModelName, [In] [MarshalAs(UnmanagedType.BStr)] string szIP, [In] [MarshalAs(UnmanagedType.BStr)] string szSubnetMask, [In] [MarshalAs(UnmanagedType.BStr)] string szGateway, [In] [MarshalAs(UnmanagedType.BStr)] string szMac, int nPort, int nHttpPort, [In] [MarshalAs(UnmanagedType.BStr)] string szPassword, int nProtocolType);

        /// <summary>
        /// IPInstallDhcp with nProtocolType appended after szPassword.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(208)]
        public virtual extern int IPInstallDhcp2([In] [MarshalAs(UnmanagedType.BStr)] string szVendorName, [In] [MarshalAs(UnmanagedType.BStr)] string szModelName, [In] [MarshalAs(UnmanagedType.BStr)] string szMac, int nPort, int nHttpPort, [In] [MarshalAs(UnmanagedType.BStr)] string szPassword, int nProtocolType);

        /// <summary>
        /// AutoScan with an int nSpID appended.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int DivideAutoScan(int nScanDuration, int nSpID);

        /// <summary>
        /// The three password strings are passed in unchanged. Any comparison between the new and
        /// confirmation values is done by the component, not here.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ChangeDeviceAdminPassword(int hDevice, [In] [MarshalAs(UnmanagedType.BStr)] string szCurrentPassword, [In] [MarshalAs(UnmanagedType.BStr)] string szNewPassword, [In] [MarshalAs(UnmanagedType.BStr)] string szConfirmPassword);

        /// <summary>
        /// Returns an int flag that must be compared, not used as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(211)]
        public virtual extern int IsSunapiProtocol(int hDevice);

        /// <summary>
        /// szFile is a path string passed unchanged. No buffer or size argument is involved, unlike
        /// SendAudioData.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SendWaveFile(int hDevice, [In] [MarshalAs(UnmanagedType.BStr)] string szFile);

        /// <summary>
        /// nLogType and nLogPacketSize follow the time range, and szText comes last. Events named
        /// OnDeviceLogBackup and OnEndDeviceLogBackup are declared at the end of the class.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int DeviceLogBackup(int hDevice, int tStart, int tEnd, int nLogType, int nLogPacketSize, [In] [MarshalAs(UnmanagedType.BStr)] string szText);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetPtzPosNormalize(int hDevice, int nControlID);

        /// <summary>
        /// Pan, tilt and zoom are single-precision floats, so values are rounded to float precision
        /// before they reach the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(215)]
        public virtual extern int SetPtzPosNormalize(int hDevice, int nControlID, float fPan, float fTilt, float fZoom);

        /// <summary>
        /// Turns a camera index and a video index into an int of the kind the nControlID parameters
        /// take.
        /// </summary>
        [DispId(216)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetVideoControlID(int hDevice, int nCameraIndex, int nVideoIndex);

        /// <summary>
        /// SearchCalendar's shape: device, control and a start time only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(217)]
        public virtual extern int SearchTextCalendar(int hDevice, int nControlID, int tStart);

        /// <summary>
        /// Takes eight arguments: two int flags, bIsAllMatch then bIsCaseSensitive, sit between
        /// nTrackID and szText. Both flags need explicit conversion from bool.
        /// </summary>
        [DispId(218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SearchText(int hDevice, int nControlID, int tStart, int tEnd, int nTrackID, int bIsAllMatch, int bIsCaseSensitive, [In] [MarshalAs(UnmanagedType.BStr)] string szText);

        /// <summary>
        /// Takes only hDevice, like CancelPos, so it cannot single out one text search.
        /// </summary>
        [DispId(219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int CancelSearchText(int hDevice);

        /// <summary>
        /// OpenText takes a time range and nTrackID, while CloseText takes just device, control and
        /// nMediaType.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(220)]
        public virtual extern int OpenText(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd, int nTrackID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(221)]
        public virtual extern int CloseText(int hDevice, int nControlID, int nMediaType);

        /// <summary>
        /// Returns a string, whereas GetControlStatus returns an int.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetControlLinkStatus(int hDevice, int nControlID);

        /// <summary>
        /// GetNtpInformation returns an int. SetNtpInformation takes nMode, an int flag bEnable and
        /// a server address string.
        /// </summary>
        [DispId(223)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetNtpInformation(int hDevice);

        [DispId(224)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetNtpInformation(int hDevice, int nMode, int bEnable, [In] [MarshalAs(UnmanagedType.BStr)] string szServerAddress);

        /// <summary>
        /// Returns an int. An event named OnGetTemperature is declared at the end of the class.
        /// </summary>
        [DispId(225)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetTemperature(int hDevice, int nControlID);

        /// <summary>
        /// This is the only thermal member that takes nDeviceID instead of hDevice. Each b*
        /// argument is an int flag, each condition and temperature is a plain int, and all 13 are
        /// passed in the order shown.
        /// </summary>
        [DispId(227)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetThermalAlarm(int nDeviceID, int bCntEnable, int nCntCondition, int nCntTemperature, int bMinEnable, int nMinCondition, int nMinTemperature, int bMaxEnable, int nMaxCondition, int nMaxTemperature, int bAvgEnable, int nAvgCondition, int nAvgTemperature);

        /// <summary>
        /// Reads back with a handle and control ID and returns one int, so the twelve settings
        /// given to SetThermalAlarm do not come back through this call.
        /// </summary>
        [DispId(228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetThermalAlarm(int hDevice, int nControlID);

        /// <summary>
        /// Width, height and frame rate are plain ints. GetResolutionCount and GetResolutionInfo
        /// read values back through the same three fields.
        /// </summary>
        [DispId(230)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetResolutionInfo(int hDevice, int nControlID, int nVideoWidth, int nVideoHeight, int nFrameRate);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(231)]
        public virtual extern int GetResolutionCount(int hDevice, int nControlID);

        /// <summary>
        /// nCount sits in the position other members use for a control ID. The three ref ints
        /// receive the resolution and frame rate after the call.
        /// </summary>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetResolutionInfo(int hDevice, int nCount, ref int pnVideoWidth, ref int pnVideoHeight, ref int pnVideoFrameRate);

        /// <summary>
        /// The events of _DXnsSdkDeviceEvents_Event; like the methods, the runtime supplies their
        /// accessors, which subscribe through the provider that the interface names.
        /// </summary>
        public virtual extern event _DXnsSdkDeviceEvents_OnControlLocalNameChangedEventHandler OnControlLocalNameChanged;
        /// <summary>
        /// OnDeviceDetected, OnDeviceDetected2 and OnDeviceDetected3 are separate events with
        /// separate delegate types. A handler attached to one does not receive the others.
        /// </summary>
        public virtual extern event _DXnsSdkDeviceEvents_OnDeviceDetectedEventHandler OnDeviceDetected;
        /// <summary>
        /// A notification raised before a handler is attached has no handler to reach. Attach
        /// before calling Connect or ConnectNonBlock if a failure during that call must be seen.
        /// </summary>
        public virtual extern event _DXnsSdkDeviceEvents_OnConnectFailedEventHandler OnConnectFailed;
        public virtual extern event _DXnsSdkDeviceEvents_OnSearchCalendarEventHandler OnSearchCalendar;
        public virtual extern event _DXnsSdkDeviceEvents_OnSearchDayEventHandler OnSearchDay;
        public virtual extern event _DXnsSdkDeviceEvents_OnGetPresetListEventHandler OnGetPresetList;
        /// <summary>
        /// OnUploadSoftwareProgress, OnImportConfigProgress and OnExportConfigProgress have
        /// separate delegate types, so one handler method must match each signature to serve all
        /// three.
        /// </summary>
        public virtual extern event _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEventHandler OnUploadSoftwareProgress;
        public virtual extern event _DXnsSdkDeviceEvents_OnImportConfigProgressEventHandler OnImportConfigProgress;
        public virtual extern event _DXnsSdkDeviceEvents_OnExportConfigProgressEventHandler OnExportConfigProgress;
        public virtual extern event _DXnsSdkDeviceEvents_OnDeviceStatusChangedEventHandler OnDeviceStatusChanged;
        public virtual extern event _DXnsSdkDeviceEvents_OnControlStatusChangedEventHandler OnControlStatusChanged;
        public virtual extern event _DXnsSdkDeviceEvents_OnControlCapabilityChangedEventHandler OnControlCapabilityChanged;
        /// <summary>
        /// Removing a handler with -= needs a delegate equal to the one added. A lambda written
        /// again at the removal site creates a different delegate, so keep the added delegate in a
        /// variable.
        /// </summary>
        public virtual extern event _DXnsSdkDeviceEvents_OnMotionEventEventHandler OnMotionEvent;
        public virtual extern event _DXnsSdkDeviceEvents_OnSensorEventEventHandler OnSensorEvent;
        public virtual extern event _DXnsSdkDeviceEvents_OnVideoLossEventEventHandler OnVideoLossEvent;
        public virtual extern event _DXnsSdkDeviceEvents_OnHDDFailedEventHandler OnHDDFailed;
        public virtual extern event _DXnsSdkDeviceEvents_OnHDDFulledEventHandler OnHDDFulled;
        public virtual extern event _DXnsSdkDeviceEvents_OnPasswordChangedEventHandler OnPasswordChanged;
        /// <summary>
        /// A separate event from OnDeviceLogBackup. Backups started by StartBackup,
        /// StartBackupOverLap or StartSecBackup do not list which event reports them.
        /// </summary>
        public virtual extern event _DXnsSdkDeviceEvents_OnBackupProgressEventHandler OnBackupProgress;
        public virtual extern event _DXnsSdkDeviceEvents_OnNewMediaEventHandler OnNewMedia;
        public virtual extern event _DXnsSdkDeviceEvents_OnFanBrokenEventHandler OnFanBroken;
        public virtual extern event _DXnsSdkDeviceEvents_OnPtzControlFailedEventHandler OnPtzControlFailed;
        public virtual extern event _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEventHandler OnAlarmOutControlFailed;
        public virtual extern event _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEventHandler OnControlRemoteNameChanged;
        public virtual extern event _DXnsSdkDeviceEvents_OnGetMotionGridEventHandler OnGetMotionGrid;
        public virtual extern event _DXnsSdkDeviceEvents_OnMotionSearchEventHandler OnMotionSearch;
        /// <summary>
        /// ActivateEventCallback takes a bActivate flag. Whether it gates this event is decided by
        /// the component, not by this declaration.
        /// </summary>
        public virtual extern event _DXnsSdkDeviceEvents_OnCallbackEventEventHandler OnCallbackEvent;
        /// <summary>
        /// SendSerialData passes raw buffer addresses. Anything coming back through this event
        /// arrives through its own delegate type.
        /// </summary>
        public virtual extern event _DXnsSdkDeviceEvents_OnRecvSerialDataEventHandler OnRecvSerialData;
        public virtual extern event _DXnsSdkDeviceEvents_OnTalkFailedEventHandler OnTalkFailed;
        public virtual extern event _DXnsSdkDeviceEvents_OnIvOccurEventEventHandler OnIvOccurEvent;
        public virtual extern event _DXnsSdkDeviceEvents_OnGetPtzPosEventHandler OnGetPtzPos;
        public virtual extern event _DXnsSdkDeviceEvents_OnAreaZoomMovingEventHandler OnAreaZoomMoving;
        public virtual extern event _DXnsSdkDeviceEvents_OnSearchOverLapEventHandler OnSearchOverLap;
        public virtual extern event _DXnsSdkDeviceEvents_OnSearchPosListEventHandler OnSearchPosList;
        public virtual extern event _DXnsSdkDeviceEvents_OnEndSearchPosEventHandler OnEndSearchPos;
        public virtual extern event _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEventHandler OnGetPtzPosSpeed;
        public virtual extern event _DXnsSdkDeviceEvents_OnPowerRestartEventHandler OnPowerRestart;
        public virtual extern event _DXnsSdkDeviceEvents_OnGetHPtzListEventHandler OnGetHPtzList;
        public virtual extern event _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler OnDeviceDetected2;
        public virtual extern event _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler OnDeviceInstalled;
        public virtual extern event _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler OnRecordingErrorEvent;
        public virtual extern event _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler OnGetBandwidth;
        public virtual extern event _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler OnFanStatusChanged;
        public virtual extern event _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler OnVideoFrameInfoReceived;
        public virtual extern event _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler OnHDDNumChanged;
        public virtual extern event _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler OnGetStartRecordingTime;
        public virtual extern event _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler OnGetEndRecordingTime;
        public virtual extern event _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler OnRecordingStatusChanged;
        public virtual extern event _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler OnNtpServerConnFailed;
        public virtual extern event _DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler OnCPUHighConsumption;
        public virtual extern event _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler OnRAMHighConsumption;
        public virtual extern event _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler OnVideoLossEnd;
        public virtual extern event _DXnsSdkDeviceEvents_OnShutDownEventHandler OnShutDown;
        public virtual extern event _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler OnGetPermissionCapacity;
        public virtual extern event _DXnsSdkDeviceEvents_OnGetPermissionEventHandler OnGetPermission;
        public virtual extern event _DXnsSdkDeviceEvents_OnSetPermissionEventHandler OnSetPermission;
        public virtual extern event _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler OnDeviceDetected3;
        public virtual extern event _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler OnTrackingEventChanged;
        public virtual extern event _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler OnFaceDetectionEventChanged;
        public virtual extern event _DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEventHandler OnAudioDetectionEventChanged;
        public virtual extern event _DXnsSdkDeviceEvents_OnAMDEventChangedEventHandler OnAMDEventChanged;
        public virtual extern event _DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler OnSystemEventChanged;
        public virtual extern event _DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler OnHDDHighTemperature;
        public virtual extern event _DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEventHandler OnChangeDeviceAdminPassword;
        public virtual extern event _DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler OnDeviceLogBackup;
        public virtual extern event _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler OnEndDeviceLogBackup;
        public virtual extern event _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler OnGetPtzPosNormalize;
        public virtual extern event _DXnsSdkDeviceEvents_OnTextOccurEventHandler OnTextOccur;
        public virtual extern event _DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler OnSearchTextCalendar;
        public virtual extern event _DXnsSdkDeviceEvents_OnSearchTextListEventHandler OnSearchTextList;
        public virtual extern event _DXnsSdkDeviceEvents_OnEndSearchTextEventHandler OnEndSearchText;
        public virtual extern event _DXnsSdkDeviceEvents_OnGetTemperatureEventHandler OnGetTemperature;
        public virtual extern event _DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler OnGetThermalAlarm;
        public virtual extern event _DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler OnGetResolutionCount;
        public virtual extern event _DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler OnGetNtpInformation;
        /// <summary>
        /// The final event declared. Like the others, it exists only through the runtime-supplied
        /// accessors, and the class keeps no list of handlers itself.
        /// </summary>
        public virtual extern event _DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler OnSetNtpInformation;
    }
}
