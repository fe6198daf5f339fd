/*
 * What a caller of the library does: hosts the device control in an AxXnsSdkDevice, subscribes to
 * its events, creates a device, gives it the address, port, user and password from the command
 * line, connects it and reads the connection info back. Here the control is the stand-in from
 * stubs/, so the device's motion event is raised by the stand-in, and a second device without
 * connection info shows a failed connect.
 */
namespace Example
{
    using System;
    using AxXNSSDKDEVICELib;
    using DeviceStandIn;

    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: Example ADDRESS PORT USER PASSWORD");
                return 2;
            }
            string address = args[0], user = args[2], password = args[3];
            int port = int.Parse(args[1]);
            var control = new XnsSdkDeviceStandIn();
            using (var device = new AxXnsSdkDevice())
            using (StandInHost.Attach(device, control))
            {
                device.OnDeviceStatusChanged += (sender, e) =>
                    Console.WriteLine("event OnDeviceStatusChanged: device {0}, error {1}, status {2}", e.nDeviceID, e.nErrorCode, e.nDeviceStatus);
                device.OnConnectFailed += (sender, e) =>
                    Console.WriteLine("event OnConnectFailed: device {0}, error {1}", e.nDeviceID, e.nErrorCode);
                device.OnMotionEvent += (sender, e) =>
                    Console.WriteLine("event OnMotionEvent: device {0}, control {1}, time {2}", e.nDeviceID, e.nControlID, e.tEventUTC);

                Console.WriteLine("Initialize: {0}", device.Initialize());
                int handle = device.CreateDevice(1);
                Console.WriteLine("CreateDevice(1): handle {0}", handle);
                device.SetConnectionInfo(handle, "Vendor", "Model", 0, address, port, 80, user, password);
                Console.WriteLine("Connect: {0}", device.Connect(handle, 0, 0));
                Console.WriteLine("GetDeviceStatus: {0}", device.GetDeviceStatus(handle));
                Console.WriteLine("connection info: {0} {1} at {2}:{3} (http {4}), user {5}, password {6}",
                    device.GetVendorName(handle), device.GetModelName(handle), device.GetIP(handle), device.GetPort(handle),
                    device.GetHttpPort(handle), device.GetUserID(handle), device.GetPassword(handle));

                int now = device.DateToTimet(2026, 12, 18, 10, 30, 0);
                control.Raise("OnMotionEvent", device.GetDeviceID(handle), 1, now);

                int second = device.CreateDevice(2);
                Console.WriteLine("CreateDevice(2): handle {0}", second);
                Console.WriteLine("Connect without connection info: {0}", device.Connect(second, 0, 0));
                Console.WriteLine("Disconnect: {0}", device.Disconnect(handle));
            }
            return 0;
        }
    }
}
