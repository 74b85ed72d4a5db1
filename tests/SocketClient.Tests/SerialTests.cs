/*
 * Connects the form through its COM port option to the test device. socat bridges a
 * pseudo-terminal to the device's TCP port, and that terminal is listed in the registry key read
 * for the form's port list. The test then asks for the firmware version over the serial link and
 * disconnects. The finally block kills the bridge and removes the registry value, whatever the
 * outcome.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace SocketClient.Tests
{
    public class SerialTests
    {
        /// <summary>
        /// Driver is the value name and the pty path is its data, in the same form as the ports
        /// listed there.
        /// </summary>
        const string SerialComm = @"HARDWARE\DEVICEMAP\SERIALCOMM", Driver = @"\Device\SocketClientTest";

        [Fact]
        public void ConnectsOverTheSerialPortChosenInTheComList()
        {
            using (var device = new Device())
            {
                // A pty bridged to the device's TCP port, listed where Windows's serial driver lists ports.
                string pty = Path.Combine(Path.GetTempPath(), "ttySocketClient" + device.Port);
                var bridge = Process.Start("socat", "pty,raw,echo=0,link=" + pty + " tcp:127.0.0.1:" + device.Port);
                try
                {
                    // Process.Start returns before socat has made its link, so the test waits for
                    // the file before registering it.
                    App.Until(() => File.Exists(pty), "the pty");
                    using (var key = Registry.LocalMachine.CreateSubKey(SerialComm)) key.SetValue(Driver, pty);
                    // The form is created only after the registry value is written, so its COM
                    // list can include the pty.
                    using (var app = new App())
                    {
                        app.On(() => { app.Get<RadioButton>("rdbCom").Checked = true; });
                        app.On(() => { app.Get<ComboBox>("cbxCom").SelectedItem = pty; });
                        Assert.Equal(pty, app.Text("cbxCom"));
                        app.Check("cbxConnect", true);
                        Assert.True(app.On(() => app.Get<Control>("grbDeviceInfo").Enabled));

                        app.Click("tbnFirmwareVersion");
                        device.Expect("CT+GETFWV();");
                        device.Send("FWV=2.4;");
                        App.Until(() => app.Text("tbxFWVersion") == "2.4", "the firmware version");

                        app.Check("cbxConnect", false);
                        Assert.False(app.On(() => app.Get<Control>("grbDeviceInfo").Enabled));
                        // After disconnecting, the port type can be chosen again.
                        Assert.True(app.On(() => app.Get<RadioButton>("rdbCom").Enabled));
                    }
                }
                finally
                {
                    bridge.Kill();
                    // Passing false to DeleteValue means no exception is thrown when the value is
                    // already gone.
                    using (var key = Registry.LocalMachine.CreateSubKey(SerialComm)) key.DeleteValue(Driver, false);
                }
            }
        }
    }
}
