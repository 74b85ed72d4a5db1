// Stand-in for the turntable device, which these machines lack: not the device's firmware, only a
// plain peer that answers what the control panel sends, the way the panel's receive loop reads it.
// It listens on 127.0.0.1 (port from its argument, 8181 when none), one connection at a time, and
// prints every line that it receives and sends.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

class DeviceStub
{
    // Each command the device knows, with its number of fields.
    static readonly Dictionary<string, int> Fields = new Dictionary<string, int>
    {
        { "CT", 0 }, { "CT+ACK", 1 }, { "CT+EVENT", 1 }, { "CT+HEARTBEAT", 1 },
        { "CT+IRDISABLE", 1 }, { "CT+SPKMUTE", 1 }, { "CT+SAVECONF", 0 }, { "CT+SETSTOP", 0 },
        { "CT+CHANGESPEED", 1 }, { "CT+SETZERO", 0 }, { "CT+TOZERO", 0 }, { "CT+START", 6 },
        { "CT+CAMERACTRL", 2 }, { "CT+SetRGBColor", 3 },
        { "CT+FWD_MOVE", 4 }, { "CT+FWD_TURN", 4 }, { "CT+FWD_SETSPEED", 3 },
        { "CT+FWD_CHANGESPEED", 3 }, { "CT+FWD_SETSTOP", 2 },
        { "CT+GETPN", 0 }, { "CT+GETEBC", 0 }, { "CT+GETFWV", 0 }, { "CT+GETTBSPEED", 0 }, { "CT+GETTBCONFIG", 0 },
    };
    const int ERR_UNKNOWN = 1, ERR_FIELDS = 2, SPEED_TOTAL = 10;

    readonly object gate = new object();
    Socket pc;
    bool feedback = true, events = true, heartbeat = true;
    int speed = 5, run;
    string config = "0,0,0,0,0,0";
    int lastFromPc;

    static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 8181;
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("device stand-in listening on 127.0.0.1:" + port);
        while (true)
        {
            var device = new DeviceStub { pc = listener.AcceptSocket() };
            Console.WriteLine("connected");
            device.Serve();
            Console.WriteLine("disconnected");
        }
    }

    void Serve()
    {
        lastFromPc = Environment.TickCount;
        var beat = new Timer(_ => Beat(), null, 1000, 1000);
        var buffer = new byte[1024];
        string pending = "";
        int count;
        try
        {
            while ((count = pc.Receive(buffer)) > 0)
            {
                string text = Encoding.ASCII.GetString(buffer, 0, count);
                Console.WriteLine("<- " + text);
                lastFromPc = Environment.TickCount;
                pending += text.Replace("#", "");
                int tail;
                while ((tail = pending.IndexOf(';')) >= 0)
                {
                    string command = pending.Substring(0, tail).Trim();
                    pending = pending.Substring(tail + 1);
                    if (command != "") Handle(command);
                }
            }
        }
        catch (SocketException) { }
        beat.Dispose();
        run++;
        pc.Close();
    }

    void Beat()
    {
        if (heartbeat) Send(Environment.TickCount - lastFromPc >= 5000 ? "###" : "#");
    }

    void Handle(string command)
    {
        int open = command.IndexOf('(');
        string name = open < 0 ? command : command.Substring(0, open);
        string[] para = open < 0 || !command.EndsWith(")") ? null : command.Substring(open + 1, command.Length - open - 2).Split(',');
        if (para != null && para.Length == 1 && para[0] == "") para = new string[0];
        int expected;
        if (!Fields.TryGetValue(name, out expected)) { Send("CR+ERR=" + ERR_UNKNOWN + ";"); return; }
        if (para == null || para.Length != expected) { Send("CR+ERR=" + ERR_FIELDS + ";"); return; }

        switch (name)
        {
            case "CT+ACK": feedback = para[0] == "1"; break;
            case "CT+EVENT": events = para[0] == "1"; break;
            case "CT+HEARTBEAT": heartbeat = para[0] == "1"; break;
            case "CT+CHANGESPEED": speed = Math.Max(1, Math.Min(SPEED_TOTAL, speed + (para[0] == "1" ? 1 : -1))); break;
            case "CT+GETPN": Send("PN=TurntableStandIn;"); break;
            case "CT+GETEBC": Send("EBC=0000-STAND-IN;"); break;
            case "CT+GETFWV": Send("FWV=0.1-stand-in;"); break;
            case "CT+GETTBSPEED": Send("TBSPEED=" + SPEED_TOTAL + "," + speed + ";"); break;
            case "CT+GETTBCONFIG": Send("TBCONFIG=" + config + ";"); break;
            case "CT+SETSTOP": run++; break;
            case "CT+START":
                if (!Start(para)) { Send("CR+ERR=" + ERR_FIELDS + ";"); return; }
                break;
        }
        if (feedback) Send("CR+OK;");
    }

    // Intermittent and swing runs step `times` times, each step ended by a pause event after its
    // pause seconds, then an end event; a continuous run goes on until SETSTOP.
    bool Start(string[] para)
    {
        int mode, seconds, times;
        if (!int.TryParse(para[1], out mode) || !int.TryParse(para[4], out seconds) || !int.TryParse(para[5], out times)) return false;
        config = string.Join(",", para);
        int mine = ++run;
        new Thread(() =>
        {
            for (int step = 0; mode != 0 && step < times && run == mine; step++)
            {
                Thread.Sleep(seconds * 1000);
                if (run == mine && events) Send("CR+EVENT=TB_PAUSE;");
            }
            while (mode == 0 && run == mine) Thread.Sleep(100);
            if (events) Send("CR+EVENT=TB_END;");
        }) { IsBackground = true }.Start();
        return true;
    }

    void Send(string text)
    {
        lock (gate)
        {
            try { pc.Send(Encoding.ASCII.GetBytes(text)); Console.WriteLine("-> " + text); }
            catch (Exception) { }
        }
    }
}
