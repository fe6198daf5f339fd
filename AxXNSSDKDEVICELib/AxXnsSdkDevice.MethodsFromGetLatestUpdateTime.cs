/*
 * Wraps the device COM control's _DXnsSdkDevice interface in a Windows Forms AxHost, so forms can
 * call its device, media, PTZ, preset, configuration and recording methods as ordinary .NET
 * methods and receive its events. AxHost calls AttachInterfaces to cast the control object into
 * ocx, and CreateSink to register an event multicaster on the control's connection point;
 * DetachSink later disconnects that cookie. Every public method checks ocx first and throws
 * InvalidActiveXStateException when it is null. It then forwards its arguments unchanged and
 * returns the control's result. The internal RaiseOnOn methods pass COM event arguments on to the
 * matching .NET events when handlers are attached.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AxXNSSDKDEVICELib;


namespace AxXNSSDKDEVICELib
{
	public  partial  class AxXnsSdkDevice : System.Windows.Forms.AxHost 
	{		
		/// <summary>
		/// Forwards hDevice and returns the control's int as is. Nothing is cached, so every call
		/// goes to the control.
		/// </summary>
		public virtual 	int GetLatestUpdateTime(int hDevice)
		{
			// Every method repeats this guard. ocx is assigned in AttachInterfaces, so a call made
			// before the control is created, or after the cast there failed, gets an
			// InvalidActiveXStateException that names this method and MethodInvoke rather than a
			// NullReferenceException.
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLatestUpdateTime",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int r = ocx.GetLatestUpdateTime( hDevice);
			 
			return r;
		}


		/// <summary>
		/// nType is passed through untouched, so any filtering of the count by type happens inside
		/// the control.
		/// </summary>
		public virtual 	int GetControlCount(int hDevice, int nType)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetControlCount",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int r = ocx.GetControlCount( hDevice,  nType);
			 
			return r;
		}


		/// <summary>
		/// From here on, most methods address one control by the pair hDevice and nControlID. The
		/// wrapper does no range check on nControlID, so an out-of-range ID reaches the control
		/// unchanged.
		/// </summary>
		public virtual 	int GetControlType(int hDevice, int nControlID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetControlType",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int r = ocx.GetControlType( hDevice,  nControlID);
			 
			return r;
		}


		public virtual 	int GetControlNumber(int hDevice, int nControlID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetControlNumber",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int r = ocx.GetControlNumber( hDevice,  nControlID);
			 
			return r;
		}


		/// <summary>
		/// Returns the control's int for the given control ID with no conversion or clamping.
		/// </summary>
		public virtual 	int GetControlDepth(int hDevice, int nControlID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetControlDepth",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int r = ocx.GetControlDepth( hDevice,  nControlID);
			 
			return r;
		}


		/// <summary>
		/// Returns the control's string exactly as received; a null or empty result is not
		/// replaced.
		/// </summary>
		public virtual 	string GetControlLocalName(int hDevice, int nControlID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetControlLocalName",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string r = ocx.GetControlLocalName( hDevice,  nControlID);
			 
			return r;
		}


		/// <summary>
		/// Both nControlID and nStatusID go straight through, so the meaning of the returned int
		/// depends entirely on which nStatusID was asked for.
		/// </summary>
		public virtual 	int GetControlStatus(int hDevice, int nControlID, int nStatusID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetControlStatus",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int r = ocx.GetControlStatus( hDevice, nControlID,  nStatusID);
			 
			return r;
		}


		/// <summary>
		/// Same shape as GetControlStatus, but keyed by nCapabilityID; the two ID spaces are passed
		/// separately and never mixed here.
		/// </summary>
		public virtual 	int GetControlCapability(int hDevice, int nControlID, int nCapabilityID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetControlCapability",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int r = ocx.GetControlCapability( hDevice,  nControlID,  nCapabilityID);
			 
			return r;
		}


		/// <summary>
		/// void ChangeControlLocalName(long hDevice, int nControlID, string szName)
		/// </summary>
		public virtual 	void ChangeControlLocalName(int hDevice, int nControlID, string szName)
		{
			// Because this interface method returns void, a failure can surface only as an
			// exception from the COM call. No status code comes back.
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeControlLocalName",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ChangeControlLocalName( hDevice,  nControlID,  szName);
			 
			 
		}


		/// <summary>
		/// The profile methods take only the device handle and return the control's int without
		/// interpreting it.
		/// </summary>
		public virtual 	int LoadDeviceProfile(int hDevice)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadDeviceProfile",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int r = ocx.LoadDeviceProfile( hDevice);
			 
			return r;
		}


		public virtual 	int SaveDeviceProfile(int hDevice)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveDeviceProfile",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int r = ocx.SaveDeviceProfile( hDevice);
			 
			return r;
		}


		public virtual 	int DeleteDeviceProfile(int hDevice)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteDeviceProfile",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int r = ocx.DeleteDeviceProfile( hDevice);
			 
			return r;
		}


		/// <summary>
		/// Configuration values are addressed by string key alone, with no device handle, unlike
		/// the profile methods above.
		/// </summary>
		public virtual 	string ReadConfigValue(string szKey)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadConfigValue",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string r = ocx.ReadConfigValue( szKey);
			 
			return r;
		}


		/// <summary>
		/// Key and value are both strings, so the caller must format numbers as text before
		/// writing.
		/// </summary>
		public virtual 	int WriteConfigValue(string szKey, string szValue)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteConfigValue",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int r = ocx.WriteConfigValue( szKey,  szValue);
			 
			return r;
		}


		/// <summary>
		/// Packs six calendar fields into one int inside the control. The result has the same int
		/// type as the tStart, tEnd and tPos parameters of OpenMedia, Seek, SearchCalendar and
		/// SearchDay. No field is validated here, so a month of 13 reaches the control as given.
		/// </summary>
		public virtual 	int DateToTimet(int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DateToTimet",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int r = ocx.DateToTimet( nYear,  nMonth,  nDay,  nHour,  nMinute,  nSecond);
			 
			return r;
		}


		/// <summary>
		/// void TimetToDate(long tTime, int* pnYear, int* pnMonth, int* pnDay, int* pnHour, int* pnMinute, int* pnSecond)
		/// </summary>
		public virtual 	void TimetToDate(int tTime,ref int pnYear,ref int pnMonth,ref int pnDay,ref int pnHour,ref int pnMinute,ref int pnSecond)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TimetToDate",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The six arguments are passed by ref into the COM call, so the control writes the
			// date parts back into the caller's variables. This wrapper never reads their values
			// on entry.
			ocx.TimetToDate( tTime, ref pnYear, ref pnMonth,ref  pnDay, ref pnHour,ref  pnMinute, ref pnSecond);
			 
			 
		}


		/// <summary>
		/// void DeleteConfigValue(string szKey)
		/// </summary>
		public virtual 	void DeleteConfigValue(string szKey)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteConfigValue",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Void like ChangeControlLocalName, so removal gives no return code to check.
			ocx.DeleteConfigValue( szKey);
			 
			 
		}


		/// <summary>
		/// Returns the control's int for szKey rather than the child key names themselves.
		/// </summary>
		public virtual 	int FindConfigChildeKeyList(string szKey)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindConfigChildeKeyList",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int r = ocx.FindConfigChildeKeyList( szKey);
			 
			return r;
		}


		/// <summary>
		/// long Connect(long hDevice, int bForced, int bReconnect)
		/// </summary>
		public virtual 	int Connect(int hDevice, int bForced, int bReconnect)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Connect",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The interface's long is a 32-bit value, which is why handles and results are int
			// throughout. bForced and bReconnect are plain ints, so the caller picks the flag
			// values and no bool conversion takes place.
			int r = ocx.Connect( hDevice,  bForced,  bReconnect);
			 
			return r;
		}


		/// <summary>
		/// long Disconnect(long hDevice)
		/// </summary>
		public virtual 	int Disconnect(int hDevice)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Disconnect",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Takes only the device handle and returns the control's int unchanged.
			int r = ocx.Disconnect( hDevice);
			 
			return r;
		}


		/// <summary>
		/// long AcquireMediaAuthority(long hDevice)
		/// </summary>
		public virtual 	int AcquireMediaAuthority(int hDevice)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AcquireMediaAuthority",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Like the other device calls, this takes only hDevice and returns the control's int.
			int r = ocx.AcquireMediaAuthority( hDevice);
			 
			return r;
		}


		/// <summary>
		/// long ReleaseMediaAuthority(long hDevice)
		/// </summary>
		public virtual 	int ReleaseMediaAuthority(int hDevice)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReleaseMediaAuthority",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Mirrors AcquireMediaAuthority's signature; the wrapper keeps no record of whether
			// authority was acquired.
			int r = ocx.ReleaseMediaAuthority( hDevice);
			 
			return r;
		}


		/// <summary>
		/// long OpenMedia(long hDevice, int nControlID, int nMediaType, long tStart, long tEnd,  long* phMediaSource)
		/// </summary>
		public virtual 	int OpenMedia(int hDevice, int nControlID, int nMediaType, int tStart, int tEnd,ref int phMediaSource)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenMedia",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// phMediaSource goes by ref, so the control writes the media handle into the caller's
			// variable. CloseMedia takes an int of this same type as hMediaSource, together with
			// hDevice.
			int r = ocx.OpenMedia( hDevice, nControlID,  nMediaType,  tStart, tEnd, ref  phMediaSource);
			 
			 
			return r;
		}


		/// <summary>
		/// long CloseMedia(long hDevice, long hMediaSource)
		/// </summary>
		public virtual 	int CloseMedia(int hDevice, int hMediaSource)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseMedia",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Both handles are passed as given; the wrapper does not track which media sources are
			// still open.
			int r = ocx.CloseMedia( hDevice,  hMediaSource);
			 
			return r;
		}


		/// <summary>
		/// long Play(long hDevice, int nControlID, double dSpeed)
		/// </summary>
		public virtual 	int Play(int hDevice, int nControlID, double dSpeed)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Play",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// dSpeed is the only floating-point argument in the class and is forwarded without
			// rounding.
			int r = ocx.Play( hDevice,  nControlID,  dSpeed);
			 
			return r;
		}


		/// <summary>
		/// long Pause(long hDevice, int nControlID)
		/// </summary>
		public virtual 	int Pause(int hDevice, int nControlID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pause",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Addresses playback by hDevice and nControlID, the same pair Play and Seek use.
			int r = ocx.Pause( hDevice,  nControlID);
			 
			return r;
		}


		/// <summary>
		/// long Seek(long hDevice, int nControlID, long tPos)
		/// </summary>
		public virtual 	int Seek(int hDevice, int nControlID, int tPos)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Seek",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// tPos is an int of the same type DateToTimet returns, so a position built from
			// calendar fields can be passed straight in.
			int r = ocx.Seek( hDevice,  nControlID,  tPos);
			 
			return r;
		}


		/// <summary>
		/// long FrameAdvance(long hDevice, int nControlID, int nDelta)
		/// </summary>
		public virtual 	int FrameAdvance(int hDevice, int nControlID, int nDelta)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameAdvance",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// nDelta is a signed int, so a negative value reaches the control unchanged.
			int r = ocx.FrameAdvance( hDevice, nControlID,  nDelta);
			 
			return r;
		}


		/// <summary>
		/// long SearchCalendar(long hDevice, int nControlID, long tStart)
		/// </summary>
		public virtual 	int SearchCalendar(int hDevice, int nControlID, int tStart)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchCalendar",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Only a start time is given here, unlike SearchDay, which takes both ends of a range.
			int r = ocx.SearchCalendar( hDevice,  nControlID,  tStart);
			 
			return r;
		}


		/// <summary>
		/// long SearchDay(long hDevice, int nControlID, long tStart, long tEnd, int nRecType)
		/// </summary>
		public virtual 	int SearchDay(int hDevice, int nControlID, int tStart, int tEnd, int nRecType)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchDay",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// tStart and tEnd are forwarded in the given order. Nothing here checks that tStart
			// precedes tEnd, and nRecType is passed through untouched.
			int r = ocx.SearchDay( hDevice,  nControlID,  tStart,  tEnd,  nRecType);
			 
			return r;
		}


		/// <summary>
		/// long SetTalk(long hDevice, int nControlID, int bState)
		/// </summary>
		public virtual 	int SetTalk(int hDevice, int nControlID, int bState)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTalk",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// bState is a plain int, so the caller supplies whatever on/off value the control
			// expects.
			int r = ocx.SetTalk( hDevice,  nControlID,  bState);
			 
			return r;
		}


		/// <summary>
		/// long SetListen(long hDevice, int nControlID, int nMediaType, int bState)
		/// </summary>
		public virtual 	int SetListen(int hDevice, int nControlID, int nMediaType, int bState)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetListen",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Unlike SetTalk, this also takes nMediaType, which is forwarded unchanged.
			int r = ocx.SetListen( hDevice, nControlID,  nMediaType,  bState);
			 
			return r;
		}


		/// <summary>
		/// long SendAudioData(long hDevice, long hData, long nDataSize, long nTimestamp)
		/// </summary>
		public virtual 	int SendAudioData(int hDevice, int hData, int nDataSize, int nTimestamp)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendAudioData",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// hData and nDataSize are plain ints; no managed buffer is marshalled, so the control
			// interprets the numbers itself.
			int r = ocx.SendAudioData( hDevice,  hData,  nDataSize,  nTimestamp);
			 
			return r;
		}


		/// <summary>
		/// long SetAlarm(long hDevice, int nControlID, int bState)
		/// </summary>
		public virtual 	int SetAlarm(int hDevice, int nControlID, int bState)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAlarm",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Same shape as SetTalk: one control ID and an int state.
			int r = ocx.SetAlarm( hDevice,  nControlID,  bState);
			 
			return r;
		}


		/// <summary>
		/// long ControlPtz(long hDevice, int nControlID, int nPtzCommand, int nSpeed)
		/// </summary>
		public virtual 	int ControlPtz(int hDevice, int nControlID, int nPtzCommand, int nSpeed)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ControlPtz",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// nPtzCommand and nSpeed go through unchanged; no command table or speed limit is
			// applied here.
			int r = ocx.ControlPtz( hDevice,  nControlID,  nPtzCommand,  nSpeed);
			 
			return r;
		}


		/// <summary>
		/// long ControlPtzFreeMove(long hDevice, int nControlID, int nX, int nY)
		/// </summary>
		public virtual 	int ControlPtzFreeMove(int hDevice, int nControlID, int nX, int nY)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ControlPtzFreeMove",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// nX and nY are forwarded as signed ints, so negative coordinates reach the control as
			// given.
			int r = ocx.ControlPtzFreeMove( hDevice,  nControlID,  nX,  nY);
			 
			return r;
		}


		/// <summary>
		/// long ControlPtzSpeedZoomIn(long hDevice, int nControlID, int nSpeed)
		/// </summary>
		public virtual 	int ControlPtzSpeedZoomIn(int hDevice, int nControlID, int nSpeed)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ControlPtzSpeedZoomIn",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The zoom-in and zoom-out calls take identical arguments and differ only in which
			// control method they call.
			int r = ocx.ControlPtzSpeedZoomIn( hDevice,  nControlID,  nSpeed);
			 
			return r;
		}


		/// <summary>
		/// long ControlPtzSpeedZoomOut(long hDevice, int nControlID, int nSpeed)
		/// </summary>
		public virtual 	int ControlPtzSpeedZoomOut(int hDevice, int nControlID, int nSpeed)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ControlPtzSpeedZoomOut",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int r = ocx.ControlPtzSpeedZoomOut( hDevice,  nControlID,  nSpeed);
			 
			return r;
		}


		/// <summary>
		/// long ControlPPtz(long hDevice, int nControlID, int nX, int nY, int nZ)
		/// </summary>
		public virtual 	int ControlPPtz(int hDevice, int nControlID, int nX, int nY, int nZ)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ControlPPtz",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Takes three coordinates, nX, nY and nZ, where ControlPtzFreeMove takes two.
			int r = ocx.ControlPPtz( hDevice,  nControlID,  nX,  nY,  nZ);
			 
			return r;
		}


		/// <summary>
		/// long ControlMenu(long hDevice, int nControlID, int nMenuCommand)
		/// </summary>
		public virtual 	int ControlMenu(int hDevice, int nControlID, int nMenuCommand)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ControlMenu",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// nMenuCommand is forwarded as a raw int with no mapping.
			int r = ocx.ControlMenu( hDevice,  nControlID,  nMenuCommand);
			 
			return r;
		}


		/// <summary>
		/// long ExecuteHPtz(long hDevice, int nControlID, int nType, int nNumber)
		/// </summary>
		public virtual 	int ExecuteHPtz(int hDevice, int nControlID, int nType, int nNumber)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExecuteHPtz",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// nType and nNumber are passed together; nothing here checks that the number fits the
			// type.
			int r = ocx.ExecuteHPtz( hDevice,  nControlID,  nType,  nNumber);
			 
			return r;
		}


		/// <summary>
		/// long GetPresetList(long hDevice, int nControlID)
		/// </summary>
		public virtual 	int GetPresetList(int hDevice, int nControlID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPresetList",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Returns the control's int. GetPresetCount and GetPreset take an int of this same
			// type as hPresetList.
			int r = ocx.GetPresetList( hDevice, nControlID);
			 
			return r;
		}


		/// <summary>
		/// long SetPreset(long hDevice, int nControlID, int nNumber, string szName)
		/// </summary>
		public virtual 	int SetPreset(int hDevice, int nControlID, int nNumber, string szName)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPreset",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Passes szName as given, so an empty or null name reaches the control unchanged.
			int r = ocx.SetPreset( hDevice, nControlID,  nNumber,  szName);
			 
			return r;
		}


		/// <summary>
		/// long DeletePreset(long hDevice, int nControlID, int nNumber)
		/// </summary>
		public virtual 	int DeletePreset(int hDevice, int nControlID, int nNumber)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeletePreset",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Targets one preset by nNumber, while DeletePresetAll drops that argument.
			int r = ocx.DeletePreset( hDevice,  nControlID,  nNumber);
			 
			return r;
		}


		/// <summary>
		/// long DeletePresetAll(long hDevice, int nControlID)
		/// </summary>
		public virtual 	int DeletePresetAll(int hDevice, int nControlID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeletePresetAll",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Takes only hDevice and nControlID, with no preset number.
			int r = ocx.DeletePresetAll( hDevice, nControlID);
			 
			return r;
		}


		/// <summary>
		/// long UploadSoftware(long hDevice, string szFile)
		/// </summary>
		public virtual 	int UploadSoftware(int hDevice, string szFile)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UploadSoftware",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// szFile is forwarded as a path string; the wrapper does not check that the file
			// exists.
			int r = ocx.UploadSoftware( hDevice,  szFile);
			 
			return r;
		}


		/// <summary>
		/// long ImportConfig(long hDevice, string szFile, int bWithNetSetting)
		/// </summary>
		public virtual 	int ImportConfig(int hDevice, string szFile, int bWithNetSetting)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportConfig",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// bWithNetSetting is a plain int flag chosen by the caller.
			int r = ocx.ImportConfig( hDevice,  szFile,  bWithNetSetting);
			 
			return r;
		}


		/// <summary>
		/// long ExportConfig(long hDevice, string szFile)
		/// </summary>
		public virtual 	int ExportConfig(int hDevice, string szFile)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportConfig",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The export path is passed as given, and any overwrite behaviour is decided by the
			// control.
			int r = ocx.ExportConfig( hDevice,  szFile);
			 
			return r;
		}


		public virtual 	int ConnectNonBlock(int hDevice, int bForced, int bReconnect)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectNonBlock",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Same parameters as Connect, with a separate control method on the other side.
			int r = ocx.ConnectNonBlock( hDevice,  bForced,  bReconnect);
			 
			return r;
		}


		/// <summary>
		/// long GetCameraCount(long hTimeline)
		/// </summary>
		public virtual 	int GetCameraCount(int hTimeline)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCameraCount",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Takes an hTimeline int instead of a device handle.
			int r = ocx.GetCameraCount( hTimeline);
			 
			return r;
		}


		/// <summary>
		/// long GetTimelineCount(long hTimeline, int nCameraIndex)
		/// </summary>
		public virtual 	int GetTimelineCount(int hTimeline, int nCameraIndex)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTimelineCount",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// nCameraIndex is not range-checked against GetCameraCount here.
			int r = ocx.GetTimelineCount( hTimeline,  nCameraIndex);
			 
			return r;
		}


		/// <summary>
		/// long GetPresetCount(long hPresetList)
		/// </summary>
		public virtual 	int GetPresetCount(int hPresetList)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPresetCount",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Takes the preset-list handle, not a device handle.
			int r = ocx.GetPresetCount( hPresetList);
			 
			return r;
		}


		/// <summary>
		/// string GetPreset(long hPresetList, int nPresetIndex, int* pnNumber)
		/// </summary>
		public virtual 	string GetPreset(int hPresetList, int nPresetIndex,ref int pnNumber)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPreset",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Returns the control's string and, because pnNumber goes by ref, also writes a number
			// back into the caller's variable in the same call.
			string r = ocx.GetPreset( hPresetList, nPresetIndex, ref pnNumber);
			 
			 
			return r;
		}


		/// <summary>
		/// long GetParentControlID(long hDevice, int nControlID)
		/// </summary>
		public virtual 	int GetParentControlID(int hDevice, int nControlID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetParentControlID",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Returns the control's int for the given control ID, unchanged.
			int r = ocx.GetParentControlID( hDevice,  nControlID);
			 
			return r;
		}


		/// <summary>
		/// int CopyXml(string szFile1, string szKey1, string szFile2, string szKey2)
		/// </summary>
		public virtual 	int CopyXml(string szFile1, string szKey1, string szFile2, string szKey2)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyXml",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Takes two file and key pairs, with no device handle.
			int r = ocx.CopyXml( szFile1,  szKey1,  szFile2,  szKey2);
			 
			return r;
		}


		/// <summary>
		/// long StartLocalRecording(long hDevice, int nControlID, string szFile, int nFileType)
		/// </summary>
		public virtual 	int StartLocalRecording(int hDevice, int nControlID, string szFile, int nFileType)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartLocalRecording",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// nFileType and szFile go through untouched; the wrapper does not track which controls
			// are recording.
			int r = ocx.StartLocalRecording( hDevice,  nControlID,  szFile,  nFileType);
			 
			return r;
		}


		/// <summary>
		/// long StopLocalRecording(long hDevice, int nControlID)
		/// </summary>
		public virtual 	int StopLocalRecording(int hDevice, int nControlID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopLocalRecording",  System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Takes only the device and control ID, the same pair StartLocalRecording uses.
			int r = ocx.StopLocalRecording( hDevice, nControlID);
			 
			return r;
		}


		/// <summary>
		/// AxHost calls this once the control exists. The multicaster gets this instance, and the
		/// cookie attaches it to the control's _DXnsSdkDeviceEvents connection point. Any exception
		/// is swallowed, so if either step throws, method calls still work but that sink is not
		/// attached and cookie is left unset.
		/// </summary>
		protected override void CreateSink()
		{
			// Create a new Sink to handle the events from the ActiveX control.
			try
			{
				eventMulticaster = new AxXnsSdkDeviceEventMulticaster(this);
				// The cookie must be kept so DetachSink can later remove this connection point
				// registration.
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(XNSSDKDEVICELib._DXnsSdkDeviceEvents));
			}
			catch (Exception )
			{
			}
		}


		/// <summary>
		/// Ends the connection point registration made in CreateSink. If cookie was never set, the
		/// resulting exception is absorbed and teardown goes on.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception )
			{
			}
		}


		/// <summary>
		/// GetOcx returns the control object, and the cast yields the typed interface every wrapper
		/// method calls. If the cast throws, the exception is swallowed and ocx keeps its previous
		/// value, so the public methods then throw InvalidActiveXStateException while it is null.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (XNSSDKDEVICELib._DXnsSdkDevice)GetOcx();
			}
			catch (Exception )
			{
			}
		}	
	
		/// <summary>
		/// Each RaiseOnOn method passes sender and args on only when a handler is attached, since
		/// invoking a null event delegate would throw NullReferenceException.
		/// </summary>
		internal void RaiseOnOnControlLocalNameChanged(object sender, _DXnsSdkDeviceEvents_OnControlLocalNameChangedEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnControlLocalNameChangedEvent != null)
				_DXnsSdkDeviceEvents_OnControlLocalNameChangedEvent(sender, e);
		}
		internal void RaiseOnOnDeviceDetected(object sender, _DXnsSdkDeviceEvents_OnDeviceDetectedEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnDeviceDetectedEvent != null)
				_DXnsSdkDeviceEvents_OnDeviceDetectedEvent(sender, e);
		}
		internal void RaiseOnOnConnectFailed(object sender, _DXnsSdkDeviceEvents_OnConnectFailedEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnConnectFailedEvent != null)
				_DXnsSdkDeviceEvents_OnConnectFailedEvent(sender, e);
		}
		internal void RaiseOnOnSearchCalendar(object sender, _DXnsSdkDeviceEvents_OnSearchCalendarEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnSearchCalendarEvent != null)
				_DXnsSdkDeviceEvents_OnSearchCalendarEvent(sender, e);
		}
		internal void RaiseOnOnSearchDay(object sender, _DXnsSdkDeviceEvents_OnSearchDayEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnSearchDayEvent != null)
				_DXnsSdkDeviceEvents_OnSearchDayEvent(sender, e);
		}
		internal void RaiseOnOnGetPresetList(object sender, _DXnsSdkDeviceEvents_OnGetPresetListEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnGetPresetListEvent != null)
				_DXnsSdkDeviceEvents_OnGetPresetListEvent(sender, e);
		}
		/// <summary>
		/// The progress args are passed on as received, so handlers read the control's values from
		/// e directly.
		/// </summary>
		internal void RaiseOnOnUploadSoftwareProgress(object sender, _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnUploadSoftwareProgressEvent != null)
				_DXnsSdkDeviceEvents_OnUploadSoftwareProgressEvent(sender, e);
		}
		internal void RaiseOnOnImportConfigProgress(object sender, _DXnsSdkDeviceEvents_OnImportConfigProgressEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnImportConfigProgressEvent != null)
				_DXnsSdkDeviceEvents_OnImportConfigProgressEvent(sender, e);
		}
		internal void RaiseOnOnExportConfigProgress(object sender, _DXnsSdkDeviceEvents_OnExportConfigProgressEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnExportConfigProgressEvent != null)
				_DXnsSdkDeviceEvents_OnExportConfigProgressEvent(sender, e);
		}
		/// <summary>
		/// Device-level status changes arrive here, separate from the per-control changes relayed
		/// by RaiseOnOnControlStatusChanged.
		/// </summary>
		internal void RaiseOnOnDeviceStatusChanged(object sender, _DXnsSdkDeviceEvents_OnDeviceStatusChangedEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnDeviceStatusChangedEvent != null)
				_DXnsSdkDeviceEvents_OnDeviceStatusChangedEvent(sender, e);
		}
		internal void RaiseOnOnControlStatusChanged(object sender, _DXnsSdkDeviceEvents_OnControlStatusChangedEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnControlStatusChangedEvent != null)
				_DXnsSdkDeviceEvents_OnControlStatusChangedEvent(sender, e);
		}
		internal void RaiseOnOnControlCapabilityChanged(object sender, _DXnsSdkDeviceEvents_OnControlCapabilityChangedEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnControlCapabilityChangedEvent != null)
				_DXnsSdkDeviceEvents_OnControlCapabilityChangedEvent(sender, e);
		}
		/// <summary>
		/// The motion, sensor and video-loss relays share the same pattern, and each fires only its
		/// own event.
		/// </summary>
		internal void RaiseOnOnMotionEvent(object sender, _DXnsSdkDeviceEvents_OnMotionEventEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnMotionEventEvent != null)
				_DXnsSdkDeviceEvents_OnMotionEventEvent(sender, e);
		}
		internal void RaiseOnOnSensorEvent(object sender, _DXnsSdkDeviceEvents_OnSensorEventEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnSensorEventEvent != null)
				_DXnsSdkDeviceEvents_OnSensorEventEvent(sender, e);
		}
		internal void RaiseOnOnVideoLossEvent(object sender, _DXnsSdkDeviceEvents_OnVideoLossEventEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnVideoLossEventEvent != null)
				_DXnsSdkDeviceEvents_OnVideoLossEventEvent(sender, e);
		}
		/// <summary>
		/// The hardware-condition relays below forward e unchanged; no state in this class is
		/// updated when they fire.
		/// </summary>
		internal void RaiseOnOnHDDFailed(object sender, _DXnsSdkDeviceEvents_OnHDDFailedEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnHDDFailedEvent != null)
				_DXnsSdkDeviceEvents_OnHDDFailedEvent(sender, e);
		}
		internal void RaiseOnOnHDDFulled(object sender, _DXnsSdkDeviceEvents_OnHDDFulledEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnHDDFulledEvent != null)
				_DXnsSdkDeviceEvents_OnHDDFulledEvent(sender, e);
		}
		internal void RaiseOnOnPasswordChanged(object sender, _DXnsSdkDeviceEvents_OnPasswordChangedEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnPasswordChangedEvent != null)
				_DXnsSdkDeviceEvents_OnPasswordChangedEvent(sender, e);
		}
		internal void RaiseOnOnBackupProgress(object sender, _DXnsSdkDeviceEvents_OnBackupProgressEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnBackupProgressEvent != null)
				_DXnsSdkDeviceEvents_OnBackupProgressEvent(sender, e);
		}
		internal void RaiseOnOnNewMedia(object sender, _DXnsSdkDeviceEvents_OnNewMediaEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnNewMediaEvent != null)
				_DXnsSdkDeviceEvents_OnNewMediaEvent(sender, e);
		}
		internal void RaiseOnOnFanBroken(object sender, _DXnsSdkDeviceEvents_OnFanBrokenEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnFanBrokenEvent != null)
				_DXnsSdkDeviceEvents_OnFanBrokenEvent(sender, e);
		}
		internal void RaiseOnOnPtzControlFailed(object sender, _DXnsSdkDeviceEvents_OnPtzControlFailedEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnPtzControlFailedEvent != null)
				_DXnsSdkDeviceEvents_OnPtzControlFailedEvent(sender, e);
		}
		internal void RaiseOnOnAlarmOutControlFailed(object sender, _DXnsSdkDeviceEvents_OnAlarmOutControlFailedEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnAlarmOutControlFailedEvent != null)
				_DXnsSdkDeviceEvents_OnAlarmOutControlFailedEvent(sender, e);
		}
		internal void RaiseOnOnControlRemoteNameChanged(object sender, _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnControlRemoteNameChangedEvent != null)
				_DXnsSdkDeviceEvents_OnControlRemoteNameChangedEvent(sender, e);
		}
		internal void RaiseOnOnGetMotionGrid(object sender, _DXnsSdkDeviceEvents_OnGetMotionGridEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnGetMotionGridEvent != null)
				_DXnsSdkDeviceEvents_OnGetMotionGridEvent(sender, e);
		}
		internal void RaiseOnOnMotionSearch(object sender, _DXnsSdkDeviceEvents_OnMotionSearchEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnMotionSearchEvent != null)
				_DXnsSdkDeviceEvents_OnMotionSearchEvent(sender, e);
		}
		/// <summary>
		/// OnCallbackEvent is relayed like the others; the wrapper does not inspect e.
		/// </summary>
		internal void RaiseOnOnCallbackEvent(object sender, _DXnsSdkDeviceEvents_OnCallbackEventEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnCallbackEventEvent!= null)
				_DXnsSdkDeviceEvents_OnCallbackEventEvent(sender, e);
		}
		internal void RaiseOnOnRecvSerialData(object sender, _DXnsSdkDeviceEvents_OnRecvSerialDataEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnRecvSerialDataEvent!= null)
				_DXnsSdkDeviceEvents_OnRecvSerialDataEvent(sender, e);
		}
		internal void RaiseOnOnTalkFailed(object sender, _DXnsSdkDeviceEvents_OnTalkFailedEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnTalkFailedEvent!= null)
				_DXnsSdkDeviceEvents_OnTalkFailedEvent(sender, e);
		}
		internal void RaiseOnOnIvOccurEvent(object sender, _DXnsSdkDeviceEvents_OnIvOccurEventEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnIvOccurEventEvent!= null)
				_DXnsSdkDeviceEvents_OnIvOccurEventEvent(sender, e);
		}
		internal void RaiseOnOnGetPtzPos(object sender, _DXnsSdkDeviceEvents_OnGetPtzPosEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnGetPtzPosEvent!= null)
				_DXnsSdkDeviceEvents_OnGetPtzPosEvent(sender, e);
		}
		internal void RaiseOnOnAreaZoomMoving(object sender, _DXnsSdkDeviceEvents_OnAreaZoomMovingEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnAreaZoomMovingEvent!= null)
				_DXnsSdkDeviceEvents_OnAreaZoomMovingEvent(sender, e);
		}
		internal void RaiseOnOnSearchOverLap(object sender, _DXnsSdkDeviceEvents_OnSearchOverLapEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnSearchOverLapEvent!= null)
				_DXnsSdkDeviceEvents_OnSearchOverLapEvent(sender, e);
		}
		/// <summary>
		/// Position-search results and the end-of-search notice come through two separate events,
		/// OnSearchPosList and OnEndSearchPos.
		/// </summary>
		internal void RaiseOnOnSearchPosList(object sender, _DXnsSdkDeviceEvents_OnSearchPosListEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnSearchPosListEvent!= null)
				_DXnsSdkDeviceEvents_OnSearchPosListEvent(sender, e);
		}
		internal void RaiseOnOnEndSearchPos(object sender, _DXnsSdkDeviceEvents_OnEndSearchPosEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnEndSearchPosEvent!= null)
				_DXnsSdkDeviceEvents_OnEndSearchPosEvent(sender, e);
		}
		internal void RaiseOnOnGetPtzPosSpeed(object sender, _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnGetPtzPosSpeedEvent!= null)
				_DXnsSdkDeviceEvents_OnGetPtzPosSpeedEvent(sender, e);
		}
		internal void RaiseOnOnPowerRestart(object sender, _DXnsSdkDeviceEvents_OnPowerRestartEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnPowerRestartEvent!= null)
				_DXnsSdkDeviceEvents_OnPowerRestartEvent(sender, e);
		}
		internal void RaiseOnOnGetHPtzList(object sender, _DXnsSdkDeviceEvents_OnGetHPtzListEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnGetHPtzListEvent!= null)
				_DXnsSdkDeviceEvents_OnGetHPtzListEvent(sender, e);
		}
		/// <summary>
		/// A second device-detection event, with its own argument type, is relayed separately from
		/// RaiseOnOnDeviceDetected.
		/// </summary>
		internal void RaiseOnOnDeviceDetected2(object sender, _DXnsSdkDeviceEvents_OnDeviceDetected2Event e)
		{
			if (_DXnsSdkDeviceEvents_OnDeviceDetected2Event!= null)
				_DXnsSdkDeviceEvents_OnDeviceDetected2Event(sender, e);
		}
		internal void RaiseOnOnDeviceInstalled(object sender, _DXnsSdkDeviceEvents_OnDeviceInstalledEvent e)
		{
			if (_DXnsSdkDeviceEvents_OnDeviceInstalledEvent!= null)
				_DXnsSdkDeviceEvents_OnDeviceInstalledEvent(sender, e);
		}
	}
}
