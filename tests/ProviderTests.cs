/*
 * Tests the event object that StandInHost.EventsOf returns for a control, which implements
 * _DXnsSdkDeviceEvents_Event and can be disposed. Counting the control's Sinks shows that each
 * added handler gets its own sink, that removing a handler drops only that sink, and that Dispose
 * drops all the rest. Raised events must reach only the handlers still attached.
 */
namespace Interop.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using DeviceStandIn;
    using XNSSDKDEVICELib;
    using Xunit;

    public class ProviderTests
    {
        [Fact]
        public void EachEventReachesOnlyItsOwnHandlerThroughItsOwnSink()
        {
            var control = new XnsSdkDeviceStandIn();
            var events = StandInHost.EventsOf(control);
            var log = new List<Tuple<string, object[]>>();
            foreach (var comEvent in typeof(_DXnsSdkDeviceEvents_Event).GetEvents())
            {
                comEvent.AddEventHandler(events, Recording.Handler(comEvent.EventHandlerType, comEvent.Name, log));
            }
            // After one handler per event, 76 distinct sinks means no two events share a sink.
            Assert.Equal(76, control.Sinks.Distinct().Count());
            foreach (var controlEvent in typeof(_DXnsSdkDeviceEvents).GetMethods())
            {
                var args = Recording.Values(controlEvent.GetParameters().Select(p => p.ParameterType).ToArray());
                log.Clear();
                control.Raise(controlEvent.Name, args);

                var entry = Assert.Single(log);
                Assert.Equal(controlEvent.Name, entry.Item1);
                // Unlike the AxXnsSdkDevice host events, these handlers receive the raw arguments,
                // with no sender or event-args wrapper.
                Assert.Equal(args, entry.Item2);
            }
            ((IDisposable)events).Dispose();
        }

        [Fact]
        public void RemovingUnadvisesOnlyThatSinkAndDisposeUnadvisesTheRest()
        {
            var control = new XnsSdkDeviceStandIn();
            var events = StandInHost.EventsOf(control);
            var log = new List<string>();
            _DXnsSdkDeviceEvents_OnMotionEventEventHandler first = (device, channel, time) => log.Add("first");
            _DXnsSdkDeviceEvents_OnMotionEventEventHandler second = (device, channel, time) => log.Add("second");
            _DXnsSdkDeviceEvents_OnSensorEventEventHandler sensor = (device, channel, number, time) => log.Add("sensor");
            events.OnMotionEvent += first;
            events.OnMotionEvent += second;
            events.OnSensorEvent += sensor;
            // Two handlers on the same event still give two sinks, one per add.
            Assert.Equal(3, control.Sinks.Count());

            events.OnMotionEvent -= first;
            Assert.Equal(2, control.Sinks.Count());
            control.Raise("OnMotionEvent", 1, 2, 3);
            // Only second remains on OnMotionEvent, so the raise logs just "second".
            Assert.Equal(new[] { "second" }, log);

            // The last remove releases the connection point; the next add looks it up again.
            events.OnMotionEvent -= second;
            events.OnSensorEvent -= sensor;
            Assert.Empty(control.Sinks);
            events.OnMotionEvent += first;
            events.OnSensorEvent += sensor;
            control.Raise("OnMotionEvent", 1, 2, 3);
            // Adding again after the connection point was released must work: only the
            // OnMotionEvent handler runs, appending "first".
            Assert.Equal(new[] { "second", "first" }, log);

            ((IDisposable)events).Dispose();
            Assert.Empty(control.Sinks);
            control.Raise("OnMotionEvent", 1, 2, 3);
            control.Raise("OnSensorEvent", 1, 2, 3, 4);
            // Raises after Dispose add nothing, so the log is unchanged.
            Assert.Equal(new[] { "second", "first" }, log);
        }
    }
}
