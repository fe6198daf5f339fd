namespace XNSSDKWINDOWLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// A delegate to support source interface: _DXnsSdkWindowEvents_OnRButtonDblClkEventHandler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkWindowEvents_OnRButtonDblClkEventHandler(int nFlags, int nX, int nY);
}
