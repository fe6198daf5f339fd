namespace XNSSDKWINDOWLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// A delegate to support source interface: _DXnsSdkWindowEvents_OnVideoRawDataReceivedEventHandler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkWindowEvents_OnVideoRawDataReceivedEventHandler(
        int nDeviceID,
        int nControlID,
        int nWidth,
        int nHeight,
        int nVideoSize,
        int pVideoData
        );
}
