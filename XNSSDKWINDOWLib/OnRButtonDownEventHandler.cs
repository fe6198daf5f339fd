namespace XNSSDKWINDOWLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// A delegate to support source interface: _DXnsSdkWindowEvents_OnRButtonDownEventHandler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkWindowEvents_OnRButtonDownEventHandler(int nFlags, int nX, int nY);
}
