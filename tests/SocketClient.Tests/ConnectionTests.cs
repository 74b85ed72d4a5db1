/*
 * Checks the form's connection life cycle over TCP. It covers the locked state before connecting,
 * a connect, name query and disconnect round trip, the error path for a refused port or a bad
 * address, and the heartbeat labels that track each direction of the link. Each test builds its
 * own device and form and disposes both.
 */
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace SocketClient.Tests
{
    public class ConnectionTests
    {
        [Fact]
        public void WindowOpensUnconnectedWithTheCommandGroupsLocked()
        {
            using (var app = new App())
            {
                Assert.StartsWith("TurntableX 2024", app.On(() => app.Form.Text));
                // Before any connection both arrows show X, and all four command groups stay
                // disabled.
                Assert.Equal("- - - X - - >", app.Text("lblLocal2Remote"));
                Assert.Equal("< - - X - - -", app.Text("lblRemote2Local"));
                foreach (var group in new[] { "grbDeviceInfo", "grbDeviceCtrl", "grbDebug", "groupBoxLightControl" })
                {
                    Assert.False(app.On(() => app.Get<Control>(group).Enabled), group);
                }
                Assert.True(app.On(() => app.Get<RadioButton>("rdbIpV4").Checked));
                Assert.NotEqual("", app.Text("BaudRateCbx"));
            }
        }

        [Fact]
        public void ConnectsOverTcpAsksTheDeviceNameAndDisconnects()
        {
            using (var device = new Device())
            using (var app = new App())
            {
                app.Connect(device.Port);
                // Once connected, the info group unlocks and the address family can no longer be
                // changed.
                Assert.True(app.On(() => app.Get<Control>("grbDeviceInfo").Enabled));
                Assert.False(app.On(() => app.Get<RadioButton>("rdbIpV4").Enabled));

                // Replies fill the boxes on the form's own thread, not the receive thread.
                bool offFormThread = false;
                // The handler ORs InvokeRequired into the flag on every change of the name box, so
                // a single update made off the form's thread fails the test.
                app.On(() => app.Get<Control>("tbxDeviceName").TextChanged += (s, e) => offFormThread |= app.Form.InvokeRequired);
                app.Click("btnDeviceName");
                device.Expect("CT+GETPN();");
                device.Send("PN=Turntable-Stand-In;");
                App.Until(() => app.Text("tbxDeviceName") == "Turntable-Stand-In", "the device name");
                Assert.False(offFormThread);

                app.Check("cbxConnect", false);
                // Unchecking the connect box closes the socket, which the device sees as a
                // zero-byte receive.
                Assert.Equal(0, device.Peer.Receive(new byte[16]));
                Assert.False(app.On(() => app.Get<Control>("grbDeviceInfo").Enabled));
                Assert.Equal("- - - X - - >", app.Text("lblLocal2Remote"));

                // A second connection after a disconnect works as the first did.
                using (var again = new Device())
                {
                    app.Connect(again.Port);
                    app.Click("btnConnectTest");
                    again.Expect("CT();");
                }
            }
        }

        [Fact]
        public void ARefusedOrBadAddressSaysSoAndLeavesTheFormUnconnected()
        {
            // Binding to port 0 takes a free port from the system. Stopping the listener leaves
            // that port with nothing listening, so the form's connect is refused.
            var unused = new TcpListener(IPAddress.Loopback, 0);
            unused.Start();
            int port = ((IPEndPoint)unused.LocalEndpoint).Port;
            unused.Stop();
            using (var app = new App())
            {
                Assert.Contains("Connect Error", app.Dismiss(() => app.Connect(port)));
                Assert.False(app.On(() => app.Get<CheckBox>("cbxConnect").Checked));
                Assert.False(app.On(() => app.Get<Control>("grbDeviceInfo").Enabled));

                // 300 cannot be an IPv4 octet, and after the error the connect box is unchecked
                // again.
                app.Set("tbxIp", "300.0.0.1");
                Assert.Contains("Connect Error", app.Dismiss(() => app.Check("cbxConnect", true)));
                Assert.False(app.On(() => app.Get<CheckBox>("cbxConnect").Checked));
            }
        }

        [Fact]
        public void HeartbeatSendsTheLinkStringAndAHashFromTheDeviceMarksTheLinkOnline()
        {
            using (var device = new Device())
            using (var app = new App())
            {
                app.Connect(device.Port);
                // Until the device sends anything the remote arrow stays X, while the form already
                // sends ### on its own beat.
                Assert.Equal("< - - X - - -", app.Text("lblRemote2Local"));
                App.Until(() => device.Received(true).Contains("###"), "the link string");

                // One # from the device turns the local arrow into plain dashes and the remote
                // arrow blue. Link strings never appear in the TX box.
                device.Send("#");
                App.Until(() => app.Text("lblLocal2Remote") == "- - - - - - >", "the online state");
                Assert.Equal(Color.Blue, app.On(() => app.Get<Label>("lblRemote2Local").ForeColor));
                Assert.DoesNotContain("#", app.Text("rtbTx"));

                // "###" says the device lost the link; five silent beats say this side lost it.
                device.Send("###");
                App.Until(() => app.Text("lblLocal2Remote") == "- - - X - - >", "the remote-lost state");
                Assert.Equal(Color.Red, app.On(() => app.Get<Label>("lblLocal2Remote").ForeColor));
                // Staying silent after ### lets the form's beat count run out, which turns the
                // local arrow to ? and the remote arrow red.
                App.Until(() => app.Text("lblLocal2Remote") == "- - - ? - - >", "the local-lost state");
                Assert.Equal(Color.Red, app.On(() => app.Get<Label>("lblRemote2Local").ForeColor));
            }
        }
    }
}
