/*
 * Stand-in for the device ActiveX control (class id d3b78638-78ba-4587-88fe-0537a0825a72) that
 * AxXnsSdkDevice hosts and XnsSdkDeviceClass imports. The control is COM, which Linux does not
 * have, and the cameras and recorders it drives are not here either. This plain managed class takes
 * the control's place: it records every call it receives, keeps the devices, connection info and
 * resolutions it is given, raises the control's events to every advised sink, and answers every
 * other member with success (0), an empty string or 0.0.
 */
namespace DeviceStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using XNSSDKDEVICELib;

    /// <summary>
    /// One call that reached the stand-in: the member's name and its arguments in order, as given.
    /// </summary>
    public sealed class Call
    {
        public readonly string Name;
        public readonly object[] Args;

        public Call(string name, object[] args)
        {
            Name = name;
            Args = args;
        }
    }

    /// <summary>
    /// The stand-in control. A device handle is known from CreateDevice or CreateDeviceEx until
    /// ReleaseDevice; a member given a handle it does not know returns ErrorUnknownDevice.
    /// </summary>
    public sealed class XnsSdkDeviceStandIn : _DXnsSdkDevice, IConnectionPointContainer
    {
        public const int ErrorUnknownDevice = 9001;
        public const int ErrorNoConnectionInfo = 9002;
        public const int StatusDisconnected = 0;
        public const int StatusConnected = 1;

        /// <summary>
        /// What SetConnectionInfo or SetConnectionInfo2 gave for one device.
        /// </summary>
        sealed class ConnectionInfo
        {
            public string VendorName, ModelName, Address, UserID, Password;
            public int AddressType, Port, HttpPort;
        }

        sealed class Device
        {
            public int ID;
            public int Status = StatusDisconnected;
            public ConnectionInfo Info;
            // Width, height and frame rate per control, as SetResolutionInfo gave them.
            public readonly Dictionary<int, int[]> Resolutions = new Dictionary<int, int[]>();
        }

        static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public readonly List<Call> Calls = new List<Call>();
        readonly Dictionary<int, Device> devices = new Dictionary<int, Device>();
        readonly EventConnectionPoint events;
        int lastHandle;

        public XnsSdkDeviceStandIn()
        {
            events = new EventConnectionPoint(this);
        }

        /// <summary>
        /// The sinks advised on the connection point for _DXnsSdkDeviceEvents, in the order they
        /// were advised.
        /// </summary>
        public IEnumerable<object> Sinks
        {
            get { return events.Sinks.Values; }
        }

        /// <summary>
        /// The device's side: raises the _DXnsSdkDeviceEvents event of that name with these
        /// arguments to every advised sink, as a camera or recorder reporting motion, a sensor, a
        /// video loss and so on makes the control do.
        /// </summary>
        public void Raise(string eventName, params object[] args)
        {
            var method = typeof(_DXnsSdkDeviceEvents).GetMethod(eventName);
            foreach (var sink in events.Sinks.Values.ToList())
            {
                method.Invoke(sink, args);
            }
        }

        T Record<T>(T result, string name, params object[] args)
        {
            Calls.Add(new Call(name, args));
            return result;
        }

        int Checked(int hDevice, string name, params object[] args)
        {
            return Record(devices.ContainsKey(hDevice) ? 0 : ErrorUnknownDevice, name, args);
        }

        Device Find(int hDevice)
        {
            Device device;
            devices.TryGetValue(hDevice, out device);
            return device;
        }

        int Add(int nDeviceID)
        {
            lastHandle = lastHandle + 1;
            devices[lastHandle] = new Device { ID = nDeviceID };
            return lastHandle;
        }

        public int CreateDevice(int nDeviceID)
        {
            Record(0, nameof(CreateDevice), nDeviceID);
            return Add(nDeviceID);
        }

        /// <summary>
        /// The device gets an ID of the stand-in's choosing: its handle.
        /// </summary>
        public int CreateDeviceEx()
        {
            Record(0, nameof(CreateDeviceEx));
            return Add(lastHandle + 1);
        }

        public void ReleaseDevice(int hDevice)
        {
            Record(0, nameof(ReleaseDevice), hDevice);
            devices.Remove(hDevice);
        }

        /// <summary>
        /// Answers 0 when no device has that ID.
        /// </summary>
        public int GetDeviceHandle(int nDeviceID)
        {
            Record(0, nameof(GetDeviceHandle), nDeviceID);
            return devices.Where(pair => pair.Value.ID == nDeviceID).Select(pair => pair.Key).FirstOrDefault();
        }

        public int GetDeviceID(int hDevice)
        {
            var device = Find(hDevice);
            return Record(device == null ? ErrorUnknownDevice : device.ID, nameof(GetDeviceID), hDevice);
        }

        public void SetConnectionInfo(int hDevice, string szVendorName, string szModelName, int nAddressType, string szAddress, int nPort, int nHttpPort, string szUserID, string szPassword)
        {
            Record(0, nameof(SetConnectionInfo), hDevice, szVendorName, szModelName, nAddressType, szAddress, nPort, nHttpPort, szUserID, szPassword);
            Keep(hDevice, szVendorName, szModelName, nAddressType, szAddress, nPort, nHttpPort, szUserID, szPassword);
        }

        public void SetConnectionInfo2(int hDevice, string szVendorName, string szModelName, int nAddressType, string szAddress, int nPort, int nHttpPort, string szUserID, string szPassword, int nDeviceProtocolType, int nMediaProtocolType)
        {
            Record(0, nameof(SetConnectionInfo2), hDevice, szVendorName, szModelName, nAddressType, szAddress, nPort, nHttpPort, szUserID, szPassword, nDeviceProtocolType, nMediaProtocolType);
            Keep(hDevice, szVendorName, szModelName, nAddressType, szAddress, nPort, nHttpPort, szUserID, szPassword);
        }

        void Keep(int hDevice, string szVendorName, string szModelName, int nAddressType, string szAddress, int nPort, int nHttpPort, string szUserID, string szPassword)
        {
            var device = Find(hDevice);
            if (device != null)
            {
                device.Info = new ConnectionInfo { VendorName = szVendorName, ModelName = szModelName, AddressType = nAddressType, Address = szAddress, Port = nPort, HttpPort = nHttpPort, UserID = szUserID, Password = szPassword };
            }
        }

        string Text(int hDevice, string name, Func<ConnectionInfo, string> field)
        {
            var device = Find(hDevice);
            return Record(device == null || device.Info == null ? "" : field(device.Info), name, hDevice);
        }

        int Number(int hDevice, string name, Func<ConnectionInfo, int> field)
        {
            var device = Find(hDevice);
            return Record(device == null ? ErrorUnknownDevice : device.Info == null ? 0 : field(device.Info), name, hDevice);
        }

        public string GetVendorName(int hDevice)
        {
            return Text(hDevice, nameof(GetVendorName), info => info.VendorName);
        }

        public string GetModelName(int hDevice)
        {
            return Text(hDevice, nameof(GetModelName), info => info.ModelName);
        }

        public int GetAddressType(int hDevice)
        {
            return Number(hDevice, nameof(GetAddressType), info => info.AddressType);
        }

        public string GetIP(int hDevice)
        {
            return Text(hDevice, nameof(GetIP), info => info.Address);
        }

        public int GetPort(int hDevice)
        {
            return Number(hDevice, nameof(GetPort), info => info.Port);
        }

        public int GetHttpPort(int hDevice)
        {
            return Number(hDevice, nameof(GetHttpPort), info => info.HttpPort);
        }

        public string GetUserID(int hDevice)
        {
            return Text(hDevice, nameof(GetUserID), info => info.UserID);
        }

        public string GetPassword(int hDevice)
        {
            return Text(hDevice, nameof(GetPassword), info => info.Password);
        }

        public int Connect(int hDevice, int bForced, int bReconnect)
        {
            Record(0, nameof(Connect), hDevice, bForced, bReconnect);
            return Open(hDevice);
        }

        public int ConnectNonBlock(int hDevice, int bForced, int bReconnect)
        {
            Record(0, nameof(ConnectNonBlock), hDevice, bForced, bReconnect);
            return Open(hDevice);
        }

        /// <summary>
        /// A device with connection info connects; one without fails with ErrorNoConnectionInfo,
        /// reported through OnConnectFailed as well.
        /// </summary>
        int Open(int hDevice)
        {
            var device = Find(hDevice);
            if (device == null)
            {
                return ErrorUnknownDevice;
            }
            if (device.Info == null)
            {
                Raise(nameof(_DXnsSdkDeviceEvents.OnConnectFailed), device.ID, ErrorNoConnectionInfo);
                return ErrorNoConnectionInfo;
            }
            device.Status = StatusConnected;
            Raise(nameof(_DXnsSdkDeviceEvents.OnDeviceStatusChanged), device.ID, 0, StatusConnected, 0);
            return 0;
        }

        public int Disconnect(int hDevice)
        {
            Record(0, nameof(Disconnect), hDevice);
            var device = Find(hDevice);
            if (device == null)
            {
                return ErrorUnknownDevice;
            }
            device.Status = StatusDisconnected;
            Raise(nameof(_DXnsSdkDeviceEvents.OnDeviceStatusChanged), device.ID, 0, StatusDisconnected, 0);
            return 0;
        }

        public int GetDeviceStatus(int hDevice)
        {
            var device = Find(hDevice);
            return Record(device == null ? ErrorUnknownDevice : device.Status, nameof(GetDeviceStatus), hDevice);
        }

        public int SetResolutionInfo(int hDevice, int nControlID, int nVideoWidth, int nVideoHeight, int nFrameRate)
        {
            var device = Find(hDevice);
            if (device != null)
            {
                device.Resolutions[nControlID] = new[] { nVideoWidth, nVideoHeight, nFrameRate };
            }
            return Checked(hDevice, nameof(SetResolutionInfo), hDevice, nControlID, nVideoWidth, nVideoHeight, nFrameRate);
        }

        /// <summary>
        /// Width, height and frame rate kept for the control; all 0 while none was set.
        /// </summary>
        int[] Resolution(int hDevice, int nControlID)
        {
            int[] resolution;
            return Find(hDevice).Resolutions.TryGetValue(nControlID, out resolution) ? resolution : new int[3];
        }

        public int GetVideoResolution(int hDevice, int nControlID, ref int pnVideoWidth, ref int pnVideoHeight)
        {
            int result = Checked(hDevice, nameof(GetVideoResolution), hDevice, nControlID, pnVideoWidth, pnVideoHeight);
            if (result == 0)
            {
                var resolution = Resolution(hDevice, nControlID);
                pnVideoWidth = resolution[0];
                pnVideoHeight = resolution[1];
            }
            return result;
        }

        public int GetVideoFrameRate(int hDevice, int nControlID)
        {
            int result = Checked(hDevice, nameof(GetVideoFrameRate), hDevice, nControlID);
            return result == 0 ? Resolution(hDevice, nControlID)[2] : result;
        }

        /// <summary>
        /// One resolution is kept per control, so the count is 1 once SetResolutionInfo gave one.
        /// </summary>
        public int GetResolutionCount(int hDevice, int nControlID)
        {
            int result = Checked(hDevice, nameof(GetResolutionCount), hDevice, nControlID);
            return result == 0 ? (Find(hDevice).Resolutions.ContainsKey(nControlID) ? 1 : 0) : result;
        }

        /// <summary>
        /// nCount stands where the other members take the control ID, and is read as one.
        /// </summary>
        public int GetResolutionInfo(int hDevice, int nCount, ref int pnVideoWidth, ref int pnVideoHeight, ref int pnVideoFrameRate)
        {
            int result = Checked(hDevice, nameof(GetResolutionInfo), hDevice, nCount, pnVideoWidth, pnVideoHeight, pnVideoFrameRate);
            if (result == 0)
            {
                var resolution = Resolution(hDevice, nCount);
                pnVideoWidth = resolution[0];
                pnVideoHeight = resolution[1];
                pnVideoFrameRate = resolution[2];
            }
            return result;
        }

        /// <summary>
        /// Seconds since 1970-01-01 00:00:00 UTC; -1 for a date that does not exist.
        /// </summary>
        public int DateToTimet(int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond)
        {
            Record(0, nameof(DateToTimet), nYear, nMonth, nDay, nHour, nMinute, nSecond);
            try
            {
                return (int)(new DateTime(nYear, nMonth, nDay, nHour, nMinute, nSecond, DateTimeKind.Utc) - Epoch).TotalSeconds;
            }
            catch (ArgumentOutOfRangeException)
            {
                return -1;
            }
        }

        public void TimetToDate(int tTime, ref int pnYear, ref int pnMonth, ref int pnDay, ref int pnHour, ref int pnMinute, ref int pnSecond)
        {
            Record(0, nameof(TimetToDate), tTime, pnYear, pnMonth, pnDay, pnHour, pnMinute, pnSecond);
            var date = Epoch.AddSeconds(tTime);
            pnYear = date.Year;
            pnMonth = date.Month;
            pnDay = date.Day;
            pnHour = date.Hour;
            pnMinute = date.Minute;
            pnSecond = date.Second;
        }

        public int Initialize()
        {
            return Record(0, nameof(Initialize));
        }

        public int FindVendor()
        {
            return Record(0, nameof(FindVendor));
        }

        public int FindModel(string szVendorName)
        {
            return Record(0, nameof(FindModel), szVendorName);
        }

        public int FindDevice()
        {
            return Record(0, nameof(FindDevice));
        }

        public int GetFindSize(int hFind)
        {
            return Record(0, nameof(GetFindSize), hFind);
        }

        public string GetFindString(int hFind, int nIndex)
        {
            return Record("", nameof(GetFindString), hFind, nIndex);
        }

        public int GetFindLong(int hFind, int nIndex)
        {
            return Record(0, nameof(GetFindLong), hFind, nIndex);
        }

        public double GetFindDouble(int hFind, int nIndex)
        {
            return Record(0.0, nameof(GetFindDouble), hFind, nIndex);
        }

        public void CloseFind(int hFind)
        {
            Record(0, nameof(CloseFind), hFind);
        }

        public int AutoScan(int nScanDuration)
        {
            return Record(0, nameof(AutoScan), nScanDuration);
        }

        public int IPInstall(string szVendorName, string szModelName, string szIP, string szSubnetMask, string szGateway, string szMac, int nPort, int nHttpPort, string szPassword)
        {
            return Record(0, nameof(IPInstall), szVendorName, szModelName, szIP, szSubnetMask, szGateway, szMac, nPort, nHttpPort, szPassword);
        }

        public int SetEventDiscardTime(int nEventType, int nDiscardTime)
        {
            return Record(0, nameof(SetEventDiscardTime), nEventType, nDiscardTime);
        }

        public string GetVersion(int hDevice)
        {
            return Record("", nameof(GetVersion), hDevice);
        }

        public string GetMac(int hDevice)
        {
            return Record("", nameof(GetMac), hDevice);
        }

        public string GetURL(int hDevice)
        {
            return Record("", nameof(GetURL), hDevice);
        }

        public int GetLatestUpdateTime(int hDevice)
        {
            return Checked(hDevice, nameof(GetLatestUpdateTime), hDevice);
        }

        public int GetControlCount(int hDevice, int nType)
        {
            return Checked(hDevice, nameof(GetControlCount), hDevice, nType);
        }

        public int GetControlType(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(GetControlType), hDevice, nControlID);
        }

        public int GetControlNumber(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(GetControlNumber), hDevice, nControlID);
        }

        public int GetControlDepth(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(GetControlDepth), hDevice, nControlID);
        }

        public string GetControlLocalName(int hDevice, int nControlID)
        {
            return Record("", nameof(GetControlLocalName), hDevice, nControlID);
        }

        public int GetControlStatus(int hDevice, int nControlID, int nStatusID)
        {
            return Checked(hDevice, nameof(GetControlStatus), hDevice, nControlID, nStatusID);
        }

        public int GetControlCapability(int hDevice, int nControlID, int nCapabilityID)
        {
            return Checked(hDevice, nameof(GetControlCapability), hDevice, nControlID, nCapabilityID);
        }

        public void ChangeControlLocalName(int hDevice, int nControlID, string szName)
        {
            Record(0, nameof(ChangeControlLocalName), hDevice, nControlID, szName);
        }

        public int LoadDeviceProfile(int hDevice)
        {
            return Checked(hDevice, nameof(LoadDeviceProfile), hDevice);
        }

        public int SaveDeviceProfile(int hDevice)
        {
            return Checked(hDevice, nameof(SaveDeviceProfile), hDevice);
        }

        public int DeleteDeviceProfile(int hDevice)
        {
            return Checked(hDevice, nameof(DeleteDeviceProfile), hDevice);
        }

        public string ReadConfigValue(string szKey)
        {
            return Record("", nameof(ReadConfigValue), szKey);
        }

        public int WriteConfigValue(string szKey, string szValue)
        {
            return Record(0, nameof(WriteConfigValue), szKey, szValue);
        }

        public void DeleteConfigValue(string szKey)
        {
            Record(0, nameof(DeleteConfigValue), szKey);
        }

        public int FindConfigChildeKeyList(string szKey)
        {
            return Record(0, nameof(FindConfigChildeKeyList), szKey);
        }

        public int AcquireMediaAuthority(int hDevice)
        {
            return Checked(hDevice, nameof(AcquireMediaAuthority), hDevice);
        }

        public int ReleaseMediaAuthority(int hDevice)
        {
            return Checked(hDevice, nameof(ReleaseMediaAuthority), hDevice);
        }

        public int OpenMedia(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd, ref int phMediaSource)
        {
            return Checked(hDevice, nameof(OpenMedia), hDevice, nControlID, nMediaType, tStart, tEnd, phMediaSource);
        }

        public int CloseMedia(int hDevice, int hMediaSource)
        {
            return Checked(hDevice, nameof(CloseMedia), hDevice, hMediaSource);
        }

        public int Play(int hDevice, int nControlID, double dSpeed)
        {
            return Checked(hDevice, nameof(Play), hDevice, nControlID, dSpeed);
        }

        public int Pause(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(Pause), hDevice, nControlID);
        }

        public int Seek(int hDevice, int nControlID, int tPos)
        {
            return Checked(hDevice, nameof(Seek), hDevice, nControlID, tPos);
        }

        public int FrameAdvance(int hDevice, int nControlID, int nDelta)
        {
            return Checked(hDevice, nameof(FrameAdvance), hDevice, nControlID, nDelta);
        }

        public int SearchCalendar(int hDevice, int nControlID, int tStart)
        {
            return Checked(hDevice, nameof(SearchCalendar), hDevice, nControlID, tStart);
        }

        public int SearchDay(int hDevice, int nControlID, int tStart, int tEnd, int nRecType)
        {
            return Checked(hDevice, nameof(SearchDay), hDevice, nControlID, tStart, tEnd, nRecType);
        }

        public int SetTalk(int hDevice, int nControlID, int bState)
        {
            return Checked(hDevice, nameof(SetTalk), hDevice, nControlID, bState);
        }

        public int SetListen(int hDevice, int nControlID, int nMediaType, int bState)
        {
            return Checked(hDevice, nameof(SetListen), hDevice, nControlID, nMediaType, bState);
        }

        public int SendAudioData(int hDevice, int hData, int nDataSize, int nTimestamp)
        {
            return Checked(hDevice, nameof(SendAudioData), hDevice, hData, nDataSize, nTimestamp);
        }

        public int SetAlarm(int hDevice, int nControlID, int bState)
        {
            return Checked(hDevice, nameof(SetAlarm), hDevice, nControlID, bState);
        }

        public int ControlPtz(int hDevice, int nControlID, int nPtzCommand, int nSpeed)
        {
            return Checked(hDevice, nameof(ControlPtz), hDevice, nControlID, nPtzCommand, nSpeed);
        }

        public int ControlPtzFreeMove(int hDevice, int nControlID, int nX, int nY)
        {
            return Checked(hDevice, nameof(ControlPtzFreeMove), hDevice, nControlID, nX, nY);
        }

        public int ControlPtzSpeedZoomIn(int hDevice, int nControlID, int nSpeed)
        {
            return Checked(hDevice, nameof(ControlPtzSpeedZoomIn), hDevice, nControlID, nSpeed);
        }

        public int ControlPtzSpeedZoomOut(int hDevice, int nControlID, int nSpeed)
        {
            return Checked(hDevice, nameof(ControlPtzSpeedZoomOut), hDevice, nControlID, nSpeed);
        }

        public int ControlPPtz(int hDevice, int nControlID, int nX, int nY, int nZ)
        {
            return Checked(hDevice, nameof(ControlPPtz), hDevice, nControlID, nX, nY, nZ);
        }

        public int ControlMenu(int hDevice, int nControlID, int nMenuCommand)
        {
            return Checked(hDevice, nameof(ControlMenu), hDevice, nControlID, nMenuCommand);
        }

        public int ExecuteHPtz(int hDevice, int nControlID, int nType, int nNumber)
        {
            return Checked(hDevice, nameof(ExecuteHPtz), hDevice, nControlID, nType, nNumber);
        }

        public int GetPresetList(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(GetPresetList), hDevice, nControlID);
        }

        public int SetPreset(int hDevice, int nControlID, int nNumber, string szName)
        {
            return Checked(hDevice, nameof(SetPreset), hDevice, nControlID, nNumber, szName);
        }

        public int DeletePreset(int hDevice, int nControlID, int nNumber)
        {
            return Checked(hDevice, nameof(DeletePreset), hDevice, nControlID, nNumber);
        }

        public int DeletePresetAll(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(DeletePresetAll), hDevice, nControlID);
        }

        public int UploadSoftware(int hDevice, string szFile)
        {
            return Checked(hDevice, nameof(UploadSoftware), hDevice, szFile);
        }

        public int ImportConfig(int hDevice, string szFile, int bWithNetSetting)
        {
            return Checked(hDevice, nameof(ImportConfig), hDevice, szFile, bWithNetSetting);
        }

        public int ExportConfig(int hDevice, string szFile)
        {
            return Checked(hDevice, nameof(ExportConfig), hDevice, szFile);
        }

        public int GetCameraCount(int hTimeline)
        {
            return Record(0, nameof(GetCameraCount), hTimeline);
        }

        public int GetTimelineCount(int hTimeline, int nCameraIndex)
        {
            return Record(0, nameof(GetTimelineCount), hTimeline, nCameraIndex);
        }

        public int GetPresetCount(int hPresetList)
        {
            return Record(0, nameof(GetPresetCount), hPresetList);
        }

        public string GetPreset(int hPresetList, int nPresetIndex, ref int pnNumber)
        {
            return Record("", nameof(GetPreset), hPresetList, nPresetIndex, pnNumber);
        }

        public int GetParentControlID(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(GetParentControlID), hDevice, nControlID);
        }

        public int CopyXml(string szFile1, string szKey1, string szFile2, string szKey2)
        {
            return Record(0, nameof(CopyXml), szFile1, szKey1, szFile2, szKey2);
        }

        public int StartLocalRecording(int hDevice, int nControlID, string szFile, int nFileType)
        {
            return Checked(hDevice, nameof(StartLocalRecording), hDevice, nControlID, szFile, nFileType);
        }

        public int StopLocalRecording(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(StopLocalRecording), hDevice, nControlID);
        }

        public int StartBackup(int hDevice, int nControlID, string szFile, int nFileType, int tStart, int tEnd)
        {
            return Checked(hDevice, nameof(StartBackup), hDevice, nControlID, szFile, nFileType, tStart, tEnd);
        }

        public int StopBackup(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(StopBackup), hDevice, nControlID);
        }

        public int CreateFileReader(string szFile)
        {
            return Record(0, nameof(CreateFileReader), szFile);
        }

        public void ReleaseFileReader(int hReader)
        {
            Record(0, nameof(ReleaseFileReader), hReader);
        }

        public string GetFileName(int hReader)
        {
            return Record("", nameof(GetFileName), hReader);
        }

        public int GetMediaSource(int hReader)
        {
            return Record(0, nameof(GetMediaSource), hReader);
        }

        public int GetTimelineHandle(int hReader)
        {
            return Record(0, nameof(GetTimelineHandle), hReader);
        }

        public int PlayReader(int hReader, double dSpeed)
        {
            return Record(0, nameof(PlayReader), hReader, dSpeed);
        }

        public int PauseReader(int hReader)
        {
            return Record(0, nameof(PauseReader), hReader);
        }

        public int OpenStream(int hDevice, int nControlID, int nType, int tStart, int tEnd)
        {
            return Checked(hDevice, nameof(OpenStream), hDevice, nControlID, nType, tStart, tEnd);
        }

        public int CloseStream(int hDevice, int nControlID, int nType)
        {
            return Checked(hDevice, nameof(CloseStream), hDevice, nControlID, nType);
        }

        public int SuspendAllStream(int hDevice, int nMediaType)
        {
            return Checked(hDevice, nameof(SuspendAllStream), hDevice, nMediaType);
        }

        public int ResumeAllStream(int hDevice, int nMediaType)
        {
            return Checked(hDevice, nameof(ResumeAllStream), hDevice, nMediaType);
        }

        public string GetConfigPath()
        {
            return Record("", nameof(GetConfigPath));
        }

        public int ReopenAllStream(int hDevice, int nMediaType)
        {
            return Checked(hDevice, nameof(ReopenAllStream), hDevice, nMediaType);
        }

        public void GetTimeline(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType, ref int ptStart, ref int ptEnd, ref int pnRecType, ref int pnRecID)
        {
            Record(0, nameof(GetTimeline), hTimeline, nCameraIndex, nTimelineIndex, nType, ptStart, ptEnd, pnRecType, pnRecID);
        }

        public int IsPlaying(int hDevice)
        {
            return Checked(hDevice, nameof(IsPlaying), hDevice);
        }

        public int HasAuthority(int hDevice)
        {
            return Checked(hDevice, nameof(HasAuthority), hDevice);
        }

        public int ToggleDvrRecording(int hDevice)
        {
            return Checked(hDevice, nameof(ToggleDvrRecording), hDevice);
        }

        public int ResetDvrEvent(int hDevice)
        {
            return Checked(hDevice, nameof(ResetDvrEvent), hDevice);
        }

        public string GetDDNSID(int hDevice)
        {
            return Record("", nameof(GetDDNSID), hDevice);
        }

        public int GetSetupPageStyle(int hDevice)
        {
            return Checked(hDevice, nameof(GetSetupPageStyle), hDevice);
        }

        public int SetEventFilter(int nEventType, int bFiltering)
        {
            return Record(0, nameof(SetEventFilter), nEventType, bFiltering);
        }

        public int SuspendStream(int hDevice, int nControlID, int nMediaType)
        {
            return Checked(hDevice, nameof(SuspendStream), hDevice, nControlID, nMediaType);
        }

        public int ResumeStream(int hDevice, int nControlID, int nMediaType)
        {
            return Checked(hDevice, nameof(ResumeStream), hDevice, nControlID, nMediaType);
        }

        public int Reconnect(int hDevice)
        {
            return Checked(hDevice, nameof(Reconnect), hDevice);
        }

        public string GetControlRemoteName(int hDevice, int nControlID)
        {
            return Record("", nameof(GetControlRemoteName), hDevice, nControlID);
        }

        public int GetDeviceLocalTime(int hDevice)
        {
            return Checked(hDevice, nameof(GetDeviceLocalTime), hDevice);
        }

        public int LoadDeviceConfig()
        {
            return Record(0, nameof(LoadDeviceConfig));
        }

        public void SaveDeviceConfig()
        {
            Record(0, nameof(SaveDeviceConfig));
        }

        public void SaveConfig()
        {
            Record(0, nameof(SaveConfig));
        }

        public void LoadConfig()
        {
            Record(0, nameof(LoadConfig));
        }

        public int GetDeviceUTC(int hDevice)
        {
            return Checked(hDevice, nameof(GetDeviceUTC), hDevice);
        }

        public int LocalTimeToDeviceUTC(int hDevice, int tLocal)
        {
            return Checked(hDevice, nameof(LocalTimeToDeviceUTC), hDevice, tLocal);
        }

        public int UTCToDeviceLocalTime(int hDevice, int tUTC)
        {
            return Checked(hDevice, nameof(UTCToDeviceLocalTime), hDevice, tUTC);
        }

        public int IsDuplicatedTimeInDST(int hDevice, int tLocal)
        {
            return Checked(hDevice, nameof(IsDuplicatedTimeInDST), hDevice, tLocal);
        }

        public int IsEmptyTimeInDST(int hDevice, int tLocal)
        {
            return Checked(hDevice, nameof(IsEmptyTimeInDST), hDevice, tLocal);
        }

        public int GetMotionGrid(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(GetMotionGrid), hDevice, nControlID);
        }

        public int MotionSearch(int hDevice, int nControlID, int tStart, int tEnd, int nGridWidth, int nGridHeight, int pGridArray)
        {
            return Checked(hDevice, nameof(MotionSearch), hDevice, nControlID, tStart, tEnd, nGridWidth, nGridHeight, pGridArray);
        }

        public int GetDeviceDSTStartUTC(int hDevice, int lYear)
        {
            return Checked(hDevice, nameof(GetDeviceDSTStartUTC), hDevice, lYear);
        }

        public int GetDeviceDSTEndUTC(int hDevice, int lYear)
        {
            return Checked(hDevice, nameof(GetDeviceDSTEndUTC), hDevice, lYear);
        }

        public string GetErrorString(int nErrorCode)
        {
            return Record("", nameof(GetErrorString), nErrorCode);
        }

        public int FrameAdvanceReader(int hReader)
        {
            return Record(0, nameof(FrameAdvanceReader), hReader);
        }

        public int ActivateEventCallback(int bActivate, int nShrPort, int nDvrPort)
        {
            return Record(0, nameof(ActivateEventCallback), bActivate, nShrPort, nDvrPort);
        }

        public int SendSerialData(int hDevice, int nSendDataLength, int nRecvDataLength, int pSerialData, int pCmdID)
        {
            return Checked(hDevice, nameof(SendSerialData), hDevice, nSendDataLength, nRecvDataLength, pSerialData, pCmdID);
        }

        public int OpenMediaEx(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd)
        {
            return Checked(hDevice, nameof(OpenMediaEx), hDevice, nControlID, nMediaType, tStart, tEnd);
        }

        public int AreaZoom(int hDevice, int nControlID, int nStartX, int nStartY, int nEndX, int nEndY, int nTileWidth, int nTileHeight, int nFrameWidth, int nFrameHeight)
        {
            return Checked(hDevice, nameof(AreaZoom), hDevice, nControlID, nStartX, nStartY, nEndX, nEndY, nTileWidth, nTileHeight, nFrameWidth, nFrameHeight);
        }

        public int Zoom1X(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(Zoom1X), hDevice, nControlID);
        }

        public int GetPtzPos(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(GetPtzPos), hDevice, nControlID);
        }

        public int SetPtzPos(int hDevice, int nControlID, int nPan, int nTilt, int nZoom)
        {
            return Checked(hDevice, nameof(SetPtzPos), hDevice, nControlID, nPan, nTilt, nZoom);
        }

        public int GetTimelineStartTime(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType)
        {
            return Record(0, nameof(GetTimelineStartTime), hTimeline, nCameraIndex, nTimelineIndex, nType);
        }

        public int GetTimelineEndTime(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType)
        {
            return Record(0, nameof(GetTimelineEndTime), hTimeline, nCameraIndex, nTimelineIndex, nType);
        }

        public int GetTimelineRecType(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType)
        {
            return Record(0, nameof(GetTimelineRecType), hTimeline, nCameraIndex, nTimelineIndex, nType);
        }

        public int GetTimelineRecId(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType)
        {
            return Record(0, nameof(GetTimelineRecId), hTimeline, nCameraIndex, nTimelineIndex, nType);
        }

        public int SearchOverLap(int hDevice, int tStart, int tEnd)
        {
            return Checked(hDevice, nameof(SearchOverLap), hDevice, tStart, tEnd);
        }

        public int OpenMediaOverLap(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd, int nTrackID, ref int phMediaSource)
        {
            return Checked(hDevice, nameof(OpenMediaOverLap), hDevice, nControlID, nMediaType, tStart, tEnd, nTrackID, phMediaSource);
        }

        public int OpenMediaExOverLap(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd, int nTrackID)
        {
            return Checked(hDevice, nameof(OpenMediaExOverLap), hDevice, nControlID, nMediaType, tStart, tEnd, nTrackID);
        }

        public int OpenStreamOverLap(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd, int OverLap)
        {
            return Checked(hDevice, nameof(OpenStreamOverLap), hDevice, nControlID, nMediaType, tStart, tEnd, OverLap);
        }

        public int SearchDayOverLap(int hDevice, int nControlID, int tStart, int tEnd, int nRecType, int nTrackID)
        {
            return Checked(hDevice, nameof(SearchDayOverLap), hDevice, nControlID, tStart, tEnd, nRecType, nTrackID);
        }

        public int StartBackupOverLap(int hDevice, int nControlID, string szFile, int nFileType, int tStart, int tEnd, int nTrackID)
        {
            return Checked(hDevice, nameof(StartBackupOverLap), hDevice, nControlID, szFile, nFileType, tStart, tEnd, nTrackID);
        }

        public int PlayOverLap(int hDevice, int nControlID, double dSpeed, int nTrackID)
        {
            return Checked(hDevice, nameof(PlayOverLap), hDevice, nControlID, dSpeed, nTrackID);
        }

        public int SeekOverLap(int hDevice, int nControlID, int tPos, int nTrackID)
        {
            return Checked(hDevice, nameof(SeekOverLap), hDevice, nControlID, tPos, nTrackID);
        }

        public int FrameAdvanceOverLap(int hDevice, int nControlID, int nDelta, int nTrackID)
        {
            return Checked(hDevice, nameof(FrameAdvanceOverLap), hDevice, nControlID, nDelta, nTrackID);
        }

        public int SearchPos(int hDevice, int tStart, int tEnd, int nTrackID, int bIsAllMatch, int bIsCaseSensitive, string szText)
        {
            return Checked(hDevice, nameof(SearchPos), hDevice, tStart, tEnd, nTrackID, bIsAllMatch, bIsCaseSensitive, szText);
        }

        public int CancelPos(int hDevice)
        {
            return Checked(hDevice, nameof(CancelPos), hDevice);
        }

        public int GetPtzPosSpeed(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(GetPtzPosSpeed), hDevice, nControlID);
        }

        public int SetPtzPosSpeed(int hDevice, int nControlID, int nPan, int nTilt, int nZoom, int nSpeed)
        {
            return Checked(hDevice, nameof(SetPtzPosSpeed), hDevice, nControlID, nPan, nTilt, nZoom, nSpeed);
        }

        public int PowerRestart(int hDevice)
        {
            return Checked(hDevice, nameof(PowerRestart), hDevice);
        }

        public int GetHPtzList(int hDevice, int nControlID, int nType)
        {
            return Checked(hDevice, nameof(GetHPtzList), hDevice, nControlID, nType);
        }

        public string GetSpName(string szVendorName, string szModelName)
        {
            return Record("", nameof(GetSpName), szVendorName, szModelName);
        }

        public int IPInstallDhcp(string szVendorName, string szModelName, string szMac, int nPort, int nHttpPort, string szPassword)
        {
            return Record(0, nameof(IPInstallDhcp), szVendorName, szModelName, szMac, nPort, nHttpPort, szPassword);
        }

        public int GetBandwidth(int hDevice)
        {
            return Checked(hDevice, nameof(GetBandwidth), hDevice);
        }

        public int SetBandwidth(int hDevice, string szValue)
        {
            return Checked(hDevice, nameof(SetBandwidth), hDevice, szValue);
        }

        public int SetSMTP(string smtpServer, int nPortNo, string szID, string szPassword, string szFrom, int useSSL)
        {
            return Record(0, nameof(SetSMTP), smtpServer, nPortNo, szID, szPassword, szFrom, useSSL);
        }

        public int AddEmailInfo(int nKey, string szTo, string szCCs, int nEventType)
        {
            return Record(0, nameof(AddEmailInfo), nKey, szTo, szCCs, nEventType);
        }

        public int SetEmailInfo(int nKey, string szTo, string szCCs, int nEventType)
        {
            return Record(0, nameof(SetEmailInfo), nKey, szTo, szCCs, nEventType);
        }

        public string GetSMTP_Server()
        {
            return Record("", nameof(GetSMTP_Server));
        }

        public int GetSMTP_PortNo()
        {
            return Record(0, nameof(GetSMTP_PortNo));
        }

        public string GetSMTP_ID()
        {
            return Record("", nameof(GetSMTP_ID));
        }

        public string GetSMTP_Password()
        {
            return Record("", nameof(GetSMTP_Password));
        }

        public string GetSMTP_From()
        {
            return Record("", nameof(GetSMTP_From));
        }

        public int GetEmailInfoCount()
        {
            return Record(0, nameof(GetEmailInfoCount));
        }

        public int FirstKey()
        {
            return Record(0, nameof(FirstKey));
        }

        public int PreKey(int nNextKey)
        {
            return Record(0, nameof(PreKey), nNextKey);
        }

        public int NextKey(int nPreKey)
        {
            return Record(0, nameof(NextKey), nPreKey);
        }

        public int EndKey()
        {
            return Record(0, nameof(EndKey));
        }

        public string GetEmailInfo_To(int nKey)
        {
            return Record("", nameof(GetEmailInfo_To), nKey);
        }

        public string GetEmailInfo_Cc(int nKey)
        {
            return Record("", nameof(GetEmailInfo_Cc), nKey);
        }

        public int GetEmailInfo_EventType(int nKey)
        {
            return Record(0, nameof(GetEmailInfo_EventType), nKey);
        }

        public int DeleteEmailInfo(int nKey)
        {
            return Record(0, nameof(DeleteEmailInfo), nKey);
        }

        public int SendTest(int nKey)
        {
            return Record(0, nameof(SendTest), nKey);
        }

        public int StartAviBackup(int hDevice, int nControlID, string szFile, int tStart, int tEnd, int nTrackID)
        {
            return Checked(hDevice, nameof(StartAviBackup), hDevice, nControlID, szFile, tStart, tEnd, nTrackID);
        }

        public int StopAviBackup(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(StopAviBackup), hDevice, nControlID);
        }

        public int StartAviLocalRecording(int hDevice, int nControlID, string szFile)
        {
            return Checked(hDevice, nameof(StartAviLocalRecording), hDevice, nControlID, szFile);
        }

        public int StopAviLocalRecording(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(StopAviLocalRecording), hDevice, nControlID);
        }

        public string GetDisplayName(int hDeivce)
        {
            return Record("", nameof(GetDisplayName), hDeivce);
        }

        public int SetVideoFrameInfoReceived(int hDevice, int nControlID, int nMediaType, int bFlag)
        {
            return Checked(hDevice, nameof(SetVideoFrameInfoReceived), hDevice, nControlID, nMediaType, bFlag);
        }

        public int GetStartRecordingTime(int hDevice)
        {
            return Checked(hDevice, nameof(GetStartRecordingTime), hDevice);
        }

        public int GetEndRecordingTime(int hDevice)
        {
            return Checked(hDevice, nameof(GetEndRecordingTime), hDevice);
        }

        public int GetVideoQuality(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(GetVideoQuality), hDevice, nControlID);
        }

        public string GetVideoCodec(int hDevice, int nControlID)
        {
            return Record("", nameof(GetVideoCodec), hDevice, nControlID);
        }

        public int GetVideoInfo(int hDevice, int nControlID, ref int pnVideoWidth, ref int pnVideoHeight, ref int pnVideoFrameRate, ref int pnVideoQuality, ref string szVideoCodec)
        {
            return Checked(hDevice, nameof(GetVideoInfo), hDevice, nControlID, pnVideoWidth, pnVideoHeight, pnVideoFrameRate, pnVideoQuality, szVideoCodec);
        }

        public int SetAutoScanConfig(string szIP, string szSubnet)
        {
            return Record(0, nameof(SetAutoScanConfig), szIP, szSubnet);
        }

        public int ConvertRec2Avi(string szFile)
        {
            return Record(0, nameof(ConvertRec2Avi), szFile);
        }

        public void StopRec2Avi(int hFileHandle)
        {
            Record(0, nameof(StopRec2Avi), hFileHandle);
        }

        public int SendAudioData2(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(SendAudioData2), hDevice, nControlID);
        }

        public int StopAudioData2(int hDevice)
        {
            return Checked(hDevice, nameof(StopAudioData2), hDevice);
        }

        public int ShutDown(int hDevice)
        {
            return Checked(hDevice, nameof(ShutDown), hDevice);
        }

        public int GetPermissionCapacity(int hDevice)
        {
            return Checked(hDevice, nameof(GetPermissionCapacity), hDevice);
        }

        public int GetPermission(int hDevice)
        {
            return Checked(hDevice, nameof(GetPermission), hDevice);
        }

        public int SetPermission(int hDevice, string pData)
        {
            return Checked(hDevice, nameof(SetPermission), hDevice, pData);
        }

        public int GetAviOptionSize()
        {
            return Record(0, nameof(GetAviOptionSize));
        }

        public void SetAviOptionSize(int nAviSize)
        {
            Record(0, nameof(SetAviOptionSize), nAviSize);
        }

        public int GetAviOptionPeriod()
        {
            return Record(0, nameof(GetAviOptionPeriod));
        }

        public void SetAviOptionPeriod(int nAviPeriod)
        {
            Record(0, nameof(SetAviOptionPeriod), nAviPeriod);
        }

        public int StartSecBackup(int hDevice, int nControlID, string szFile, int nFileType, int tStart, int tEnd, int nTrackID, string szPassword)
        {
            return Checked(hDevice, nameof(StartSecBackup), hDevice, nControlID, szFile, nFileType, tStart, tEnd, nTrackID, szPassword);
        }

        public int IPInstall2(string szVendorName, string szModelName, string szIP, string szSubnetMask, string szGateway, string szMac, int nPort, int nHttpPort, string szPassword, int nProtocolType)
        {
            return Record(0, nameof(IPInstall2), szVendorName, szModelName, szIP, szSubnetMask, szGateway, szMac, nPort, nHttpPort, szPassword, nProtocolType);
        }

        public int IPInstallDhcp2(string szVendorName, string szModelName, string szMac, int nPort, int nHttpPort, string szPassword, int nProtocolType)
        {
            return Record(0, nameof(IPInstallDhcp2), szVendorName, szModelName, szMac, nPort, nHttpPort, szPassword, nProtocolType);
        }

        public int DivideAutoScan(int nScanDuration, int nSpID)
        {
            return Record(0, nameof(DivideAutoScan), nScanDuration, nSpID);
        }

        public int ChangeDeviceAdminPassword(int hDevice, string szCurrentPassword, string szNewPassword, string szConfirmPassword)
        {
            return Checked(hDevice, nameof(ChangeDeviceAdminPassword), hDevice, szCurrentPassword, szNewPassword, szConfirmPassword);
        }

        public int IsSunapiProtocol(int hDevice)
        {
            return Checked(hDevice, nameof(IsSunapiProtocol), hDevice);
        }

        public int SendWaveFile(int hDevice, string szFile)
        {
            return Checked(hDevice, nameof(SendWaveFile), hDevice, szFile);
        }

        public int DeviceLogBackup(int hDevice, int tStart, int tEnd, int nLogType, int nLogPacketSize, string szText)
        {
            return Checked(hDevice, nameof(DeviceLogBackup), hDevice, tStart, tEnd, nLogType, nLogPacketSize, szText);
        }

        public int GetPtzPosNormalize(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(GetPtzPosNormalize), hDevice, nControlID);
        }

        public int SetPtzPosNormalize(int hDevice, int nControlID, float fPan, float fTilt, float fZoom)
        {
            return Checked(hDevice, nameof(SetPtzPosNormalize), hDevice, nControlID, fPan, fTilt, fZoom);
        }

        public int GetVideoControlID(int hDevice, int nCameraIndex, int nVideoIndex)
        {
            return Checked(hDevice, nameof(GetVideoControlID), hDevice, nCameraIndex, nVideoIndex);
        }

        public int SearchTextCalendar(int hDevice, int nControlID, int tStart)
        {
            return Checked(hDevice, nameof(SearchTextCalendar), hDevice, nControlID, tStart);
        }

        public int SearchText(int hDevice, int nControlID, int tStart, int tEnd, int nTrackID, int bIsAllMatch, int bIsCaseSensitive, string szText)
        {
            return Checked(hDevice, nameof(SearchText), hDevice, nControlID, tStart, tEnd, nTrackID, bIsAllMatch, bIsCaseSensitive, szText);
        }

        public int CancelSearchText(int hDevice)
        {
            return Checked(hDevice, nameof(CancelSearchText), hDevice);
        }

        public int OpenText(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd, int nTrackID)
        {
            return Checked(hDevice, nameof(OpenText), hDevice, nControlID, nMediaType, tStart, tEnd, nTrackID);
        }

        public int CloseText(int hDevice, int nControlID, int nMediaType)
        {
            return Checked(hDevice, nameof(CloseText), hDevice, nControlID, nMediaType);
        }

        public string GetControlLinkStatus(int hDevice, int nControlID)
        {
            return Record("", nameof(GetControlLinkStatus), hDevice, nControlID);
        }

        public int GetNtpInformation(int hDevice)
        {
            return Checked(hDevice, nameof(GetNtpInformation), hDevice);
        }

        public int SetNtpInformation(int hDevice, int nMode, int bEnable, string szServerAddress)
        {
            return Checked(hDevice, nameof(SetNtpInformation), hDevice, nMode, bEnable, szServerAddress);
        }

        public int GetTemperature(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(GetTemperature), hDevice, nControlID);
        }

        public int SetThermalAlarm(int nDeviceID, int bCntEnable, int nCntCondition, int nCntTemperature, int bMinEnable, int nMinCondition, int nMinTemperature, int bMaxEnable, int nMaxCondition, int nMaxTemperature, int bAvgEnable, int nAvgCondition, int nAvgTemperature)
        {
            return Record(0, nameof(SetThermalAlarm), nDeviceID, bCntEnable, nCntCondition, nCntTemperature, bMinEnable, nMinCondition, nMinTemperature, bMaxEnable, nMaxCondition, nMaxTemperature, bAvgEnable, nAvgCondition, nAvgTemperature);
        }

        public int GetThermalAlarm(int hDevice, int nControlID)
        {
            return Checked(hDevice, nameof(GetThermalAlarm), hDevice, nControlID);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Only _DXnsSdkDeviceEvents has a connection point; any other interface ID fails with
        /// CONNECT_E_NOCONNECTION, as COM does.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DXnsSdkDeviceEvents).GUID)
            {
                throw new COMException("No connection point for this interface.", unchecked((int)0x80040200));
            }
            ppCP = (IConnectionPoint)ComObject.Wrap(events);
        }

        /// <summary>
        /// The connection point for _DXnsSdkDeviceEvents. Each advised sink gets a cookie of its
        /// own, and Unadvise drops the sink of that cookie.
        /// </summary>
        sealed class EventConnectionPoint : IConnectionPoint
        {
            public readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
            readonly XnsSdkDeviceStandIn container;
            int lastCookie;

            public EventConnectionPoint(XnsSdkDeviceStandIn container)
            {
                this.container = container;
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = typeof(_DXnsSdkDeviceEvents).GUID;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = container;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                // The sink is stored without any check here, whereas a COM connection point
                // refuses Advise with CONNECT_E_CANNOTCONNECT when the sink does not support the
                // connection point's outgoing interface.
                lastCookie = lastCookie + 1;
                Sinks[lastCookie] = pUnkSink;
                pdwCookie = lastCookie;
            }

            public void Unadvise(int dwCookie)
            {
                // A cookie that was never handed out, or was already unadvised, is silently
                // ignored in this stub, whereas a COM connection point's Unadvise answers such a
                // cookie with CONNECT_E_NOCONNECTION.
                Sinks.Remove(dwCookie);
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Hands a managed object out the way a COM server hands out its objects: behind a native
        /// IUnknown, whose QueryInterface answers with the object's own COM callable wrapper. The
        /// runtime then wraps it as a COM object, so that the event provider's
        /// Marshal.ReleaseComObject accepts it as it accepts a real control's connection point.
        /// </summary>
        static class ComObject
        {
            delegate int QueryInterfaceMethod(IntPtr self, ref Guid iid, out IntPtr target);
            delegate int CountMethod(IntPtr self);

            static readonly QueryInterfaceMethod QueryInterface = (IntPtr self, ref Guid iid, out IntPtr target) =>
                Marshal.QueryInterface(Marshal.ReadIntPtr(self, IntPtr.Size), ref iid, out target);
            /// <summary>
            /// AddRef and Release both answer 1 and keep no count in this stub, whereas a COM
            /// object counts its references and frees itself when Release brings the count to zero.
            /// </summary>
            static readonly CountMethod Count = self => 1;
            static readonly IntPtr Table = MakeTable();

            static IntPtr MakeTable()
            {
                IntPtr table = Marshal.AllocHGlobal(3 * IntPtr.Size);
                Marshal.WriteIntPtr(table, Marshal.GetFunctionPointerForDelegate(QueryInterface));
                Marshal.WriteIntPtr(table, IntPtr.Size, Marshal.GetFunctionPointerForDelegate(Count));
                Marshal.WriteIntPtr(table, 2 * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(Count));
                return table;
            }

            public static object Wrap(object target)
            {
                IntPtr unknown = Marshal.AllocHGlobal(2 * IntPtr.Size);
                Marshal.WriteIntPtr(unknown, Table);
                Marshal.WriteIntPtr(unknown, IntPtr.Size, Marshal.GetIUnknownForObject(target));
                return Marshal.GetObjectForIUnknown(unknown);
            }
        }
    }
}
