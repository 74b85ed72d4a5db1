using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using SocketClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SocketClient.Tests
{
    /// <summary>
    /// Starts the program as its entry point does, on a UI thread of its own, and reaches the
    /// form's private controls and methods by name.
    /// </summary>
    sealed class App : IDisposable
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        public readonly FormMain Form;
        readonly Thread ui;

        public App()
        {
            ui = new Thread(() => typeof(FormMain).Assembly.EntryPoint.Invoke(null, null));
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            // A window of an earlier test may still be closing; this one is the window not open before.
            FormMain[] before = Application.OpenForms.OfType<FormMain>().ToArray();
            ui.Start();
            FormMain started = null;
            Until(() => (started = Application.OpenForms.OfType<FormMain>().FirstOrDefault(f => !before.Contains(f) && f.IsHandleCreated && f.Visible)) != null, "the main window");
            Form = started;
        }

        public static void Until(Func<bool> done, string what, int ms = 10000)
        {
            var sw = Stopwatch.StartNew();
            while (!done())
            {
                if (sw.ElapsedMilliseconds > ms) throw new TimeoutException("waiting for " + what);
                Thread.Sleep(20);
            }
        }

        /// <summary>Runs on the UI thread; a message box left open there fails the test instead of hanging it.</summary>
        public T On<T>(Func<T> f)
        {
            if (!Form.InvokeRequired) return f();
            IAsyncResult call = Form.BeginInvoke(f);
            if (!call.AsyncWaitHandle.WaitOne(10000)) throw new TimeoutException("the form did not answer: a message box open?");
            return (T)Form.EndInvoke(call);
        }

        public void On(Action a) { On(() => { a(); return 0; }); }

        public T Get<T>(string name) { return (T)typeof(FormMain).GetField(name, Any).GetValue(Form); }
        public string Text(string name) { return On(() => Get<Control>(name).Text); }
        public void Set(string name, string text) { On(() => { Get<Control>(name).Text = text; }); }
        public void Check(string name, bool value) { On(() => { Get<CheckBox>(name).Checked = value; }); }
        public void Click(string name) { On(() => { Get<Button>(name).PerformClick(); }); }

        /// <summary>Raises a control's own event (the form's for ""), the way a mouse or the window system would.</summary>
        public void Raise(string name, string onEvent, EventArgs e)
        {
            On(() =>
            {
                Control control = name == "" ? Form : Get<Control>(name);
                control.GetType().GetMethod(onEvent, Any).Invoke(control, new object[] { e });
            });
        }

        public void Mouse(string name, string onEvent, int delta = 0)
        {
            Raise(name, onEvent, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, delta));
        }

        /// <summary>Starts an action that shows a message box, then closes the box and returns its text.</summary>
        public string Dismiss(Action a)
        {
            IAsyncResult call = Form.BeginInvoke(a);
            Form box = null;
            Until(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is FormMain) && f.Visible)) != null, "a message box");
            // Mono's message box draws its text itself and keeps it in a field of its own.
            string text = string.Join(" ", box.GetType().GetFields(Any).Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(box))) + " " + box.Text;
            box.Invoke((Action)box.Close);
            Until(() => call.IsCompleted, "the action after its message box");
            return text;
        }

        /// <summary>Connects over IPv4 to the given port on this machine.</summary>
        public void Connect(int port)
        {
            Set("tbxIp", "127.0.0.1");
            Set("tbxPort", port.ToString());
            Check("cbxConnect", true);
        }

        public void Dispose()
        {
            if (ui.IsAlive)
            {
                // A message box that a failed test left open would hold every later window.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToArray())
                {
                    box.BeginInvoke((Action)box.Close);
                }
                Form.BeginInvoke((Action)Form.Close);
                ui.Join(5000);
            }
        }
    }

    /// <summary>The device's side of a TCP connection: a listener on 127.0.0.1.</summary>
    sealed class Device : IDisposable
    {
        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        Socket peer;
        readonly StringBuilder received = new StringBuilder();

        public Device() { listener.Start(); }

        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        public Socket Peer
        {
            get
            {
                if (peer == null)
                {
                    Assert.True(listener.Server.Poll(5000000, SelectMode.SelectRead), "no connection from the form");
                    peer = listener.AcceptSocket();
                }
                return peer;
            }
        }

        /// <summary>Everything received so far, with the link strings taken out when asked.</summary>
        public string Received(bool withLinkStr = false)
        {
            var buffer = new byte[1024];
            while (Peer.Available > 0)
            {
                received.Append(Encoding.ASCII.GetString(buffer, 0, Peer.Receive(buffer)));
            }
            return withLinkStr ? received.ToString() : received.ToString().Replace("#", "");
        }

        /// <summary>Waits until the given commands have arrived, in order, and then forgets them.</summary>
        public void Expect(string commands)
        {
            App.Until(() => Received().Contains(commands), commands + " at the device; got " + Received());
            received.Clear();
        }

        public void Send(string text) { Peer.Send(Encoding.ASCII.GetBytes(text)); }

        public void Dispose()
        {
            if (peer != null) peer.Close();
            listener.Stop();
        }
    }
}
