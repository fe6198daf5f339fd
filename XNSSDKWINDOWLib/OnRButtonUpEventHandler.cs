namespace XNSSDKWINDOWLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// A delegate to support source interface: _DXnsSdkWindowEvents_OnRButtonUpEventHandler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkWindowEvents_OnRButtonUpEventHandler(int nFlags, int nX, int nY);
}
