namespace XNSSDKWINDOWLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// A delegate to support source interface: _DXnsSdkWindowEvents_OnPreBufferEmptyEventHandler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXnsSdkWindowEvents_OnPreBufferEmptyEventHandler();
}
