namespace XNSSDKWINDOWLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// A delegate to support source interface: _DXnsSdkWindowEvents_OnPreBufferFullEventHandler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkWindowEvents_OnPreBufferFullEventHandler();
}
