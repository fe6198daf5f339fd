/*
 * Checks AxXnsSdkDevice by reflection over its own public methods and events. Without an attached
 * control, each wrapper must throw. Once attached through StandInHost, each wrapper must make
 * exactly one matching control call, and its arguments and result must agree with a twin that is
 * called directly. Each control event must reach the host event of the same name until its handler
 * is removed.
 */
namespace Interop.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using AxXNSSDKDEVICELib;
    using DeviceStandIn;
    using XNSSDKDEVICELib;
    using Xunit;

    public class AxXnsSdkDeviceTests
    {
        /// <summary>
        /// Property accessors and event add/remove methods are special-name methods, so filtering
        /// them out leaves only the ordinary wrapper methods.
        /// </summary>
        static MethodInfo[] WrapperMethods()
        {
            return typeof(AxXnsSdkDevice).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => !m.IsSpecialName).ToArray();
        }

        [Fact]
        public void EveryWrapperWithoutControlThrowsNamingItself()
        {
            using (var device = new AxXnsSdkDevice())
            {
                var methods = WrapperMethods();
                Assert.Equal(230, methods.Length);
                foreach (var method in methods)
                {
                    var args = Recording.Values(method.GetParameters().Select(p => p.ParameterType).ToArray());
                    var thrown = Assert.Throws<TargetInvocationException>(() => method.Invoke(device, args));
                    var inner = Assert.IsType<AxHost.InvalidActiveXStateException>(thrown.InnerException);
                    // The expected text is "Invoke:" plus the wrapper's own name, so each wrapper
                    // must report itself rather than a shared name.
                    Assert.Equal("Invoke:" + method.Name, inner.ToString());
                }
            }
        }

        [Fact]
        public void EveryWrapperPassesItsArgumentsToTheControlAndReturnsItsAnswer()
        {
            var control = new XnsSdkDeviceStandIn();
            // An unattached twin, called through the interface, supplies the expected answers; it
            // receives the same setup calls so that its state matches the attached control.
            _DXnsSdkDevice twin = new XnsSdkDeviceStandIn();
            using (var device = new AxXnsSdkDevice())
            using (StandInHost.Attach(device, control))
            {
                int handle = device.CreateDevice(1);
                Assert.Equal(handle, twin.CreateDevice(1));
                Assert.Equal(0, device.SetResolutionInfo(handle, 101, 1920, 1080, 25));
                twin.SetResolutionInfo(handle, 101, 1920, 1080, 25);
                foreach (var method in WrapperMethods())
                {
                    // Parameters named hDevice or hDeivce get the handle from CreateDevice; every
                    // other parameter gets Recording.Value by position, e.g. an int at index 2
                    // gets 102.
                    var args = method.GetParameters().Select((p, i) => p.Name == "hDevice" || p.Name == "hDeivce" ? handle : Recording.Value(p.ParameterType, i)).ToArray();
                    // Copied before the call because Invoke writes by-ref results back into args;
                    // twinArgs still holds the inputs when compared with the recorded call.
                    var twinArgs = (object[])args.Clone();
                    int calls = control.Calls.Count;

                    var result = method.Invoke(device, args);

                    Assert.Equal(calls + 1, control.Calls.Count);
                    Assert.Equal(method.Name, control.Calls.Last().Name);
                    Assert.Equal(twinArgs, control.Calls.Last().Args);
                    // GetMethod by name needs exactly one interface method per wrapper name;
                    // invoking the twin writes its by-ref outputs into twinArgs, which the next
                    // line compares with what the wrapper wrote into args.
                    Assert.Equal(typeof(_DXnsSdkDevice).GetMethod(method.Name).Invoke(twin, twinArgs), result);
                    Assert.Equal(twinArgs, args);
                }
            }
        }

        [Fact]
        public void EveryControlEventReachesItsHostEventUntilTheHandlerIsRemoved()
        {
            var control = new XnsSdkDeviceStandIn();
            var log = new List<Tuple<string, object[]>>();
            using (var device = new AxXnsSdkDevice())
            using (StandInHost.Attach(device, control))
            {
                var handlers = new Dictionary<string, Delegate>();
                foreach (var hostEvent in typeof(AxXnsSdkDevice).GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    handlers[hostEvent.Name] = Recording.Handler(hostEvent.EventHandlerType, hostEvent.Name, log);
                    hostEvent.AddEventHandler(device, handlers[hostEvent.Name]);
                }
                var controlEvents = typeof(_DXnsSdkDeviceEvents).GetMethods();
                Assert.Equal(76, controlEvents.Length);
                foreach (var controlEvent in controlEvents)
                {
                    var args = Recording.Values(controlEvent.GetParameters().Select(p => p.ParameterType).ToArray());
                    log.Clear();
                    control.Raise(controlEvent.Name, args);

                    var entry = Assert.Single(log);
                    Assert.Equal(controlEvent.Name, entry.Item1);
                    // The host passes itself as the sender and wraps the control's arguments in
                    // the second parameter.
                    Assert.Same(device, entry.Item2[0]);
                    var e = entry.Item2[1];
                    // The public fields of the event-args object must hold the raised values.
                    Assert.Equal(args, e.GetType().GetFields().Select(f => f.GetValue(e)).ToArray());

                    // Removing the handler must stop delivery: the second raise leaves the log at
                    // its single entry.
                    typeof(AxXnsSdkDevice).GetEvent(controlEvent.Name).RemoveEventHandler(device, handlers[controlEvent.Name]);
                    control.Raise(controlEvent.Name, args);
                    Assert.Single(log);
                }
            }
        }
    }
}
