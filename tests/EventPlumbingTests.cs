using System;
using System.Collections.Generic;
using WCLX;
using WCLX.Stubs;
using Xunit;

namespace WCLX.Tests {
    public class EventPlumbingTests {
        /// <summary>
        /// Plays the component and its connection points. It is shared by the helpers within one
        /// test and created anew for the next test.
        /// </summary>
        private readonly ComObjectStandIn m_Com = new ComObjectStandIn();
        /// <summary>
        /// Each entry is one handler call: the event name first, then the arguments as received,
        /// boxed, e.g. { "Progress", 3, 4 }.
        /// </summary>
        private readonly List<object[]> m_Calls = new List<object[]>();

        /// <summary>
        /// params packs the name and the arguments into one array, which is stored as the entry.
        /// </summary>
        private void Got(params object[] call) {
            m_Calls.Add(call);
        }

        // Subscribes through the provider that the stand-in makes for TEvent, raises the events one
        // by one and checks that the handlers got exactly the expected calls; then removes the handlers and
        // checks that no sink stays advised and that a second raise reaches nobody.
        private void Relays<TEvent, TEvents>(Action<TEvent> add, Action<TEvent> remove, Action<TEvents>[] raise, params object[][] expected) where TEvent : class {
            TEvent events = m_Com.Events<TEvent>();
            add(events);
            // Every test adds one handler per expected call, and each handler needs its own sink.
            // So the proximity sender's 17 handlers must show 17 advised sinks, and the USB
            // monitor's 2 must show 2.
            Assert.Equal(expected.Length, m_Com.Advised<TEvents>());
            // Each action is raised on every advised sink. Sinks whose delegate for that event is
            // null do nothing, so each action records exactly one call.
            Array.ForEach(raise, m_Com.Raise);
            // xUnit compares the lists item by item and the nested arrays by content, so order,
            // argument count and each value must all match.
            Assert.Equal(expected, m_Calls);
            remove(events);
            // Each removal must unadvise its sink. Any count above 0 here means a sink stayed
            // connected after its handler was removed.
            Assert.Equal(0, m_Com.Advised<TEvents>());
            // With no sinks left, the second round reaches nobody, so the count stays at the first
            // round's total.
            Array.ForEach(raise, m_Com.Raise);
            Assert.Equal(expected.Length, m_Calls.Count);
        }

        /// <summary>
        /// Bluetooth discovery's started event carries one argument: null goes in and must arrive
        /// as null in the entry.
        /// </summary>
        [Fact]
        public void BluetoothDiscoveryEventsReachTheirHandlers() {
            IwclBluetoothDiscoveryxEvents_DiscoveryStartedEventHandler started = r => Got("DiscoveryStarted", r);
            IwclBluetoothDiscoveryxEvents_DiscoveryCompleteEventHandler complete = (r, d) => Got("DiscoveryComplete", r, d);
            Relays<IwclBluetoothDiscoveryxEvents_Event, IwclBluetoothDiscoveryxEvents>(
                e => { e.DiscoveryStarted += started; e.DiscoveryComplete += complete; },
                e => { e.DiscoveryStarted -= started; e.DiscoveryComplete -= complete; },
                new Action<IwclBluetoothDiscoveryxEvents>[] { e => e.DiscoveryStarted(null), e => e.DiscoveryComplete(null, null) },
                new object[] { "DiscoveryStarted", null }, new object[] { "DiscoveryComplete", null, null });
        }

        /// <summary>
        /// The IrDA started event has no arguments, so its entry is just the name, while
        /// DiscoveryComplete records its one null.
        /// </summary>
        [Fact]
        public void IrDADiscoveryEventsReachTheirHandlers() {
            IwclIrDADiscoveryxEvents_DiscoveryStartedEventHandler started = () => Got("DiscoveryStarted");
            IwclIrDADiscoveryxEvents_DiscoveryCompleteEventHandler complete = d => Got("DiscoveryComplete", d);
            Relays<IwclIrDADiscoveryxEvents_Event, IwclIrDADiscoveryxEvents>(
                e => { e.DiscoveryStarted += started; e.DiscoveryComplete += complete; },
                e => { e.DiscoveryStarted -= started; e.DiscoveryComplete -= complete; },
                new Action<IwclIrDADiscoveryxEvents>[] { e => e.DiscoveryStarted(), e => e.DiscoveryComplete(null) },
                new object[] { "DiscoveryStarted" }, new object[] { "DiscoveryComplete", null });
        }

        /// <summary>
        /// Raises connect, start, progress, get, complete and disconnect, and expects the same
        /// order back. This shows that no event is dropped or reordered across six separate sinks.
        /// </summary>
        [Fact]
        public void IrMCSyncClientEventsReachTheirHandlers() {
            // The array is only compared by content, never interpreted.
            byte[] phoneBook = { 0x42, 0x45, 0x47 };
            IwclIrMCSyncClientxEvents_GetCompleteEventHandler get = (r, o) => Got("GetComplete", r, o);
            IwclIrMCSyncClientxEvents_CompleteEventHandler complete = (r, o) => Got("Complete", r, o);
            IwclIrMCSyncClientxEvents_ProgressEventHandler progress = (p, s) => Got("Progress", p, s);
            IwclIrMCSyncClientxEvents_StartedEventHandler started = o => Got("Started", o);
            IwclIrMCSyncClientxEvents_ConnectEventHandler connect = r => Got("Connect", r);
            IwclIrMCSyncClientxEvents_DisconnectEventHandler disconnect = () => Got("Disconnect");
            Relays<IwclIrMCSyncClientxEvents_Event, IwclIrMCSyncClientxEvents>(
                e => { e.GetComplete += get; e.Complete += complete; e.Progress += progress; e.Started += started; e.Connect += connect; e.Disconnect += disconnect; },
                e => { e.GetComplete -= get; e.Complete -= complete; e.Progress -= progress; e.Started -= started; e.Connect -= connect; e.Disconnect -= disconnect; },
                new Action<IwclIrMCSyncClientxEvents>[] { e => e.Connect(1), e => e.Started(wclOBEXOperationx.ooGet), e => e.Progress(3, 4), e => e.GetComplete(5, phoneBook), e => e.Complete(6, wclOBEXOperationx.ooGet), e => e.Disconnect() },
                new object[] { "Connect", 1 }, new object[] { "Started", wclOBEXOperationx.ooGet }, new object[] { "Progress", 3, 4 },
                new object[] { "GetComplete", 5, phoneBook }, new object[] { "Complete", 6, wclOBEXOperationx.ooGet }, new object[] { "Disconnect" });
        }

        /// <summary>
        /// Same shape as the sync client without GetComplete. The ooPut value goes in and must
        /// arrive as the same enum value.
        /// </summary>
        [Fact]
        public void ObjectPushClientEventsReachTheirHandlers() {
            IwclOPPClientxEvents_CompleteEventHandler complete = (r, o) => Got("Complete", r, o);
            IwclOPPClientxEvents_ProgressEventHandler progress = (p, s) => Got("Progress", p, s);
            IwclOPPClientxEvents_StartedEventHandler started = o => Got("Started", o);
            IwclOPPClientxEvents_ConnectEventHandler connect = r => Got("Connect", r);
            IwclOPPClientxEvents_DisconnectEventHandler disconnect = () => Got("Disconnect");
            Relays<IwclOPPClientxEvents_Event, IwclOPPClientxEvents>(
                e => { e.Complete += complete; e.Progress += progress; e.Started += started; e.Connect += connect; e.Disconnect += disconnect; },
                e => { e.Complete -= complete; e.Progress -= progress; e.Started -= started; e.Connect -= connect; e.Disconnect -= disconnect; },
                new Action<IwclOPPClientxEvents>[] { e => e.Connect(1), e => e.Started(wclOBEXOperationx.ooPut), e => e.Progress(2, 3), e => e.Complete(4, wclOBEXOperationx.ooPut), e => e.Disconnect() },
                new object[] { "Connect", 1 }, new object[] { "Started", wclOBEXOperationx.ooPut }, new object[] { "Progress", 2, 3 },
                new object[] { "Complete", 4, wclOBEXOperationx.ooPut }, new object[] { "Disconnect" });
        }

        /// <summary>
        /// Seven handlers, seven sinks. DirComplete passes null for its second argument, and the
        /// entry must keep that null in place.
        /// </summary>
        [Fact]
        public void FileTransferClientEventsReachTheirHandlers() {
            byte[] file = { 1, 2, 3, 4 };
            IwclFTPClientxEvents_CompleteEventHandler complete = (r, o) => Got("Complete", r, o);
            IwclFTPClientxEvents_ProgressEventHandler progress = (p, s) => Got("Progress", p, s);
            IwclFTPClientxEvents_StartedEventHandler started = o => Got("Started", o);
            IwclFTPClientxEvents_ConnectEventHandler connect = r => Got("Connect", r);
            IwclFTPClientxEvents_DisconnectEventHandler disconnect = () => Got("Disconnect");
            IwclFTPClientxEvents_DirCompleteEventHandler dir = (r, o) => Got("DirComplete", r, o);
            IwclFTPClientxEvents_GetCompleteEventHandler get = (r, o) => Got("GetComplete", r, o);
            Relays<IwclFTPClientxEvents_Event, IwclFTPClientxEvents>(
                e => { e.Complete += complete; e.Progress += progress; e.Started += started; e.Connect += connect; e.Disconnect += disconnect; e.DirComplete += dir; e.GetComplete += get; },
                e => { e.Complete -= complete; e.Progress -= progress; e.Started -= started; e.Connect -= connect; e.Disconnect -= disconnect; e.DirComplete -= dir; e.GetComplete -= get; },
                new Action<IwclFTPClientxEvents>[] { e => e.Connect(1), e => e.DirComplete(2, null), e => e.Started(wclOBEXOperationx.ooGet), e => e.Progress(3, 4), e => e.GetComplete(5, file), e => e.Complete(6, wclOBEXOperationx.ooGet), e => e.Disconnect() },
                new object[] { "Connect", 1 }, new object[] { "DirComplete", 2, null }, new object[] { "Started", wclOBEXOperationx.ooGet }, new object[] { "Progress", 3, 4 },
                new object[] { "GetComplete", 5, file }, new object[] { "Complete", 6, wclOBEXOperationx.ooGet }, new object[] { "Disconnect" });
        }

        [Fact]
        public void DataClientEventsReachTheirHandlers() {
            // Only compared by content, as the Data handler records it as received.
            byte[] data = { 0xAA, 0x55 };
            IwclClientxEvents_ConnectEventHandler connect = r => Got("Connect", r);
            IwclClientxEvents_DisconnectEventHandler disconnect = () => Got("Disconnect");
            IwclClientxEvents_DataEventHandler received = d => Got("Data", d);
            Relays<IwclClientxEvents_Event, IwclClientxEvents>(
                e => { e.Connect += connect; e.Disconnect += disconnect; e.Data += received; },
                e => { e.Connect -= connect; e.Disconnect -= disconnect; e.Data -= received; },
                new Action<IwclClientxEvents>[] { e => e.Connect(7), e => e.Data(data), e => e.Disconnect() },
                new object[] { "Connect", 7 }, new object[] { "Data", data }, new object[] { "Disconnect" });
        }

        /// <summary>
        /// GetComplete mixes an int, two strings and a null between them. The entry must keep the
        /// null in third place: { "GetComplete", 4, "first", null, "third" }.
        /// </summary>
        [Fact]
        public void DeviceInfoClientEventsReachTheirHandlers() {
            IwclDevInfoClientxEvents_ProgressEventHandler progress = (p, s) => Got("Progress", p, s);
            IwclDevInfoClientxEvents_StartedEventHandler started = o => Got("Started", o);
            IwclDevInfoClientxEvents_ConnectEventHandler connect = r => Got("Connect", r);
            IwclDevInfoClientxEvents_DisconnectEventHandler disconnect = () => Got("Disconnect");
            IwclDevInfoClientxEvents_GetCompleteEventHandler get = (r, a, b, c) => Got("GetComplete", r, a, b, c);
            Relays<IwclDevInfoClientxEvents_Event, IwclDevInfoClientxEvents>(
                e => { e.Progress += progress; e.Started += started; e.Connect += connect; e.Disconnect += disconnect; e.GetComplete += get; },
                e => { e.Progress -= progress; e.Started -= started; e.Connect -= connect; e.Disconnect -= disconnect; e.GetComplete -= get; },
                new Action<IwclDevInfoClientxEvents>[] { e => e.Connect(1), e => e.Started(wclOBEXOperationx.ooGet), e => e.Progress(2, 3), e => e.GetComplete(4, "first", null, "third"), e => e.Disconnect() },
                new object[] { "Connect", 1 }, new object[] { "Started", wclOBEXOperationx.ooGet }, new object[] { "Progress", 2, 3 },
                new object[] { "GetComplete", 4, "first", null, "third" }, new object[] { "Disconnect" });
        }

        /// <summary>
        /// The strings, backslashes included, must pass through unchanged. The expected entries
        /// repeat the raised literals exactly.
        /// </summary>
        [Fact]
        public void UsbMonitorEventsReachTheirHandlers() {
            IwclUSBMonitorxEvents_PluggedEventHandler plugged = (n, i, p) => Got("Plugged", n, i, p);
            IwclUSBMonitorxEvents_UnpluggedEventHandler unplugged = (n, i, p) => Got("Unplugged", n, i, p);
            Relays<IwclUSBMonitorxEvents_Event, IwclUSBMonitorxEvents>(
                e => { e.Plugged += plugged; e.Unplugged += unplugged; },
                e => { e.Plugged -= plugged; e.Unplugged -= unplugged; },
                new Action<IwclUSBMonitorxEvents>[] { e => e.Plugged("Dongle", "USB\\VID_0A12", "\\\\?\\usb#1"), e => e.Unplugged("Stick", "USB\\VID_1234", "\\\\?\\usb#2") },
                new object[] { "Plugged", "Dongle", "USB\\VID_0A12", "\\\\?\\usb#1" }, new object[] { "Unplugged", "Stick", "USB\\VID_1234", "\\\\?\\usb#2" });
        }

        /// <summary>
        /// Handlers are added as changed, loaded, unloaded but raised as loaded, changed, unloaded.
        /// The expected list follows the raise order, so the check is about raise order, not add
        /// order.
        /// </summary>
        [Fact]
        public void ApiLoaderEventsReachTheirHandlers() {
            IwclAPIxEvents_OnChangedEventHandler changed = () => Got("OnChanged");
            IwclAPIxEvents_OnLoadedEventHandler loaded = () => Got("OnLoaded");
            IwclAPIxEvents_OnUnloadedEventHandler unloaded = () => Got("OnUnloaded");
            Relays<IwclAPIxEvents_Event, IwclAPIxEvents>(
                e => { e.OnChanged += changed; e.OnLoaded += loaded; e.OnUnloaded += unloaded; },
                e => { e.OnChanged -= changed; e.OnLoaded -= loaded; e.OnUnloaded -= unloaded; },
                new Action<IwclAPIxEvents>[] { e => e.OnLoaded(), e => e.OnChanged(), e => e.OnUnloaded() },
                new object[] { "OnLoaded" }, new object[] { "OnChanged" }, new object[] { "OnUnloaded" });
        }

        [Fact]
        public void AuthenticatorEventsReachTheirHandlers() {
            IwclAuthenticatorxEvents_OpenEventHandler open = () => Got("Open");
            IwclAuthenticatorxEvents_PinRequestEventHandler pin = (wclBluetoothDevicex d, wclBluetoothRadiox r, ref string p) => Got("PinRequest", d, r, p);
            IwclAuthenticatorxEvents_CompleteEventHandler complete = (d, r, result) => Got("Complete", d, r, result);
            IwclAuthenticatorxEvents_CloseEventHandler close = () => Got("Close");
            // The PIN goes in by ref, but this handler only records it, so the entry shows "0000"
            // unchanged.
            string p = "0000";
            Relays<IwclAuthenticatorxEvents_Event, IwclAuthenticatorxEvents>(
                e => { e.Open += open; e.PinRequest += pin; e.Complete += complete; e.Close += close; },
                e => { e.Open -= open; e.PinRequest -= pin; e.Complete -= complete; e.Close -= close; },
                new Action<IwclAuthenticatorxEvents>[] { e => e.Open(), e => e.PinRequest(null, null, ref p), e => e.Complete(null, null, 9), e => e.Close() },
                new object[] { "Open" }, new object[] { "PinRequest", null, null, "0000" }, new object[] { "Complete", null, null, 9 }, new object[] { "Close" });
        }

        /// <summary>
        /// All 17 proximity events get a handler and are raised once each, so every delegate field
        /// of the sender's sink helper must fire exactly once.
        /// </summary>
        [Fact]
        public void ProximitySenderEventsReachTheirHandlers() {
            IwclProximitySenderxEvents_AcceptDeviceEventHandler accept = (wclBluetoothDevicex d, ref bool a) => Got("AcceptDevice", d, a);
            IwclProximitySenderxEvents_ConnectedEventHandler connected = (d, r) => Got("Connected", d, r);
            IwclProximitySenderxEvents_ConnectingEventHandler connecting = d => Got("Connecting", d);
            IwclProximitySenderxEvents_DevicesAcceptedEventHandler accepted = d => Got("DevicesAccepted", d);
            IwclProximitySenderxEvents_DisconnectedEventHandler disconnected = d => Got("Disconnected", d);
            IwclProximitySenderxEvents_DiscoveryCompleteEventHandler complete = d => Got("DiscoveryComplete", d);
            IwclProximitySenderxEvents_DiscoveryStartedEventHandler discovery = () => Got("DiscoveryStarted");
            IwclProximitySenderxEvents_FileSendCompleteEventHandler fileDone = (d, f, r) => Got("FileSendComplete", d, f, r);
            IwclProximitySenderxEvents_FileSendStartEventHandler fileStart = (d, f) => Got("FileSendStart", d, f);
            IwclProximitySenderxEvents_FilesSendCompleteEventHandler filesDone = d => Got("FilesSendComplete", d);
            IwclProximitySenderxEvents_FilesSendStartEventHandler filesStart = d => Got("FilesSendStart", d);
            IwclProximitySenderxEvents_GetFileEventHandler getFile = (ref string f, ref bool m) => Got("GetFile", f, m);
            IwclProximitySenderxEvents_SleepDoneEventHandler sleepDone = () => Got("SleepDone");
            IwclProximitySenderxEvents_SleepStartedEventHandler sleepStarted = () => Got("SleepStarted");
            IwclProximitySenderxEvents_StartedEventHandler started = () => Got("Started");
            IwclProximitySenderxEvents_StoppedEventHandler stopped = () => Got("Stopped");
            IwclProximitySenderxEvents_ProgressEventHandler progress = (d, f, p, s) => Got("Progress", d, f, p, s);
            // These handlers only record their ref arguments, so a stays true and more stays
            // false, and the entries expect exactly those values.
            bool a = true, more = false;
            string file = "card.vcf";
            Relays<IwclProximitySenderxEvents_Event, IwclProximitySenderxEvents>(
                e => { e.AcceptDevice += accept; e.Connected += connected; e.Connecting += connecting; e.DevicesAccepted += accepted; e.Disconnected += disconnected; e.DiscoveryComplete += complete; e.DiscoveryStarted += discovery; e.FileSendComplete += fileDone; e.FileSendStart += fileStart; e.FilesSendComplete += filesDone; e.FilesSendStart += filesStart; e.GetFile += getFile; e.SleepDone += sleepDone; e.SleepStarted += sleepStarted; e.Started += started; e.Stopped += stopped; e.Progress += progress; },
                e => { e.AcceptDevice -= accept; e.Connected -= connected; e.Connecting -= connecting; e.DevicesAccepted -= accepted; e.Disconnected -= disconnected; e.DiscoveryComplete -= complete; e.DiscoveryStarted -= discovery; e.FileSendComplete -= fileDone; e.FileSendStart -= fileStart; e.FilesSendComplete -= filesDone; e.FilesSendStart -= filesStart; e.GetFile -= getFile; e.SleepDone -= sleepDone; e.SleepStarted -= sleepStarted; e.Started -= started; e.Stopped -= stopped; e.Progress -= progress; },
                new Action<IwclProximitySenderxEvents>[] { e => e.Started(), e => e.DiscoveryStarted(), e => e.DiscoveryComplete(null), e => e.AcceptDevice(null, ref a), e => e.DevicesAccepted(null),
                    e => e.Connecting(null), e => e.Connected(null, 1), e => e.FilesSendStart(null), e => e.GetFile(ref file, ref more), e => e.FileSendStart(null, "card.vcf"),
                    e => e.Progress(null, "card.vcf", 2, 3), e => e.FileSendComplete(null, "card.vcf", 4), e => e.FilesSendComplete(null), e => e.Disconnected(null),
                    e => e.SleepStarted(), e => e.SleepDone(), e => e.Stopped() },
                new object[] { "Started" }, new object[] { "DiscoveryStarted" }, new object[] { "DiscoveryComplete", null }, new object[] { "AcceptDevice", null, true }, new object[] { "DevicesAccepted", null },
                new object[] { "Connecting", null }, new object[] { "Connected", null, 1 }, new object[] { "FilesSendStart", null }, new object[] { "GetFile", "card.vcf", false }, new object[] { "FileSendStart", null, "card.vcf" },
                new object[] { "Progress", null, "card.vcf", 2, 3 }, new object[] { "FileSendComplete", null, "card.vcf", 4 }, new object[] { "FilesSendComplete", null }, new object[] { "Disconnected", null },
                new object[] { "SleepStarted" }, new object[] { "SleepDone" }, new object[] { "Stopped" });
        }

        [Fact]
        public void ValuesThatHandlersSetAreWhatTheComponentReadsBack() {
            // Subscribes directly rather than through Relays, because these handlers write to
            // their ref arguments instead of recording calls.
            IwclAuthenticatorxEvents_Event events = m_Com.Events<IwclAuthenticatorxEvents_Event>();
            events.PinRequest += (wclBluetoothDevicex d, wclBluetoothRadiox r, ref string pin) => pin = "1234";
            // A sink advised for another event leaves the PIN as it finds it.
            events.Close += () => { };
            // Raise passes this captured variable by ref to each sink in advise order. The
            // PinRequest sink sets "1234"; then the Close sink, whose PinRequest delegate is null,
            // leaves it alone. So "1234" is what comes back.
            string read = "0000";
            m_Com.Raise<IwclAuthenticatorxEvents>(e => e.PinRequest(null, null, ref read));
            Assert.Equal("1234", read);

            IwclProximitySenderxEvents_Event sender = m_Com.Events<IwclProximitySenderxEvents_Event>();
            sender.AcceptDevice += (wclBluetoothDevicex d, ref bool accept) => accept = false;
            sender.GetFile += (ref string fileName, ref bool more) => { fileName = "next.vcf"; more = true; };
            // Both values start opposite to what the handlers write, so only the handlers' writes
            // can pass the asserts: true must become false and false must become true.
            bool accepted = true, follows = false;
            string file = "";
            m_Com.Raise<IwclProximitySenderxEvents>(e => e.AcceptDevice(null, ref accepted));
            m_Com.Raise<IwclProximitySenderxEvents>(e => e.GetFile(ref file, ref follows));
            Assert.False(accepted);
            Assert.Equal("next.vcf", file);
            Assert.True(follows);
        }

        [Fact]
        public void EachHandlerIsItsOwnSinkAndRemovingOneLeavesTheOthers() {
            IwclFTPClientxEvents_Event events = m_Com.Events<IwclFTPClientxEvents_Event>();
            IwclFTPClientxEvents_ConnectEventHandler first = r => Got("first", r);
            IwclFTPClientxEvents_ConnectEventHandler second = r => Got("second", r);
            IwclFTPClientxEvents_ConnectEventHandler neverAdded = r => Got("never", r);
            // Removing before anything was added finds no sink and asks nothing of the component.
            events.Connect -= neverAdded;
            events.Connect += first;
            events.Connect += second;
            Assert.Equal(2, m_Com.Advised<IwclFTPClientxEvents>());
            // A handler that was never added matches no sink, so nothing is unadvised and the
            // count stays at 2.
            events.Connect -= neverAdded;
            // Removing null likewise leaves both Connect sinks in place.
            events.Connect -= null;
            // A fresh lambda is a new delegate that equals nothing added, and no Disconnect
            // handler exists at all.
            events.Disconnect -= () => Got("never");
            Assert.Equal(2, m_Com.Advised<IwclFTPClientxEvents>());
            // Only first's sink, cookie 1, is unadvised; second's sink keeps cookie 2.
            events.Connect -= first;
            Assert.Equal(1, m_Com.Advised<IwclFTPClientxEvents>());
            // Connect now reaches only second's sink, so exactly one entry, with the raised 0, is
            // expected.
            m_Com.Raise<IwclFTPClientxEvents>(e => e.Connect(0));
            Assert.Equal(new[] { new object[] { "second", 0 } }, m_Calls);
        }
    }
}
