/*
 * Exposes the hosted ActiveX control's methods to .NET code as virtual members, each a thin
 * pass-through to the ocx interface reference. Every method first checks that ocx is non-null and,
 * if it is null, throws InvalidActiveXStateException naming itself and MethodInvoke, so no
 * argument reaches the control before it is attached. Otherwise the arguments go to the ocx method
 * of the same name unchanged, and its result comes back unchanged. Handles, times and flags travel
 * as plain ints. The wrapper keeps no state of its own besides ocx and enforces no call order, so
 * pairing create with release or find with close is left to the caller and the control.
 */
namespace AxXNSSDKDEVICELib
{
    public  partial class AxXnsSdkDevice : System.Windows.Forms.AxHost
    {

        /// <summary>
        /// Converts nothing itself: tUTC goes in and the result comes out as plain ints, so the
        /// caller and the control must agree on the time encoding. Because the method is virtual, a
        /// subclass can override it to adjust or log the conversion without touching callers.
        /// </summary>
        public virtual int UTCToDeviceLocalTime(int hDevice, int tUTC)
        {
            // The check runs before any use of ocx. Without it, the call below would fail with a
            // NullReferenceException that does not name the method, instead of the AxHost-specific
            // exception.
            if ((this.ocx == null))
            {
                // The exception carries this method's name and MethodInvoke, so a caller can tell
                // which member hit the unattached control. Every method below repeats this same
                // guard with its own name.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UTCToDeviceLocalTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Through COM interop, an error HRESULT from the control reaches the caller as an
            // exception, so only results the control returns normally arrive in retVal.
            int retVal = this.ocx.UTCToDeviceLocalTime(hDevice, tUTC);
            return retVal;
        }

        /// <summary>
        /// Returns the control's int as is, with no mapping to bool, so callers must interpret zero
        /// and non-zero themselves. tLocal is forwarded with no range check.
        /// </summary>
        public virtual int IsDuplicatedTimeInDST(int hDevice, int tLocal)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDuplicatedTimeInDST", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.IsDuplicatedTimeInDST(hDevice, tLocal);
            return retVal;
        }

        /// <summary>
        /// Takes the same hDevice and tLocal pair as IsDuplicatedTimeInDST, so a caller can test
        /// one local time against both cases with identical arguments. Each call goes to the
        /// control separately, and nothing is cached between them.
        /// </summary>
        public virtual int IsEmptyTimeInDST(int hDevice, int tLocal)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEmptyTimeInDST", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.IsEmptyTimeInDST(hDevice, tLocal);
            return retVal;
        }

        /// <summary>
        /// The int result is returned directly. The wrapper does not treat it as a count, a handle
        /// or a status, so its meaning depends entirely on the control.
        /// </summary>
        public virtual int GetMotionGrid(int hDevice, int nControlID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMotionGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetMotionGrid(hDevice, nControlID);
            return retVal;
        }

        /// <summary>
        /// Forwards seven ints in the order given. nGridWidth and nGridHeight are not checked
        /// against pGridArray here, so a mismatch, for example a 16 by 12 grid paired with a
        /// smaller array, reaches the control unchanged.
        /// </summary>
        public virtual int MotionSearch(int hDevice, int nControlID, int tStart, int tEnd, int nGridWidth, int nGridHeight, int pGridArray)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionSearch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // pGridArray is an int passed by value. This wrapper neither allocates nor reads
            // anything through it.
            int retVal = this.ocx.MotionSearch(hDevice, nControlID, tStart, tEnd, nGridWidth, nGridHeight, pGridArray);
            return retVal;
        }

        /// <summary>
        /// lYear is forwarded without validation, so any int, such as 1900 or a negative value,
        /// reaches the control as given.
        /// </summary>
        public virtual int GetDeviceDSTStartUTC(int hDevice, int lYear)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceDSTStartUTC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDeviceDSTStartUTC(hDevice, lYear);
            return retVal;
        }

        /// <summary>
        /// Mirrors GetDeviceDSTStartUTC with the same hDevice and lYear pair. The two results are
        /// independent calls, and the wrapper does not check that the end comes after the start.
        /// </summary>
        public virtual int GetDeviceDSTEndUTC(int hDevice, int lYear)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceDSTEndUTC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDeviceDSTEndUTC(hDevice, lYear);
            return retVal;
        }

        /// <summary>
        /// Returns the control's string reference unchanged. No fallback text is added for an
        /// nErrorCode the control does not recognise, so callers should be ready for whatever the
        /// control returns.
        /// </summary>
        public virtual string GetErrorString(int nErrorCode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetErrorString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetErrorString(nErrorCode);
            return retVal;
        }

        /// <summary>
        /// Maps a device ID to an int handle, while GetDeviceID maps in the other direction.
        /// Neither direction is cached here, so each lookup is a fresh call into the control.
        /// </summary>
        public virtual int GetDeviceHandle(int nDeviceID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDeviceHandle(nDeviceID);
            return retVal;
        }

        /// <summary>
        /// hReader is handled like every other handle here: passed through untouched, with no check
        /// that it is still open.
        /// </summary>
        public virtual int FrameAdvanceReader(int hReader)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameAdvanceReader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.FrameAdvanceReader(hReader);
            return retVal;
        }

        /// <summary>
        /// bActivate is an int rather than a bool, so no bool conversion happens in this wrapper.
        /// Both port numbers are forwarded without any range check, for example 0 or 70000.
        /// </summary>
        public virtual int ActivateEventCallback(int bActivate, int nShrPort, int nDvrPort)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateEventCallback", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ActivateEventCallback(bActivate, nShrPort, nDvrPort);
            return retVal;
        }

        /// <summary>
        /// The two lengths and the two p-prefixed ints are forwarded as they stand. This wrapper
        /// does not compare nSendDataLength or nRecvDataLength with anything.
        /// </summary>
        public virtual int SendSerialData(int hDevice, int nSendDataLength, int nRecvDataLength, int pSerialData, int pCmdID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendSerialData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // pCmdID is passed by value, not by ref. Any value the control produces reaches the
            // caller only through retVal.
            int retVal = this.ocx.SendSerialData(hDevice, nSendDataLength, nRecvDataLength, pSerialData, pCmdID);
            return retVal;
        }

        /// <summary>
        /// Takes the same arguments as OpenMediaExOverLap minus the trailing nTrackID. Choosing
        /// between the two variants is the caller's job, because neither calls the other.
        /// </summary>
        public virtual int OpenMediaEx(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenMediaEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.OpenMediaEx(hDevice, nControlID, nMediaType, tStart, tEnd);
            return retVal;
        }

        /// <summary>
        /// Forwards ten ints in order. Start and end coordinates are not normalised, so nStartX 300
        /// with nEndX 100 reaches the control swapped exactly as given.
        /// </summary>
        public virtual int AreaZoom(int hDevice, int nControlID, int nStartX, int nStartY, int nEndX, int nEndY, int nTileWidth, int nTileHeight, int nFrameWidth, int nFrameHeight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AreaZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AreaZoom(hDevice, nControlID, nStartX, nStartY, nEndX, nEndY, nTileWidth, nTileHeight, nFrameWidth, nFrameHeight);
            return retVal;
        }

        /// <summary>
        /// Needs only the device handle and control ID. No zoom state is kept here, so earlier
        /// AreaZoom calls are not tracked or undone by this wrapper.
        /// </summary>
        public virtual int Zoom1X(int hDevice, int nControlID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Zoom1X", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Zoom1X(hDevice, nControlID);
            return retVal;
        }

        /// <summary>
        /// Returns a single int, whereas SetPtzPos takes nPan, nTilt and nZoom separately. This
        /// wrapper does not split the returned value into those parts.
        /// </summary>
        public virtual int GetPtzPos(int hDevice, int nControlID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPtzPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetPtzPos(hDevice, nControlID);
            return retVal;
        }

        /// <summary>
        /// Forwards the three position values without clamping. A value outside what the camera
        /// accepts goes through, and any rejection comes back in retVal or as an exception.
        /// </summary>
        public virtual int SetPtzPos(int hDevice, int nControlID, int nPan, int nTilt, int nZoom)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPtzPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetPtzPos(hDevice, nControlID, nPan, nTilt, nZoom);
            return retVal;
        }

        /// <summary>
        /// Takes no device ID, unlike CreateDevice. The returned int is handed back as is, and
        /// nothing here records it or pairs it with ReleaseDevice.
        /// </summary>
        public virtual int CreateDeviceEx()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateDeviceEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CreateDeviceEx();
            return retVal;
        }

        /// <summary>
        /// This and the next three getters share the parameter list hTimeline, nCameraIndex,
        /// nTimelineIndex, nType. None of them checks the indexes against a range, so an
        /// out-of-range index goes straight to the control.
        /// </summary>
        public virtual int GetTimelineStartTime(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTimelineStartTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetTimelineStartTime(hTimeline, nCameraIndex, nTimelineIndex, nType);
            return retVal;
        }

        /// <summary>
        /// Separate call from GetTimelineStartTime. Reading the start and end of one entry takes
        /// two round trips with identical arguments.
        /// </summary>
        public virtual int GetTimelineEndTime(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTimelineEndTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetTimelineEndTime(hTimeline, nCameraIndex, nTimelineIndex, nType);
            return retVal;
        }

        /// <summary>
        /// Same four arguments as the other timeline getters. The int result is passed back without
        /// any mapping.
        /// </summary>
        public virtual int GetTimelineRecType(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTimelineRecType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetTimelineRecType(hTimeline, nCameraIndex, nTimelineIndex, nType);
            return retVal;
        }

        /// <summary>
        /// Completes the set of timeline getters. Each one queries the control separately, and no
        /// result is combined here.
        /// </summary>
        public virtual int GetTimelineRecId(int hTimeline, int nCameraIndex, int nTimelineIndex, int nType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTimelineRecId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetTimelineRecId(hTimeline, nCameraIndex, nTimelineIndex, nType);
            return retVal;
        }

        /// <summary>
        /// tStart and tEnd are not ordered or validated. A range with tEnd before tStart reaches
        /// the control unchanged.
        /// </summary>
        public virtual int SearchOverLap(int hDevice, int tStart, int tEnd)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchOverLap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SearchOverLap(hDevice, tStart, tEnd);
            return retVal;
        }

        /// <summary>
        /// phMediaSource is passed by ref, so the control can write a value the caller sees after
        /// the call, in addition to retVal.
        /// </summary>
        public virtual int OpenMediaOverLap(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd, int nTrackID, ref int phMediaSource)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenMediaOverLap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ref variable is handed straight to the COM call. Whatever value the caller puts
            // in it beforehand is what the control receives.
            int retVal = this.ocx.OpenMediaOverLap(hDevice, nControlID, nMediaType, tStart, tEnd, nTrackID, ref phMediaSource);
            return retVal;
        }

        /// <summary>
        /// Returns the result only through retVal and has no ref output, unlike OpenMediaOverLap.
        /// nTrackID is forwarded unchanged.
        /// </summary>
        public virtual int OpenMediaExOverLap(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd, int nTrackID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenMediaExOverLap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.OpenMediaExOverLap(hDevice, nControlID, nMediaType, tStart, tEnd, nTrackID);
            return retVal;
        }

        /// <summary>
        /// Its last argument is overLap rather than nTrackID. It is forwarded in that position
        /// exactly as given.
        /// </summary>
        public virtual int OpenStreamOverLap(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd, int overLap)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenStreamOverLap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.OpenStreamOverLap(hDevice, nControlID, nMediaType, tStart, tEnd, overLap);
            return retVal;
        }

        /// <summary>
        /// nRecType and nTrackID are forwarded in this order. Swapping them at the call site would
        /// compile, because both are int, but it would change what the control receives.
        /// </summary>
        public virtual int SearchDayOverLap(int hDevice, int nControlID, int tStart, int tEnd, int nRecType, int nTrackID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchDayOverLap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SearchDayOverLap(hDevice, nControlID, tStart, tEnd, nRecType, nTrackID);
            return retVal;
        }

        /// <summary>
        /// szFile is passed as a .NET string with no path checks here. Whether the file is created,
        /// and where, is decided entirely by the control.
        /// </summary>
        public virtual int StartBackupOverLap(int hDevice, int nControlID, string szFile, int nFileType, int tStart, int tEnd, int nTrackID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartBackupOverLap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StartBackupOverLap(hDevice, nControlID, szFile, nFileType, tStart, tEnd, nTrackID);
            return retVal;
        }

        /// <summary>
        /// dSpeed is forwarded without clamping, so values such as 0.5, 4.0 or -1.0 all reach the
        /// control as given.
        /// </summary>
        public virtual int PlayOverLap(int hDevice, int nControlID, double dSpeed, int nTrackID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayOverLap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.PlayOverLap(hDevice, nControlID, dSpeed, nTrackID);
            return retVal;
        }

        /// <summary>
        /// tPos is not checked against any range from SearchOverLap or SearchDayOverLap, so a
        /// position outside the searched period is still forwarded.
        /// </summary>
        public virtual int SeekOverLap(int hDevice, int nControlID, int tPos, int nTrackID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SeekOverLap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SeekOverLap(hDevice, nControlID, tPos, nTrackID);
            return retVal;
        }

        /// <summary>
        /// nDelta is forwarded as a signed int, so both positive and negative steps reach the
        /// control unchanged.
        /// </summary>
        public virtual int FrameAdvanceOverLap(int hDevice, int nControlID, int nDelta, int nTrackID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameAdvanceOverLap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.FrameAdvanceOverLap(hDevice, nControlID, nDelta, nTrackID);
            return retVal;
        }

        /// <summary>
        /// The two b-prefixed flags are ints with no bool conversion. szText is forwarded as is,
        /// including an empty or null reference.
        /// </summary>
        public virtual int SearchPos(int hDevice, int tStart, int tEnd, int nTrackID, int bIsAllMatch, int bIsCaseSensitive, string szText)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SearchPos(hDevice, tStart, tEnd, nTrackID, bIsAllMatch, bIsCaseSensitive, szText);
            return retVal;
        }

        /// <summary>
        /// Takes only hDevice, so it cannot name a particular SearchPos call. Which search it
        /// affects is up to the control.
        /// </summary>
        public virtual int CancelPos(int hDevice)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CancelPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CancelPos(hDevice);
            return retVal;
        }

        /// <summary>
        /// Like GetPtzPos, it returns one int for the whole position. Nothing here decodes the
        /// speed from it.
        /// </summary>
        public virtual int GetPtzPosSpeed(int hDevice, int nControlID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPtzPosSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetPtzPosSpeed(hDevice, nControlID);
            return retVal;
        }

        /// <summary>
        /// Adds nSpeed to the SetPtzPos argument list. All six values are forwarded without
        /// clamping.
        /// </summary>
        public virtual int SetPtzPosSpeed(int hDevice, int nControlID, int nPan, int nTilt, int nZoom, int nSpeed)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPtzPosSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetPtzPosSpeed(hDevice, nControlID, nPan, nTilt, nZoom, nSpeed);
            return retVal;
        }

        /// <summary>
        /// Forwards just the handle. The handle is not released or invalidated here, so later calls
        /// with the same hDevice still go to the control.
        /// </summary>
        public virtual int PowerRestart(int hDevice)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PowerRestart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.PowerRestart(hDevice);
            return retVal;
        }

        /// <summary>
        /// nType is forwarded unchanged, and the int result is returned without interpretation.
        /// </summary>
        public virtual int GetHPtzList(int hDevice, int nControlID, int nType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHPtzList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetHPtzList(hDevice, nControlID, nType);
            return retVal;
        }

        /// <summary>
        /// Both names are forwarded as .NET strings. The returned string is handed back with no
        /// fallback for an unknown vendor or model pair.
        /// </summary>
        public virtual string GetSpName(string szVendorName, string szModelName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetSpName(szVendorName, szModelName);
            return retVal;
        }

        /// <summary>
        /// Takes the same arguments as IPInstall without szIP, szSubnetMask and szGateway. The MAC
        /// string and both ports are forwarded unformatted and unchecked.
        /// </summary>
        public virtual int IPInstallDhcp(string szVendorName, string szModelName, string szMac, int nPort, int nHttpPort, string szPassword)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPInstallDhcp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.IPInstallDhcp(szVendorName, szModelName, szMac, nPort, nHttpPort, szPassword);
            return retVal;
        }

        /// <summary>
        /// Returns an int, while SetBandwidth takes a string. This wrapper performs no conversion
        /// between the two forms.
        /// </summary>
        public virtual int GetBandwidth(int hDevice)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBandwidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetBandwidth(hDevice);
            return retVal;
        }

        /// <summary>
        /// szValue is forwarded as text exactly as given, for example "512" rather than the number
        /// 512. The control does any parsing.
        /// </summary>
        public virtual int SetBandwidth(int hDevice, string szValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBandwidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetBandwidth(hDevice, szValue);
            return retVal;
        }

        /// <summary>
        /// useSSL is an int flag, and nPortNo is forwarded without a range check. The individual
        /// values can be read back through the GetSMTP_ getters below.
        /// </summary>
        public virtual int SetSMTP(string smtpServer, int nPortNo, string szID, string szPassword, string szFrom, int useSSL)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSMTP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetSMTP(smtpServer, nPortNo, szID, szPassword, szFrom, useSSL);
            return retVal;
        }

        /// <summary>
        /// Shares its signature with SetEmailInfo. Only the method called on the control differs,
        /// so the two are easy to mix up at a call site.
        /// </summary>
        public virtual int AddEmailInfo(int nKey, string szTo, string szCCs, int nEventType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddEmailInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nKey is forwarded without any duplicate check here. How an existing key is treated
            // is decided by the control.
            int retVal = this.ocx.AddEmailInfo(nKey, szTo, szCCs, nEventType);
            return retVal;
        }

        /// <summary>
        /// Uses the same nKey, szTo, szCCs, nEventType order as AddEmailInfo. The strings are
        /// forwarded unchanged, including empty ones.
        /// </summary>
        public virtual int SetEmailInfo(int nKey, string szTo, string szCCs, int nEventType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEmailInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetEmailInfo(nKey, szTo, szCCs, nEventType);
            return retVal;
        }

        /// <summary>
        /// This getter and the four after it each read one SMTP value as a separate call. Reading
        /// the full configuration takes five round trips, with nothing cached between them.
        /// </summary>
        public virtual string GetSMTP_Server()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSMTP_Server", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetSMTP_Server();
            return retVal;
        }

        /// <summary>
        /// Returns the port as an int, matching the nPortNo argument of SetSMTP.
        /// </summary>
        public virtual int GetSMTP_PortNo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSMTP_PortNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSMTP_PortNo();
            return retVal;
        }

        /// <summary>
        /// Returns the control's string reference unchanged.
        /// </summary>
        public virtual string GetSMTP_ID()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSMTP_ID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetSMTP_ID();
            return retVal;
        }

        /// <summary>
        /// Forwards the control's string unchanged. This wrapper neither stores nor alters it.
        /// </summary>
        public virtual string GetSMTP_Password()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSMTP_Password", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetSMTP_Password();
            return retVal;
        }

        /// <summary>
        /// Like the other SMTP getters, it takes no arguments and calls the control directly.
        /// </summary>
        public virtual string GetSMTP_From()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSMTP_From", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetSMTP_From();
            return retVal;
        }

        /// <summary>
        /// The count comes straight from the control on each call, so it reflects AddEmailInfo
        /// calls only as the control records them.
        /// </summary>
        public virtual int GetEmailInfoCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEmailInfoCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetEmailInfoCount();
            return retVal;
        }

        /// <summary>
        /// Takes no arguments and returns the control's int unchanged. This wrapper offers no
        /// iteration state of its own.
        /// </summary>
        public virtual int FirstKey()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FirstKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.FirstKey();
            return retVal;
        }

        /// <summary>
        /// Not called automatically by any method here. The wrapper does not check whether it has
        /// run before other calls.
        /// </summary>
        public virtual int Initialize()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Initialize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Initialize();
            return retVal;
        }

        /// <summary>
        /// Takes no arguments. The int result is passed back as is.
        /// </summary>
        public virtual int FindVendor()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindVendor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.FindVendor();
            return retVal;
        }

        /// <summary>
        /// szVendorName is forwarded as given. No match against FindVendor results is checked here.
        /// </summary>
        public virtual int FindModel(string szVendorName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.FindModel(szVendorName);
            return retVal;
        }

        /// <summary>
        /// Like FindVendor, it takes no arguments and returns the control's int unchanged.
        /// </summary>
        public virtual int FindDevice()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.FindDevice();
            return retVal;
        }

        /// <summary>
        /// This method and the three getters after it take an hFind and an optional index,
        /// forwarded without range checks. For example, an nIndex equal to the size from this call
        /// still reaches the control.
        /// </summary>
        public virtual int GetFindSize(int hFind)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFindSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetFindSize(hFind);
            return retVal;
        }

        /// <summary>
        /// Forwards hFind and nIndex unchanged and returns the control's string reference as is.
        /// </summary>
        public virtual string GetFindString(int hFind, int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFindString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetFindString(hFind, nIndex);
            return retVal;
        }

        /// <summary>
        /// Same arguments as GetFindString, but it returns the control's int result unchanged.
        /// </summary>
        public virtual int GetFindLong(int hFind, int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFindLong", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetFindLong(hFind, nIndex);
            return retVal;
        }

        public virtual double GetFindDouble(int hFind, int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFindDouble", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's result is returned as a double. No rounding or conversion to another
            // type happens here.
            double retVal = this.ocx.GetFindDouble(hFind, nIndex);
            return retVal;
        }

        /// <summary>
        /// Returns nothing, so a failure shows up only as an exception. The wrapper keeps no record
        /// of closed handles, so a second CloseFind with the same hFind is forwarded again.
        /// </summary>
        public virtual void CloseFind(int hFind)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseFind", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseFind(hFind);
        }

        /// <summary>
        /// nScanDuration is forwarded with no lower or upper bound.
        /// </summary>
        public virtual int AutoScan(int nScanDuration)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoScan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AutoScan(nScanDuration);
            return retVal;
        }

        /// <summary>
        /// Nine arguments in a fixed order, six of them strings. Swapping szIP, szSubnetMask or
        /// szGateway would compile but send the wrong values, because this wrapper does no address
        /// parsing.
        /// </summary>
        public virtual int IPInstall(string szVendorName, string szModelName, string szIP, string szSubnetMask, string szGateway, string szMac, int nPort, int nHttpPort, string szPassword)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPInstall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.IPInstall(szVendorName, szModelName, szIP, szSubnetMask, szGateway, szMac, nPort, nHttpPort, szPassword);
            return retVal;
        }

        /// <summary>
        /// Both ints are forwarded unchanged, and no per-event-type table is kept here.
        /// </summary>
        public virtual int SetEventDiscardTime(int nEventType, int nDiscardTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEventDiscardTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetEventDiscardTime(nEventType, nDiscardTime);
            return retVal;
        }

        /// <summary>
        /// Takes an explicit device ID, unlike CreateDeviceEx. The returned int is not tracked
        /// here, so releasing it is the caller's job.
        /// </summary>
        public virtual int CreateDevice(int nDeviceID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CreateDevice(nDeviceID);
            return retVal;
        }

        /// <summary>
        /// Returns nothing, so the caller gets no status back. hDevice is not cleared or
        /// invalidated on the caller's side after this call.
        /// </summary>
        public virtual void ReleaseDevice(int hDevice)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReleaseDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReleaseDevice(hDevice);
        }

        /// <summary>
        /// The inverse lookup to GetDeviceHandle. It is not cached, and a released handle is still
        /// forwarded as is.
        /// </summary>
        public virtual int GetDeviceID(int hDevice)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDeviceID(hDevice);
            return retVal;
        }

        /// <summary>
        /// The status int is returned raw. It is not mapped to an enum, and it is not passed
        /// through GetErrorString.
        /// </summary>
        public virtual int GetDeviceStatus(int hDevice)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDeviceStatus(hDevice);
            return retVal;
        }

        /// <summary>
        /// This getter and the ones after it each fetch one connection detail per call. Reading a
        /// full record means about a dozen separate calls into the control.
        /// </summary>
        public virtual string GetVendorName(int hDevice)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVendorName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetVendorName(hDevice);
            return retVal;
        }

        /// <summary>
        /// Returns the control's string unchanged, in the same form SetConnectionInfo takes it as
        /// szModelName.
        /// </summary>
        public virtual string GetModelName(int hDevice)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetModelName(hDevice);
            return retVal;
        }

        /// <summary>
        /// Forwards the handle only. The version string is returned without parsing.
        /// </summary>
        public virtual string GetVersion(int hDevice)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetVersion(hDevice);
            return retVal;
        }

        /// <summary>
        /// Returns the int that corresponds to nAddressType in SetConnectionInfo. It is not mapped
        /// to any enum here.
        /// </summary>
        public virtual int GetAddressType(int hDevice)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAddressType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAddressType(hDevice);
            return retVal;
        }

        /// <summary>
        /// Returns the control's string as is. It is not parsed into an IPAddress.
        /// </summary>
        public virtual string GetIP(int hDevice)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetIP(hDevice);
            return retVal;
        }

        /// <summary>
        /// Returns the string unchanged and does not normalise separators or letter case.
        /// </summary>
        public virtual string GetMac(int hDevice)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMac", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetMac(hDevice);
            return retVal;
        }

        /// <summary>
        /// Separate from GetIP, and nothing here builds one value from the other.
        /// </summary>
        public virtual string GetURL(int hDevice)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetURL(hDevice);
            return retVal;
        }

        /// <summary>
        /// Paired with GetHttpPort. Both read back the two port arguments that SetConnectionInfo
        /// takes.
        /// </summary>
        public virtual int GetPort(int hDevice)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetPort(hDevice);
            return retVal;
        }

        /// <summary>
        /// Returned as a raw int, with no range check.
        /// </summary>
        public virtual int GetHttpPort(int hDevice)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHttpPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetHttpPort(hDevice);
            return retVal;
        }

        /// <summary>
        /// Returns the control's string reference unchanged.
        /// </summary>
        public virtual string GetUserID(int hDevice)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetUserID(hDevice);
            return retVal;
        }

        /// <summary>
        /// Forwards the control's string without storing it in this wrapper.
        /// </summary>
        public virtual string GetPassword(int hDevice)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetPassword(hDevice);
            return retVal;
        }

        /// <summary>
        /// Nine arguments in a fixed order, including two ints and a string for the address.
        /// Because this method returns void, a failure appears only as an exception, and the values
        /// can be read back afterward through the getters above.
        /// </summary>
        public virtual void SetConnectionInfo(int hDevice, string szVendorName, string szModelName, int nAddressType, string szAddress, int nPort, int nHttpPort, string szUserID, string szPassword)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetConnectionInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetConnectionInfo(hDevice, szVendorName, szModelName, nAddressType, szAddress, nPort, nHttpPort, szUserID, szPassword);
        }
    }
}
