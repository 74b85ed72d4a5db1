/*
 * Opens and closes the link to the device over either a TCP socket or a serial port, driven by the
 * Connect toggle, and runs a heartbeat while connected. Connecting sets bIsConnected, unlocks the
 * command controls, picks a link-detect state, starts the timer through StartOrStopTimer and
 * starts a background thread on rtbRxReceiveData. Each tick sends the link string for the current
 * uiCurFsmLinkDetect state. Disconnecting undoes these steps, clearing the flag and stopping the
 * timer before the thread and the transport are shut down.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace SocketClient
{
    public partial class FormMain : Form
    {
        //控件初始状态
        private void InitializeButton()
        {
            // The command groups stay locked until a connection is made.
            ctrlConnectRelevantEnable(false);
            // Choosing a mode fills CbxDistance through rdbRunModelSeltctCheckedChanged.
            radioMove.Checked = true;
            RedTextEdit.MouseWheel += new MouseEventHandler(this.RedTextChange_MouseWheel);
            GreenTextEdit.MouseWheel += new MouseEventHandler(this.GreenTextChange_MouseWheel);
            BlueTextEdit.MouseWheel += new MouseEventHandler(this.BlueTextChange_MouseWheel);
        }

        //窗体初始状态
        private void InitializeForm()
        {
            // The script thread writes to the controls directly; the receive thread hands its work to this one.
            Control.CheckForIllegalCrossThreadCalls = false;
            rdbIpV4.Checked = true;
            tbxIp.Text = "192.168.181.181";
            tbxPort.Text = "8181";
            // NumericUpDown raises its Value to a new Minimum, so a minimum above the layout's 500
            // becomes the starting interval.
            nudTimeInterval.Minimum = RO_UINT_CMD_MIN_INTERVAL_MS;
            BaudRateCbx.Items.AddRange(new object[] { "4800", "9600", "19200", "38400", "57600", "115200" });
            // Index 1 selects 9600.
            BaudRateCbx.SelectedIndex = 1;
            uiCurFsmLinkDetect = CONST_UINT_LINK_DETECT_NO_CONNECT;
            vsetLinkState(uiCurFsmLinkDetect);
            // The counters start from 0, so vCntAccumulation counts the first command as 1.
            tbxCmdCnt.Text = tbxCmdOkCnt.Text = tbxCmdErrCnt.Text = tbxEventPauseCnt.Text = tbxEventEndCnt.Text = "0";
        }

        //Client及心跳定时器初始化
        private void InitializeSocket()
        {
            // Each IPv4 connect replaces this socket, because a closed Socket cannot be connected
            // again.
            client = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            timerHeartBeat = new System.Timers.Timer(CONST_UINT_MS_HART_BEAT_COUNT);
            // Elapsed runs on the form's thread, so the handler reads and writes link state
            // without locking against the UI.
            timerHeartBeat.SynchronizingObject = this;
            timerHeartBeat.Elapsed += new System.Timers.ElapsedEventHandler(this.timerHeartBeat_Elapsed);
        }

        //心跳: 发送当前状态的链接字符串
        private void timerHeartBeat_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // A beat queued just before a disconnect finds the connection gone.
            if (!bIsConnected) return;
            // No link string for CONST_UINT_NUM_TO_HART_BEAT_LOST beats marks the link lost locally.
            if (Environment.TickCount - iReceiveLinkStrMs >= CONST_UINT_MS_HART_BEAT_COUNT * CONST_UINT_NUM_TO_HART_BEAT_LOST)
            {
                // With a 1000 ms beat and a lost count of 3, for example, this is reached after
                // 3000 ms with no link string; int subtraction of TickCount values stays correct
                // across its wrap.
                uiCurFsmLinkDetect = CONST_UINT_LINK_DETECT_CONNECT_DETECT_LOCAL_FAIL;
                vsetLinkState(uiCurFsmLinkDetect);
            }
            // Indexing saLinkDetect by uiCurFsmLinkDetect needs every state value to lie within
            // that array.
            vCommandSend(saLinkDetect[uiCurFsmLinkDetect].strLSend);
            vRefreshDebugWindow(saLinkDetect[uiCurFsmLinkDetect].strLSend, chbTxShowLinkStr.Checked, false);
        }

        //心跳只在连接且未禁用探测时运行
        private void StartOrStopTimer()
        {
            if (bIsConnected && !bIsStopLinkDetect)
            {
                // Without this reset, a stale timestamp left from an earlier session would mark
                // the link lost on the first beat.
                iReceiveLinkStrMs = Environment.TickCount;
                timerHeartBeat.Start();
            }
            else
            {
                timerHeartBeat.Stop();
            }
        }

        //连接/断开
        private void cbxConnect_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxConnect.Checked)
            {
                try
                {
                    if (rdbIpV4.Checked)
                    {
                        serIP = IPAddress.Parse(tbxIp.Text);
                        server = new IPEndPoint(serIP, int.Parse(tbxPort.Text));
                        client = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                        // Connect blocks the UI thread until it succeeds or throws, and a throw
                        // goes to the catch below.
                        client.Connect(server);
                    }
                    else
                    {
                        serialPort1.PortName = cbxCom.Text;
                        // A bad baud or port text throws here and is caught like a failed connect.
                        serialPort1.BaudRate = int.Parse(BaudRateCbx.Text);
                        serialPort1.Open();
                    }
                }
                catch (Exception msg)
                {
                    MessageBox.Show("Connect Error: " + msg.Message);
                    // Unchecking runs this handler again, but bIsConnected is still false, so the
                    // teardown branch is skipped.
                    cbxConnect.Checked = false;
                    return;
                }
                // The flag must be set before StartOrStopTimer, which reads it.
                bIsConnected = true;
                ctrlConnectRelevantReadonly(true);
                ctrlConnectRelevantEnable(true);
                // With detection on, the link starts as locally failed and the beats send that
                // state's string. With it off, StartOrStopTimer leaves the timer stopped.
                uiCurFsmLinkDetect = cbxStopLinkDetect.Checked ? CONST_UINT_LINK_DETECT_CONNECT_NO_DETECT : CONST_UINT_LINK_DETECT_CONNECT_DETECT_LOCAL_FAIL;
                vsetLinkState(uiCurFsmLinkDetect);
                StartOrStopTimer();
                thdRx = new Thread(new ThreadStart(rtbRxReceiveData));
                // A background thread does not keep the process alive after the form closes.
                thdRx.IsBackground = true;
                thdRx.Start();
            }
            else if (bIsConnected)
            {
                // Clearing the flag first makes StartOrStopTimer stop the timer, and any beat
                // still queued returns early.
                bIsConnected = false;
                StartOrStopTimer();
                // The receive thread is ended before its socket or port is closed.
                thdRx.Abort();
                if (rdbIpV4.Checked)
                {
                    client.Shutdown(SocketShutdown.Both);
                    client.Close();
                }
                else
                {
                    serialPort1.Close();
                }
                uiCurFsmLinkDetect = CONST_UINT_LINK_DETECT_NO_CONNECT;
                vsetLinkState(uiCurFsmLinkDetect);
                ctrlConnectRelevantReadonly(false);
                ctrlConnectRelevantEnable(false);
            }
        }

        private void btnRxClear_Click(object sender, EventArgs e)
        {
            rtbRx.Text = "";
        }

        private void btnTxClear_Click(object sender, EventArgs e)
        {
            rtbTx.Text = "";
        }

        private void rtbTx_TextChanged(object sender, EventArgs e)
        {

        }

        private void rtbRx_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
