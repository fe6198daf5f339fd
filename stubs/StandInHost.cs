/*
 * Stand-in for the part of hosting the device control that only Windows does. On Windows, AxHost
 * creates the ActiveX control, hands it to AttachInterfaces, and CreateSink connects an event
 * multicaster through AxHost.ConnectionPointCookie; and the runtime answers a subscription to the
 * events of a COM object through the provider that the events interface names. Off Windows, AxHost
 * creates no control and ConnectionPointCookie is not implemented, so these steps are done here,
 * on the stand-in control.
 */
namespace DeviceStandIn
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;
    using AxXNSSDKDEVICELib;
    using XNSSDKDEVICELib;

    public static class StandInHost
    {
        const BindingFlags Member = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// Hands the control to the host as the control AxHost created (what GetOcx returns), calls
        /// AttachInterfaces as AxHost does, and makes the sink that CreateSink makes and advises it on
        /// the control's connection point for _DXnsSdkDeviceEvents. CreateSink itself is not called:
        /// off Windows its ConnectionPointCookie throws, and the half-made cookie's finalizer throws
        /// again later and ends the process. Disposing the result does the reverse; do it before the
        /// host is disposed.
        /// </summary>
        public static IDisposable Attach(AxXnsSdkDevice host, XnsSdkDeviceStandIn control)
        {
            typeof(AxHost).GetField("instance", Member).SetValue(host, control);
            typeof(AxHost).GetMethod("AttachInterfaces", Member).Invoke(host, null);
            var sink = new AxXnsSdkDeviceEventMulticaster(host);
            typeof(AxXnsSdkDevice).GetField("eventMulticaster", Member).SetValue(host, sink);
            Guid events = typeof(_DXnsSdkDeviceEvents).GUID;
            IConnectionPoint point;
            control.FindConnectionPoint(ref events, out point);
            int cookie;
            point.Advise(sink, out cookie);
            return new Attachment(host, point, cookie);
        }

        /// <summary>
        /// The events of a control created as a COM object: the provider that
        /// _DXnsSdkDeviceEvents_Event names, made for that object as the runtime makes it.
        /// </summary>
        public static _DXnsSdkDeviceEvents_Event EventsOf(object control)
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_DXnsSdkDeviceEvents_Event), typeof(ComEventInterfaceAttribute));
            return (_DXnsSdkDeviceEvents_Event)Activator.CreateInstance(attribute.EventProvider, Member, null, new[] { control }, null);
        }

        sealed class Attachment : IDisposable
        {
            readonly AxXnsSdkDevice host;
            readonly IConnectionPoint point;
            readonly int cookie;

            public Attachment(AxXnsSdkDevice host, IConnectionPoint point, int cookie)
            {
                this.host = host;
                this.point = point;
                this.cookie = cookie;
            }

            /// <summary>
            /// DetachSink, the unadvise that ConnectionPointCookie.Disconnect would make, and the
            /// control taken back from the host, so that AxHost's release of a COM object is not
            /// reached for the stand-in.
            /// </summary>
            public void Dispose()
            {
                typeof(AxHost).GetMethod("DetachSink", Member).Invoke(host, null);
                point.Unadvise(cookie);
                Marshal.ReleaseComObject(point);
                typeof(AxHost).GetField("instance", Member).SetValue(host, null);
            }
        }
    }
}
