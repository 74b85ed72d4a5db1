/*
 * Runs a text command link to a device over either a TCP socket or a serial port, chosen by
 * rdbIpV4. rtbRxReceiveData loops off the UI thread: it polls the active link, hands each chunk to
 * the form's thread, and strips heartbeat markers. It then shows the text, splits the printable
 * remainder on the command tail and sends each recognized reply header to a counter or an info
 * box. The UI handlers build one command at a time in the shared field sCommandTx as name, left
 * bracket, optional parameters, right bracket and tail, then pass it to vCommandSend and
 * vRefreshDebugWindow. rtbTxSendData replays rtbTx line by line. bFlagReceivedEventEnd and
 * iReceivedEventEndMs are set by the receive side and read by the send side, which lets turn
 * commands wait for the device's end event.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;//ReadWrite Text Or Binary File
using System.Threading;//Thread
using System.Text.RegularExpressions;//Regular Expression
using System.Net;//IP Address
using System.Net.Sockets;//Network Socket

namespace SocketClient
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Polling receive loop that never sleeps and has no exit test of its own. It leaves only
        /// when a SocketException is caught. Each pass reads what is already buffered on the active
        /// link, then does all decoding, display and parsing inside Invoke. That way the local
        /// strings and the leftover buffer are touched only on the UI thread.
        /// </summary>
        private void rtbRxReceiveData()//RX线程
        {
            // One read takes at most 1024 bytes. Anything beyond that stays in the socket or port
            // and is taken on the next pass.
            Byte[] bytBuffer = new Byte[1024];
            int iRxCnt;
            string sRx, sRxTemp, sRxShow;
            // Holds printable text after the last command tail, across reads, so a reply split
            // over two reads is joined before it is parsed.
            string sRxStrBuf = "";
            // Reused for each extracted reply. It first holds the full reply, then the reply with
            // its header stripped.
            string sCmpReturn = "";
            while (true)
            {
                try
                {
                    if (rdbIpV4.Checked)
                    {
                        // Asks only for bytes already available, clipped to the buffer size. For
                        // example, 1500 bytes waiting gives 1024 now and 476 on the next pass.
                        iRxCnt = Math.Min(client.Available, bytBuffer.Length);
                        client.Receive(bytBuffer, 0, iRxCnt, SocketFlags.None);
                    }
                    else
                    {
                        // Same clipping for the serial port: BytesToRead is capped at the buffer
                        // length so Read never overruns bytBuffer.
                        iRxCnt = Math.Min(serialPort1.BytesToRead, bytBuffer.Length);
                        serialPort1.Read(bytBuffer, 0, iRxCnt);
                    }

                    // With nothing to read the loop goes straight back to polling, so an idle link
                    // keeps this thread spinning.
                    if (iRxCnt == 0) continue;

                    // The read is handed to the form's thread, since Mono's text boxes are not safe
                    // to change from this one. A read that was waiting when the link was closed is
                    // dropped, so it cannot turn the link state back on.
                    Invoke((MethodInvoker)delegate
                    {
                    // This return leaves only the delegate; the outer while loop keeps polling.
                    // The ASCII decode that follows gives one character per byte (bytes above 0x7F
                    // become '?'), so taking the first iRxCnt characters keeps exactly this read's
                    // data.
                    if (!bIsConnected) return;
                    //ASCII解码显示RX区
                    sRx = Encoding.ASCII.GetString(bytBuffer).Substring(0, iRxCnt);
                    // With heartbeat detection on, both marker strings are removed from the text
                    // before display and parsing. Each marker kind also updates the link state.
                    if(!cbxStopLinkDetect.Checked)//若心跳链接探测未被禁用
                    {
                        sRxTemp = sRx.Replace(CONST_STR_LINK_DETECT_LOST, "");//心跳链接丢失起始标识
                        // Counts removed markers as the length lost divided by the marker length.
                        // For example, with a 4-character marker, 12 characters shrinking to 4
                        // gives (12-4)/4 = 2, and any count above zero counts as a hit.
                        if ((sRx.Length - sRxTemp.Length) / CONST_STR_LINK_DETECT_LOST.Length > 0)
                        {
                            uiCurFsmLinkDetect = CONST_UINT_LINK_DETECT_CONNECT_DETECT_REMOTE_FAIL;//心跳链接丢失
                            vsetLinkState(uiCurFsmLinkDetect);
                            // Marks when heartbeat traffic last arrived. The lost marker refreshes
                            // it too, not only the normal one.
                            iReceiveLinkStrMs = Environment.TickCount;
                        }
                        // The normal marker is counted on text that already lacks lost markers, so
                        // the two counts never share characters.
                        sRxShow = sRxTemp.Replace(CONST_STR_LINK_DETECT_NOMAL, "");//心跳链接心跳起始标识

                        if ((sRxTemp.Length - sRxShow.Length) / CONST_STR_LINK_DETECT_NOMAL.Length > 0)//心跳在线
                        {
                            // vsetLinkState runs only on a change into the normal state, so a
                            // steady stream of heartbeats does not redo it. The timestamp below is
                            // still refreshed every time.
                            if(uiCurFsmLinkDetect != CONST_UINT_LINK_DETECT_CONNECT_DETECT_NOMAL)
                            {
                                uiCurFsmLinkDetect = CONST_UINT_LINK_DETECT_CONNECT_DETECT_NOMAL;//心跳链接在线
                                vsetLinkState(uiCurFsmLinkDetect);
                            }
                            iReceiveLinkStrMs = Environment.TickCount;
                        } 
                    }
                    else
                    {
                        // With detection off, markers are neither stripped nor acted on; they
                        // reach the display and the reply parser unchanged.
                        sRxShow = sRx;
                    }
                    // chbRxShowLinkStr picks what is shown. When checked, the raw read with
                    // markers is shown; otherwise the cleaned text is. Parsing below always uses
                    // the cleaned text, whichever is shown.
                    if (!chbRxShowLinkStr.Checked)
                    {
                        if (sRxShow != "")
                        {
                            // Appending through Text reassigns the whole box contents on each
                            // read, so the cost grows with the amount already shown.
                            rtbRx.Text += sRxShow;
                            // Focus, caret at the end, then scroll keeps the newest text in view.
                            // This takes the keyboard focus to rtbRx on every displayed read.
                            rtbRx.Focus();//设定光标位置
                            rtbRx.SelectionStart = rtbRx.Text.Length;
                            rtbRx.ScrollToCaret();//滚动到光标处
                        }
                    }
                    else
                    {
                        if (sRx != "")
                        {
                            // Same append and scroll as above, but with the markers left in the
                            // shown text.
                            rtbRx.Text += sRx;
                            rtbRx.Focus();//设定光标位置
                            rtbRx.SelectionStart = rtbRx.Text.Length;
                            rtbRx.ScrollToCaret();//滚动到光标处
                        } 
                    }

                    // The character class keeps only visible ASCII from '!' to '~'. This drops
                    // spaces, tabs and line breaks, so "OK #\r\n" becomes "OK#" before it reaches
                    // the tail search.
                    sRxTemp = Regex.Replace(sRxShow, @"[^\x21-\x7E]", "");//移除0x21~0x7E以外的ASCII字符
                    sRxStrBuf += sRxTemp;//保存上次裁剪剩余字符串
                    // Extracts every complete reply ending in the tail. Text after the last tail
                    // stays in sRxStrBuf. For example, "AB#CD" handles "AB" and keeps "CD" for the
                    // next read.
                    while (true)
                    {
                        //比较返回信息，若返回信息正确，应答计数增加
                        int iPos = sRxStrBuf.IndexOf(RO_STR_CT_COMP_TAIL);//查找指令尾 #
                        if (iPos >= 0)
                        {
                            sCmpReturn = sRxStrBuf.Substring(0, iPos); //截取 #之前字符串
                            // Removes the reply plus one character at the tail position, so this
                            // cut assumes RO_STR_CT_COMP_TAIL is one character long.
                            sRxStrBuf = sRxStrBuf.Remove(0, iPos + 1);//删除含结束符的已截取的字符

                            int i;
                            // Linear scan of saReturnInfo in index order; the first entry whose
                            // first iNameLength characters match, case-sensitively, wins. An
                            // earlier header that is a prefix of a later one therefore takes its
                            // replies. A reply shorter than the header does not match.
                            for (i = 0; i < CONST_INT_RETURN_INFO_NUM_TOTAL; i++)//判断是否含有返回信息头
                            {
                                if (string.Compare(sCmpReturn, 0, saReturnInfo[i].sName, 0, saReturnInfo[i].iNameLength, false) == 0)
                                {
                                    // What remains after the header is the comma-separated
                                    // parameter list.
                                    sCmpReturn = sCmpReturn.Remove(0, saReturnInfo[i].iNameLength);//去除返回信息头
                                    break;
                                }
                            }
                            // When i reaches CONST_INT_RETURN_INFO_NUM_TOTAL, no known header
                            // matched, and the reply is discarded without being counted.
                            if (i < CONST_INT_RETURN_INFO_NUM_TOTAL)
                            {
                                // An empty parameter list still splits into one empty element, so
                                // sSplitArray[0] exists for every reply.
                                string[] sSplitArray = sCmpReturn.Split(',');//分割返回信息为字符串数组
                                sCmpReturn = "";    //防止出现返回匹配错误，导致命令头未被清除，影响下一次返回信息处理

                                // A wrong parameter count drops only this reply; continue goes to
                                // the next tail in the buffer. A table length of zero turns the
                                // check off. The cases below that read past [0] depend on their
                                // table entries giving a non-zero count.
                                if( saReturnInfo[i].iReturnParaLength!=0 && sSplitArray.Length!=saReturnInfo[i].iReturnParaLength )continue;

                                // Switches on the table index that matched. A header matched by
                                // the table but with no case here is stripped and then ignored.
                                switch (i)
                                {
                                    case CONST_INT_RETURN_INFO_NUM_OK://成功
                                        // vCntAccumulation raises the on-screen count by one,
                                        // parsing the current text of the box.
                                        vCntAccumulation(tbxCmdOkCnt);
                                        break;
                                    case CONST_INT_RETURN_INFO_NUM_ERR://失败，%0:错误码
                                        vCntAccumulation(tbxCmdErrCnt);
                                        // The error reply's first parameter is shown as the
                                        // current error code. The error counter is raised as well.
                                        tbxCurErr.Text = sSplitArray[0];
                                        break;
                                    case CONST_INT_RETURN_INFO_NUM_EVENT_PAUSE://暂停
                                        vCntAccumulation(tbxEventPauseCnt);
                                        break;
                                    case CONST_INT_RETURN_INFO_NUM_EVENT_END://结束事件
                                        vCntAccumulation(tbxEventEndCnt);
                                        // The end event is recorded for pacing only while sending,
                                        // auto mode and the end-event link are all checked.
                                        // Otherwise it is just counted.
                                        if (cbxTxSend.Checked)
                                        {
                                            if (cbxAuto.Checked)
                                            {
                                                if (cbxRelationEventEnd.Checked)
                                                {
                                                    // This timestamp and flag release the wait in
                                                    // rtbTxSendData. The next turn command is then timed
                                                    // from this moment.
                                                    iReceivedEventEndMs = Environment.TickCount;
                                                    bFlagReceivedEventEnd = true;
                                                }
                                            }
                                        }
                                        break;
                                    case CONST_INT_RETURN_INFO_NUM_PN://设备名,%0:设备名
                                        // Fills the box cleared by vReturnInfoInit when the
                                        // device-name query was sent.
                                        tbxDeviceName.Text = sSplitArray[0];
                                        break;
                                    case CONST_INT_RETURN_INFO_NUM_EBC://设备唯一标识,%0:设备唯一标识
                                        // Fills the box cleared by vReturnInfoInit when the
                                        // unique-ID query was sent.
                                        tbxDeviceID.Text = sSplitArray[0];
                                        break;
                                    case CONST_INT_RETURN_INFO_NUM_FWV://固件版本号,%0:固件版本号
                                        // Fills the box cleared by vReturnInfoInit when the
                                        // firmware-version query was sent.
                                        tbxFWVersion.Text = sSplitArray[0];
                                        break;
                                    case CONST_INT_RETURN_INFO_NUM_TBSPEED://转台速度信息,%0+:转台速度信息
                                        // Parameter order is total speed first, then current
                                        // speed.
                                        tbxSpeedTotal.Text = sSplitArray[0];
                                        tbxSpeedCurrent.Text = sSplitArray[1];
                                        break;
                                    case CONST_INT_RETURN_INFO_NUM_TBCONFIG://转台当前配置,%0~%5:转台当前配置
                                        // Six positional fields: direction, turn mode, shutter
                                        // flag, then degree, seconds and times. The first three
                                        // get a label by ordinal string comparison. An unknown
                                        // value is shown with "(?)" rather than rejected.
                                        if (string.Equals(sSplitArray[0], RO_STR_CT_PARA_DIR_LEFT))
                                        {
                                            tbxDirection.Text = sSplitArray[0] + "(Left)";
                                        }
                                        else if (string.Equals(sSplitArray[0], RO_STR_CT_PARA_DIR_RIGHT))
                                        {
                                            tbxDirection.Text = sSplitArray[0] + "(Right)";
                                        }
                                        else
                                        {
                                            tbxDirection.Text = sSplitArray[0] + "(?)";
                                        }
                                        // Turn mode has three known values, continuous,
                                        // intermittent and swing. Any other value is tagged "(?)".
                                        if (string.Equals(sSplitArray[1], RO_STR_CT_PARA_TURN_MODE_CONTINUE))
                                        {
                                            tbxModel.Text = sSplitArray[1] + "(Con)";
                                        }
                                        else if (string.Equals(sSplitArray[1], RO_STR_CT_PARA_TURN_MODE_INTERMITTENT))
                                        {
                                            tbxModel.Text = sSplitArray[1] + "(UnCon)";
                                        }
                                        else if (string.Equals(sSplitArray[1], RO_STR_CT_PARA_TURN_MODE_SWING))
                                        {
                                            tbxModel.Text = sSplitArray[1] + "(Swing)";
                                        }
                                        else
                                        {
                                            tbxModel.Text = sSplitArray[1] + "(?)";
                                        }
                                        // The shutter field is compared with the same boolean
                                        // parameter strings used when building commands.
                                        if (string.Equals(sSplitArray[2], RO_STR_CT_PARA_BOOL_FALSE))
                                        {
                                            tbxShutter.Text = sSplitArray[2] + "(Disable)";
                                        }
                                        else if (string.Equals(sSplitArray[2], RO_STR_CT_PARA_BOOL_TRUE))
                                        {
                                            tbxShutter.Text = sSplitArray[2] + "(Enable)";
                                        }
                                        else
                                        {
                                            tbxShutter.Text = sSplitArray[2] + "(?)";
                                        }
                                        // The last three fields are copied as text with no parsing
                                        // or range check.
                                        tbDegree.Text = sSplitArray[3];
                                        tbSeconds.Text = sSplitArray[4];
                                        tbTimes.Text = sSplitArray[5];
                                        break;
                                }
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                    });

                }
                catch (SocketException msg)//收到的数据有错误时是会报此异常
                {
                    // A SocketException ends the receive loop for good after the message is
                    // closed. Only this exception type is caught here.
                    MessageBox.Show("Receive Error: " + msg.Message);
                    break;
                }
            }
        }

        /// <summary>
        /// Sends rtbTx one line per pass, starting at the line that holds the caret, and moves the
        /// caret on as it goes. Without cbxAuto only the current line is sent, because the do-while
        /// runs once. With cbxAuto it walks to the last line, then wraps to the first if cbxLoop is
        /// checked or stops otherwise. cbxTxSend is cleared on every way out.
        /// </summary>
        private void rtbTxSendData()//TX线程
        {
            if (!bCheckConnect())
            {
                cbxTxSend.Checked = false;
                return;
            }

            if (rtbTx.Text == "")
            {
                cbxTxSend.Checked = false;
                return;
            }

            // The line count is taken once, before the loop, and is not updated if rtbTx changes
            // while sending.
            int iTxLinesCnt = rtbTx.Lines.Length;//行数

            do
            {
                // The current line is found from the caret, so the position set at the end of each
                // pass chooses the next line sent.
                int iCharIndex = rtbTx.GetFirstCharIndexOfCurrentLine();//当前行一行第一位字符
                int iCurLine = rtbTx.GetLineFromCharIndex(iCharIndex);//当前行数
                string strTx = rtbTx.Lines[iCurLine];//当前行行内容
                // All spaces are removed before sending, so "A B" is sent as "AB".
                strTx = strTx.Replace(" ", "");//去除空格

                if (cbxAuto.Checked)
                {
                    if (cbxRelationEventEnd.Checked)
                    {
                        // Only lines starting with the turn command wait for the end event. Other
                        // lines are just paced by the interval.
                        if (strTx.StartsWith(RO_STR_CT_TURN, StringComparison.Ordinal))//若为转动指令
                        {
                            while (!bFlagReceivedEventEnd) Application.DoEvents(); //阻塞等待接收结束事件,接收到:bFlagReceivedEventEnd=true;
                            // After the flag is set by the receive side, the delay is measured
                            // from when the end event arrived, not from now. For example, with an
                            // event at T and a 500 ms interval, reaching here at T+200 waits about
                            // 300 ms more. The flag wait above pumps messages until the receive
                            // handler sets it.
                            fvDelayNms(iReceivedEventEndMs, nudTimeInterval.Value);//iReceivedEventEndMs + nudTimeInterval.Value ms之后
                            vCommandSend(strTx);
                            // Cleared after sending, so the next turn line waits for a new end
                            // event rather than this one.
                            bFlagReceivedEventEnd = false;//复位
                        }
                        else
                        {
                            // Non-turn lines in linked mode wait the interval from now.
                            fvDelayNms(Environment.TickCount, nudTimeInterval.Value);//nudTimeInterval.Value ms之后
                            vCommandSend(strTx);
                        }
                    }
                    else
                    {
                        fvDelayNms(Environment.TickCount, nudTimeInterval.Value);//nudTimeInterval.Value ms之后
                        vCommandSend(strTx);
                    }
                }
                else
                {
                    // Manual mode still waits the interval from now before sending.
                    fvDelayNms(Environment.TickCount, nudTimeInterval.Value);//nudTimeInterval.Value ms之后
                    vCommandSend(strTx);
                }

                // Counts the sent line without echoing it, since it already sits in rtbTx.
                vRefreshDebugWindow(strTx, false, true);

                // Puts the caret at the end of the current line. For lines "AB" and "CDE", a start
                // of 0 gives 2.
                rtbTx.SelectionStart = iCharIndex + rtbTx.Lines[iCurLine].Length;//加上当前行长度，即下一次起始位置

                if (iCurLine < iTxLinesCnt-1)
                {
                    rtbTx.SelectionStart = rtbTx.SelectionStart + rtbTx.Lines[iCurLine + 1].Length + 1;//加上下一行长度加上换行符
                }
                else 
                {
                    if (cbxLoop.Checked)//循环
                    {
                        rtbTx.SelectionStart = rtbTx.Lines[0].Length;//回到起始位置
                    }
                    else
                    {
                        // Last line without looping: the run ends even while cbxAuto is still
                        // checked.
                        cbxTxSend.Checked = false;//执行结束，标志复位
                        return;//线程执行完毕
                    }
                }
            }
            while (cbxAuto.Checked) ;//循环执行
            // Reached when cbxAuto is unchecked, whether that happened before the run or during a
            // wait.
            cbxTxSend.Checked = false;//执行结束，标志复位
        }

        /// <summary>
        /// Locks or unlocks the transport choice and the address fields together. While locked, the
        /// radio buttons are disabled and the IP and port boxes are read-only.
        /// </summary>
        private void ctrlConnectRelevantReadonly(bool isReadonly)
        {
            if (isReadonly)
            {
                rdbIpV4.Enabled = false;
                rdbCom.Enabled = false;
                tbxIp.ReadOnly = true;
                tbxPort.ReadOnly = true;
            }
            else
            {
                rdbIpV4.Enabled = true;
                rdbCom.Enabled = true;
                tbxIp.ReadOnly = false;
                tbxPort.ReadOnly = false;
            }
        }

        /// <summary>
        /// Turns every device command group on or off as one block, including the debug and
        /// light-control groups.
        /// </summary>
        private void ctrlConnectRelevantEnable(bool isEnable)
        {
            if (isEnable)
            {
                grbDeviceInfo.Enabled = true;
                grbLinkState.Enabled = true;
                grbDeviceConfigQuery.Enabled = true;
                grbFeedbackAndEvent.Enabled = true;
                grbDeviceCtrl.Enabled = true;
                grbDebug.Enabled = true;
                groupBoxLightControl.Enabled = true;
             }
            else
            {
                grbDeviceInfo.Enabled = false;
                grbLinkState.Enabled = false;
                grbDeviceConfigQuery.Enabled = false;
                grbFeedbackAndEvent.Enabled = false;
                grbDeviceCtrl.Enabled = false;
                grbDebug.Enabled = false;
                groupBoxLightControl.Enabled = false;
           }
        }

        /// <summary>
        /// While isEnable is false the transmit box and its options are locked, and so are the
        /// device query and control groups. On enabling, cbxRelationEventEnd is enabled only if
        /// cbxAuto is checked, since it only matters in auto mode.
        /// </summary>
        private void ctrlTxRelevantEnable(bool isEnable)
        {
            if (isEnable)
            {
                rtbTx.ReadOnly = false;
                cbxLoop.Enabled = true;
                cbxAuto.Enabled = true;
                if (cbxAuto.Checked)
                {
                    cbxRelationEventEnd.Enabled = true;
                }
                else
                {
                    cbxRelationEventEnd.Enabled = false;
                }
                btnTxClear.Enabled = true;
                grbDeviceInfo.Enabled = true;
                grbDeviceConfigQuery.Enabled = true;
                grbFeedbackAndEvent.Enabled = true;
                grbDeviceCtrl.Enabled = true;
            }
            else
            {
                rtbTx.ReadOnly = true;
                cbxLoop.Enabled = false;
                cbxAuto.Enabled = false;
                cbxRelationEventEnd.Enabled = false;
                btnTxClear.Enabled = false;
                grbDeviceInfo.Enabled = false;
                grbDeviceConfigQuery.Enabled = false;
                grbFeedbackAndEvent.Enabled = false;
                grbDeviceCtrl.Enabled = false;
            }
        }

        //ip输入框文本变化，输入内容限制
        private void tbIp_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts digits, '.' and backspace (code 8). Char.IsNumber also accepts other Unicode
            // numeric characters, such as full-width digits.
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        //选中:禁用心跳链接探测
        private void cbxStopLinkDetect_CheckedChanged(object sender, EventArgs e)
        {
            // The heartbeat command carries the inverse of the checkbox: checked sends the false
            // parameter to stop detection, unchecked sends true. The local link state is set
            // before the command is sent.
            if (!bCheckConnect()) return;
            // Remove(0) empties the shared string, and += treats a null field as empty. The
            // command is then built fresh as name, left bracket, parameter, right bracket, tail.
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_HEARTBEAT;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            if (cbxStopLinkDetect.Checked)
            {
                sCommandTx += RO_STR_CT_PARA_BOOL_FALSE;
                bIsStopLinkDetect = true;//禁用心跳链接探测
                uiCurFsmLinkDetect = CONST_UINT_LINK_DETECT_CONNECT_NO_DETECT;//禁用心跳链接探测
                vsetLinkState(uiCurFsmLinkDetect);
            }
            else
            {
                sCommandTx += RO_STR_CT_PARA_BOOL_TRUE;
                bIsStopLinkDetect = false;//启用心跳链接探测
                // Turning detection back on starts in the local-fail state. The receive loop moves
                // it to normal once a heartbeat marker arrives.
                uiCurFsmLinkDetect = CONST_UINT_LINK_DETECT_CONNECT_DETECT_LOCAL_FAIL;//开始链接心跳探测，等待心跳链接响应
                vsetLinkState(uiCurFsmLinkDetect);
            }
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
            StartOrStopTimer();
        }

        //点击:设备名
        private void btnDeviceName_Click(object sender, EventArgs e)
        {
            if (!bCheckConnect()) return;
            // The field for the PN reply is cleared first, so a stale value does not remain if no
            // reply arrives.
            vReturnInfoInit(CONST_INT_RETURN_INFO_NUM_PN);
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_GETPN;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        //点击:设备唯一标识
        private void btnDeviceID_Click(object sender, EventArgs e)
        {
            // Unique-ID query. Its box is cleared first, then filled by the EBC case of the
            // receive parser.
            if (!bCheckConnect()) return;
            vReturnInfoInit(CONST_INT_RETURN_INFO_NUM_EBC);
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_GETEBC;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        //点击:固件版本
        private void tbnFirmwareVersion_Click(object sender, EventArgs e)
        {
            // Firmware-version query. Its box is cleared first, then filled by the FWV case of the
            // receive parser.
            if (!bCheckConnect()) return;
            vReturnInfoInit(CONST_INT_RETURN_INFO_NUM_FWV);
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_GETFWV;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        //鼠标捕捉改变(获取转台速度设置)
        private void gbxSpeed_MouseCaptureChanged(object sender, EventArgs e)
        {
            // Sends the speed query whenever mouse capture on the speed group changes. Both speed
            // boxes are cleared first and refilled by the TBSPEED case.
            if (!bCheckConnect()) return;
            vReturnInfoInit(CONST_INT_RETURN_INFO_NUM_TBSPEED);
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_GETTBSPEED;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        //鼠标捕捉改变:（获取转台设置）
        private void gbxOtherConfig_MouseCaptureChanged(object sender, EventArgs e)
        {
            // Sends the configuration query on a capture change of the group. The six boxes filled
            // by the TBCONFIG case are cleared first.
            if (!bCheckConnect()) return;
            vReturnInfoInit(CONST_INT_RETURN_INFO_NUM_TBCONFIG);
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_GETTBCONFIG;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        //点击:Connect Test
        private void btnConnectTest_Click(object sender, EventArgs e)
        {
            // Connection test with no parameters. No box is cleared, since any reply goes through
            // the general header table.
            if (!bCheckConnect()) return;
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_TEST;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        //判断连接状态,若未连接返回false
        private bool bCheckConnect()
        {
            // Every guarded handler shows this modal warning and does nothing else when there is
            // no link.
            if (!bIsConnected)
            {
                MessageBox.Show("The device is not connected!\r\nPlease press the Connect button first.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        //网络端口
        private void vCommandSendNetPort(string str)
        {
            // ASCII encoding turns any non-ASCII character into '?'. The bytes go into the field
            // baCommandTx, which is overwritten on each send.
            baCommandTx = Encoding.ASCII.GetBytes(str);//ASCII编码
            client.Send(baCommandTx, baCommandTx.Length, SocketFlags.None);//发送数据
        }

        //串口
        private void vCommandSendSerialPort(string str)
        {
            // The write is skipped with no message when the port is missing or closed.
            // SerialPort.Write(string) encodes with the port's Encoding.
            if (serialPort1 != null)
            {
                if (serialPort1.IsOpen)
                {
                    serialPort1.Write(str);
                }
            }
        }

        //命令发送
        private void vCommandSend(string str)
        {
            // An empty command is dropped here. Otherwise rdbIpV4 picks the socket, and anything
            // else goes to the serial port.
            if (str == "") return;
            if (rdbIpV4.Checked)
            {
                vCommandSendNetPort(str);
            }
            else
            {
                vCommandSendSerialPort(str);
            }
        }

        //计数累加
        private void vCntAccumulation(TextBox tbx)
        {
            // Counters live only as the text of their boxes. Text that does not parse as uint,
            // including an empty box, is reset to "0" rather than raised. So the first call on an
            // empty box shows 0, and the next shows 1.
            uint iTempCnt;
            if (uint.TryParse(tbx.Text, out iTempCnt))
            {
                iTempCnt++;
                tbx.Text = iTempCnt.ToString();
            }
            else
            {
                tbx.Text = 0.ToString();
            }
        }

        //刷新调试窗
        private void vRefreshDebugWindow(string str, bool weatherShow, bool weatherCnt)
        {
            // Empty text is neither shown nor counted. weatherShow appends the command as a new
            // line in rtbTx and scrolls to it. weatherCnt raises tbxCmdCnt.
            if (str == "") return;
            if (weatherShow)
            {
                if (rtbTx.Text != "")
                {
                    // Lines are joined with CRLF, so each sent command sits on its own line.
                    rtbTx.Text = rtbTx.Text + "\r\n" + str;
                }
                else
                {
                    rtbTx.Text = str;
                }
                rtbTx.Focus();//设定光标位置
                rtbTx.SelectionStart = rtbTx.Text.Length;
                rtbTx.ScrollToCaret();//滚动到光标处
            }
            if (weatherCnt)
            {
                vCntAccumulation(tbxCmdCnt);
            }
        }

        //指令返回初始化
        private void vReturnInfoInit(int iCmdNum)//4~8:指令编号
        {
            // Clears only the boxes tied to the given reply index, so the fields are empty until
            // that reply arrives. Any other index does nothing.
            switch (iCmdNum)
            {
                case CONST_INT_RETURN_INFO_NUM_PN://设备名
                    tbxDeviceName.Text = "";
                    break;
                case CONST_INT_RETURN_INFO_NUM_EBC://设备唯一标识
                    tbxDeviceID.Text = "";
                    break;
                case CONST_INT_RETURN_INFO_NUM_FWV://固件版本
                    tbxFWVersion.Text = "";
                    break;
                case CONST_INT_RETURN_INFO_NUM_TBSPEED://获取转台速度
                    tbxSpeedCurrent.Text = "";
                    tbxSpeedTotal.Text = "";
                    break;
                case CONST_INT_RETURN_INFO_NUM_TBCONFIG://获取转台配置
                    tbxDirection.Text = "";
                    tbxModel.Text = "";
                    tbxShutter.Text = "";
                    tbDegree.Text = "";
                    tbSeconds.Text = "";
                    tbTimes.Text = "";
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Red marks a checked box and black an unchecked one.
        /// </summary>
        private void CheckBox_SetColor(CheckBox cbx)
        {
            if (cbx.Checked)
            {
                cbx.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                cbx.ForeColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Checked sends the true parameter and shows the box in bold red. Unchecked sends false
        /// and shows it bold green.
        /// </summary>
        private void cbxDisableIR_CheckedChanged(object sender, EventArgs e)
        {
            if (!bCheckConnect()) return;
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_IRDISNABLE;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            if (cbxDisableIR.Checked)
            {
                sCommandTx += RO_STR_CT_PARA_BOOL_TRUE;
                cbxDisableIR.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
                cbxDisableIR.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                sCommandTx += RO_STR_CT_PARA_BOOL_FALSE;
                cbxDisableIR.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
                cbxDisableIR.ForeColor = System.Drawing.Color.Green;
            }
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        /// <summary>
        /// Builds the mute command from cbxMute's state: checked sends true in red, unchecked sends
        /// false in green.
        /// </summary>
        private void cbxMuteSpeaker_CheckedChanged(object sender, EventArgs e)
        {
            if (!bCheckConnect()) return;
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_SPKMUTE;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            if (cbxMute.Checked)
            {
                sCommandTx += RO_STR_CT_PARA_BOOL_TRUE;
                cbxMute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
                cbxMute.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                sCommandTx += RO_STR_CT_PARA_BOOL_FALSE;
                cbxMute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
                cbxMute.ForeColor = System.Drawing.Color.Green;
            }
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        /// <summary>
        /// Inverted flag: checking cbxStopFeedback sends false and unchecking sends true.
        /// </summary>
        private void cbxStopFeedback_CheckedChanged(object sender, EventArgs e)
        {
            if (!bCheckConnect()) return;
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_ACK;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            if (cbxStopFeedback.Checked)
            {
                sCommandTx += RO_STR_CT_PARA_BOOL_FALSE;
            }
            else
            {
                sCommandTx += RO_STR_CT_PARA_BOOL_TRUE;
            }
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        /// <summary>
        /// Inverted flag like the feedback handler: checking cbxStopEvent sends false and
        /// unchecking sends true.
        /// </summary>
        private void cbxStopEvent_CheckedChanged(object sender, EventArgs e)
        {
            if (!bCheckConnect()) return;
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_EVENT;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            if (cbxStopEvent.Checked)
            {
                sCommandTx += RO_STR_CT_PARA_BOOL_FALSE;
            }
            else
            {
                sCommandTx += RO_STR_CT_PARA_BOOL_TRUE;
            }
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        /// <summary>
        /// Parameterless command built the same way as the queries, with empty brackets.
        /// </summary>
        private void btnSetZero_Click(object sender, EventArgs e)
        {
            if (!bCheckConnect()) return;
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_SETZERO;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        /// <summary>
        /// Parameterless command with empty brackets, like btnSetZero_Click.
        /// </summary>
        private void btnToZero_Click(object sender, EventArgs e)
        {
            if (!bCheckConnect()) return;
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_TOZERO;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        /// <summary>
        /// Shared by btnSave_Click. It runs its own connection check, so callers need none.
        /// </summary>
        private void vSaveConfig()
        {
            if (!bCheckConnect()) return;
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_SAVECONF;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            vSaveConfig();
        }

        /// <summary>
        /// The speed change takes one parameter; up and down differ only in that parameter.
        /// </summary>
        private void btnSpeedUp_Click(object sender, EventArgs e)
        {
            if (!bCheckConnect()) return;
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_CHANGESPEED;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += RO_STR_CT_PARA_SPEED_UP;
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        /// <summary>
        /// Same command as btnSpeedUp_Click with the down parameter.
        /// </summary>
        private void btnSpeedDown_Click(object sender, EventArgs e)
        {
            if (!bCheckConnect()) return;
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_CHANGESPEED;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += RO_STR_CT_PARA_SPEED_DOWN;
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        /// <summary>
        /// Parameterless stop command with empty brackets.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            if (!bCheckConnect()) return;
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_SETSTOP;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        /// <summary>
        /// Busy wait that pumps messages until at least dcDelayNms ms have passed since iStarTime,
        /// in Environment.TickCount time. For example, a start of 1000 and a delay of 300 returns
        /// once the tick count reaches 1300. A delay of zero or less returns at once. Other UI
        /// events, including these handlers, can run during the wait.
        /// </summary>
        private void fvDelayNms(int iStarTime, decimal dcDelayNms)//延迟处理程序
        {
            if (dcDelayNms <= 0) return;
            while (Math.Abs(Environment.TickCount - iStarTime) < dcDelayNms)
            {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Camera control takes two boolean parameters. Focus sends true,false, Shutter sends
        /// false,true, FocusShutter sends true,true, and each release sends false,false. The press
        /// time is kept for the matching release.
        /// </summary>
        private void btnFocus_MouseDown(object sender, MouseEventArgs e)
        {
            if (!bCheckConnect()) return;
            iCameraMouseDownMs = Environment.TickCount;
            btnFocus.ForeColor = System.Drawing.Color.Red;
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_CAMERACTRL;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += RO_STR_CT_PARA_BOOL_TRUE;
            sCommandTx += RO_STR_CT_COMP_PARA_DIV;
            sCommandTx += RO_STR_CT_PARA_BOOL_FALSE;
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        private void btnFocus_MouseUp(object sender, MouseEventArgs e)
        {
            if (!bCheckConnect()) return;
            // Holds the release until nudTimeInterval ms after the press. With 200 ms and a
            // release at 50 ms, it waits about 150 ms before sending false,false.
            fvDelayNms(iCameraMouseDownMs, nudTimeInterval.Value);
            btnFocus.ForeColor = System.Drawing.Color.Black;
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_CAMERACTRL;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += RO_STR_CT_PARA_BOOL_FALSE;
            sCommandTx += RO_STR_CT_COMP_PARA_DIV;
            sCommandTx += RO_STR_CT_PARA_BOOL_FALSE;
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        private void btnShutter_MouseDown(object sender, MouseEventArgs e)
        {
            if (!bCheckConnect()) return;
            iCameraMouseDownMs = Environment.TickCount;
            btnShutter.ForeColor = System.Drawing.Color.Red;
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_CAMERACTRL;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += RO_STR_CT_PARA_BOOL_FALSE;
            sCommandTx += RO_STR_CT_COMP_PARA_DIV;
            sCommandTx += RO_STR_CT_PARA_BOOL_TRUE;
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        private void btnShutter_MouseUp(object sender, MouseEventArgs e)
        {
            if (!bCheckConnect()) return;
            // Same minimum hold as the focus release, measured from the shutter press time.
            fvDelayNms(iCameraMouseDownMs, nudTimeInterval.Value);
            btnShutter.ForeColor = System.Drawing.Color.Black;
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_CAMERACTRL;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += RO_STR_CT_PARA_BOOL_FALSE;
            sCommandTx += RO_STR_CT_COMP_PARA_DIV;
            sCommandTx += RO_STR_CT_PARA_BOOL_FALSE;
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        /// <summary>
        /// Sets both camera flags at once and records the press time in the same field that the
        /// other buttons use.
        /// </summary>
        private void btnFocusShutter_MouseDown(object sender, MouseEventArgs e)
        {
            if (!bCheckConnect()) return;
            iCameraMouseDownMs = Environment.TickCount;
            btnFocusShutter.ForeColor = System.Drawing.Color.Red;
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_CAMERACTRL;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += RO_STR_CT_PARA_BOOL_TRUE;
            sCommandTx += RO_STR_CT_COMP_PARA_DIV;
            sCommandTx += RO_STR_CT_PARA_BOOL_TRUE;
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }
    }
}
