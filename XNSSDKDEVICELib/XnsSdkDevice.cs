namespace XNSSDKDEVICELib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface: callers create the control with new XnsSdkDevice(), which the
    /// runtime turns into an instance of XnsSdkDeviceClass, and reach both its methods and its
    /// events through this one type.
    /// </summary>
    [ComImport]
    [Guid("9C7C54EC-BB21-430D-B03A-CFFFF99B1A3E")]
    [CoClass(typeof(XnsSdkDeviceClass))]
    public interface XnsSdkDevice : _DXnsSdkDevice, _DXnsSdkDeviceEvents_Event
    {
    }
}
