/*
 * Handles the form's events for the turntable's rotation controls, numeric input boxes,
 * link-status display, connection type and interface language. Rotation and move requests are
 * built as text in the shared field sCommandTx, which is emptied before each command, then passed
 * to vCommandSend and echoed with vRefreshDebugWindow. sCurDirection is a second shared field: the
 * left/right button handlers set it before fvStartCmd or fvFWDCmd reads it. Shortcut buttons first
 * fill the mode, angle, pause and repeat fields through fvShortKey, then send the same start
 * command as the turn buttons. Text-change handlers keep the numeric boxes parseable, and the
 * degree and circles boxes stay reciprocal because each detaches the other's handler while writing
 * to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using System.IO.Ports;
using System.Media;
using System.Threading;//引用线程命名空间
using Microsoft.Win32;
using System.Diagnostics;

namespace SocketClient
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Sends a camera-control command with two false parameters when the focus-shutter button
        /// is released. Before that it calls fvDelayNms with iCameraMouseDownMs and the interval
        /// from nudTimeInterval, and sets the button colour back to black. When bCheckConnect
        /// fails, nothing is delayed, recoloured or sent.
        /// </summary>
        private void btnFocusShutter_MouseUp(object sender, MouseEventArgs e)
        {
            if (!bCheckConnect())
            {
                return;
            }
            fvDelayNms(iCameraMouseDownMs, nudTimeInterval.Value);
            btnFocusShutter.ForeColor = Color.Black;
            // Remove(0) returns an empty string, so each command starts fresh. When sCommandTx is
            // still null, the first += also starts from empty, because string concatenation treats
            // null as an empty string.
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
        /// Builds and sends the start-rotation command: the name, a left bracket, then direction,
        /// mode, auto-shutter flag, degree, seconds and times separated by the parameter divider,
        /// then the right bracket and tail. It reads sCurDirection, so callers must set it first.
        /// The turn buttons do this; the shortcut buttons reuse whichever direction was set last.
        /// The mode follows the radio buttons, with continuous rotation as the fallback when
        /// neither intermittent nor swing is checked.
        /// </summary>
        private void fvStartCmd()
        {
            if (!bCheckConnect())
            {
                return;
            }
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            sCommandTx += RO_STR_CT_NAME_START;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += sCurDirection;
            sCommandTx += RO_STR_CT_COMP_PARA_DIV;
            if (rdbIntermittent.Checked)
            {
                sCommandTx += RO_STR_CT_PARA_TURN_MODE_INTERMITTENT;
            }
            else if (rdbSwing.Checked)
            {
                sCommandTx += RO_STR_CT_PARA_TURN_MODE_SWING;
            }
            else
            {
                sCommandTx += RO_STR_CT_PARA_TURN_MODE_CONTINUE;
            }
            sCommandTx += RO_STR_CT_COMP_PARA_DIV;

            // Continuous rotation has no step fields, so fixed values are sent: false for auto
            // shutter and 0 for degree, seconds and times. This matches
            // rdbModelSeltctCheckedChanged, which disables those fields in this mode.
            if (rdbContinue.Checked)
            {
                sCommandTx += RO_STR_CT_PARA_BOOL_FALSE;
                sCommandTx += RO_STR_CT_COMP_PARA_DIV;
                sCommandTx += "0";
                sCommandTx += RO_STR_CT_COMP_PARA_DIV;
                sCommandTx += "0";
                sCommandTx += RO_STR_CT_COMP_PARA_DIV;
                sCommandTx += "0";
            }
            else
            {
                if (chbAutoShutter.Checked)
                {
                    sCommandTx += RO_STR_CT_PARA_BOOL_TRUE;
                }
                else
                {
                    sCommandTx += RO_STR_CT_PARA_BOOL_FALSE;
                }
                sCommandTx += RO_STR_CT_COMP_PARA_DIV;
                // The box texts are sent exactly as shown. For intermittent mode with auto
                // shutter, 15 degrees, 2 seconds and 24 times, the parameters after the mode are
                // true, 15, 2 and 24. An empty box gives an empty parameter between two dividers.
                sCommandTx += cbxDegree.Text;
                sCommandTx += RO_STR_CT_COMP_PARA_DIV;
                sCommandTx += cbxSecond.Text;
                sCommandTx += RO_STR_CT_COMP_PARA_DIV;
                sCommandTx += cbxTimes.Text;
            }


            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            // The finished string is sent first and then echoed to the debug window, so the log
            // shows exactly what went to vCommandSend.
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);

        }
        private void btnTurnLeft_Click(object sender, EventArgs e)
        {
            // The direction is stored in the shared field that fvStartCmd inserts as its first
            // parameter. MoveLeft_Click and MoveRight_Click write the same field.
            sCurDirection = RO_STR_CT_PARA_DIR_LEFT;
            fvStartCmd();
        }

        private void btnTurnRight_Click(object sender, EventArgs e)
        {
            sCurDirection = RO_STR_CT_PARA_DIR_RIGHT;
            fvStartCmd();
        }


        /// <summary>
        /// Only recolours the checkbox. The auto-shutter state is read later, when fvStartCmd
        /// builds the command.
        /// </summary>
        private void chbAutoShutter_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_SetColor(chbAutoShutter);
        }

        /// <summary>
        /// Enables the step labels, boxes and auto-shutter option for intermittent and swing modes,
        /// and disables them for continuous rotation, whose command carries fixed zeros instead.
        /// The result depends only on which mode button is checked when this runs, not on which
        /// button raised the event.
        /// </summary>
        private void rdbModelSeltctCheckedChanged()
        {
            if (rdbIntermittent.Checked || rdbSwing.Checked)
            {
                lblTimes.Enabled = true;
                lblRepeat.Enabled = true;
                lblSecond.Enabled = true;
                lblPause.Enabled = true;
                lblCircles.Enabled = true;
                lblOr.Enabled = true;
                lblDegree.Enabled = true;
                lblRotate.Enabled = true;

                cbxTimes.Enabled = true;
                cbxSecond.Enabled = true;
                cbxCircles.Enabled = true;
                cbxDegree.Enabled = true;
                chbAutoShutter.Enabled = true;
            }
            else
            {
                lblTimes.Enabled = false;
                lblRepeat.Enabled = false;
                lblSecond.Enabled = false;
                lblPause.Enabled = false;
                lblCircles.Enabled = false;
                lblOr.Enabled = false;
                lblDegree.Enabled = false;
                lblRotate.Enabled = false;

                cbxTimes.Enabled = false;
                cbxSecond.Enabled = false;
                cbxCircles.Enabled = false;
                cbxDegree.Enabled = false;
                chbAutoShutter.Enabled = false;
            }
        }

        /// <summary>
        /// All three mode buttons share this routine. Switching modes can raise CheckedChanged on
        /// both the old and the new button, and each call gives the same result.
        /// </summary>
        private void rdbIntermittent_CheckedChanged(object sender, EventArgs e)
        {
            rdbModelSeltctCheckedChanged();
        }

        private void rdbContinue_CheckedChanged(object sender, EventArgs e)
        {
            rdbModelSeltctCheckedChanged();
        }

        private void rdbSwing_CheckedChanged(object sender, EventArgs e)
        {
            rdbModelSeltctCheckedChanged();
        }

        /// <summary>
        /// Keeps the port box an unsigned integer. A failed parse drops the last character, on the
        /// assumption that the bad character was just typed at the end. Assigning Text raises this
        /// handler again, so a pasted 80a0 becomes 80a and then 80. UInt32.TryParse with default
        /// styles accepts surrounding spaces, so such text passes and is then trimmed.
        /// </summary>
        private void tbPort_TextChanged(object sender, EventArgs e)
        {
            // An empty box is allowed so the user can clear it. Returning here also keeps Remove
            // from being called with index -1.
            if(tbxPort.Text=="")
            {
                return;
            }
            UInt32 uiTemp;
            if (false == UInt32.TryParse(tbxPort.Text, out uiTemp))
            {
                tbxPort.Text = tbxPort.Text.Remove(tbxPort.Text.Length - 1);
            }
            else
            {
                tbxPort.Text = tbxPort.Text.Trim();
            }
            // Assigning Text moves the caret to the start, so it is put back at the end to let
            // typing continue.
            tbxPort.SelectionStart = tbxPort.Text.Length;
        }


        private void cbxLoop_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_SetColor(cbxLoop);
        }
        /// <summary>
        /// The related-event option can be changed only while Auto is checked.
        /// </summary>
        private void cbxAuto_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_SetColor(cbxAuto);
            if (cbxAuto.Checked)
            {
                cbxRelationEventEnd.Enabled = true;
            }
            else
            {
                cbxRelationEventEnd.Enabled = false;
            }
        }

        private void cbxRelationEventStop_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_SetColor(cbxRelationEventEnd);
        }

        /// <summary>
        /// Checking Send locks the send controls and runs rtbTxSendData on a new thread stored in
        /// thdTx. Unchecking unlocks them and aborts that thread, so unchecking relies on thdTx
        /// having been created by an earlier check. bFlagReceivedEventEnd is set true before the
        /// thread starts, so the thread sees it set from its first read.
        /// </summary>
        private void cbxSend_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxTxSend.Checked)
            {
                ctrlTxRelevantEnable(false);
                bFlagReceivedEventEnd = true;
                thdTx = new Thread(new ThreadStart(rtbTxSendData));
                thdTx.Start();
            }
            else
            {
                ctrlTxRelevantEnable(true);
                thdTx.Abort();
            }
            rtbTx.Focus();//为了在取消勾选发送checkbox后，依然可以响应键盘事件，需要恢复焦点
        }

        /// <summary>
        /// Applies the port box's digit filter to the repeat count.
        /// </summary>
        private void cbxTimes_TextChanged(object sender, EventArgs e)
        {
            if(cbxTimes.Text=="")
            {
                return;
            }
            UInt32 uiTemp;
            if (false == UInt32.TryParse(cbxTimes.Text, out uiTemp))
            {
                cbxTimes.Text = cbxTimes.Text.Remove(cbxTimes.Text.Length - 1);
            }
            else
            {
                cbxTimes.Text = cbxTimes.Text.Trim();
            }
            cbxTimes.SelectionStart = cbxTimes.Text.Length;
        }

        /// <summary>
        /// Applies the same digit filter to the pause in seconds.
        /// </summary>
        private void cbxSecond_TextChanged(object sender, EventArgs e)
        {
            if(cbxSecond.Text=="")
            {
                return;
            }
            UInt32 uiTemp;
            if (false == UInt32.TryParse(cbxSecond.Text, out uiTemp))
            {
                cbxSecond.Text = cbxSecond.Text.Remove(cbxSecond.Text.Length - 1);
            }
            else
            {
                cbxSecond.Text = cbxSecond.Text.Trim();
            }
            cbxSecond.SelectionStart = cbxSecond.Text.Length;
        }

        /// <summary>
        /// Accepts any float as the step angle and derives the circles value as 360 divided by it.
        /// For example, 15 gives 24, 7.5 gives 48, and 7 gives about 51.42857. Zero or a negative
        /// angle clears the circles box, and so does an empty degree box.
        /// </summary>
        private void cbxDegree_TextChanged(object sender, EventArgs e)
        {
            if (cbxDegree.Text == "")
            {
                // This path does not detach the circles handler, so clearing the degree also runs
                // cbxCircles_TextChanged, which clears the degree box in turn.
                cbxCircles.Text = "";
                return;
            }
            float fTemp;
            // float.TryParse follows the current culture, so the accepted decimal separator
            // depends on system settings. A trailing separator such as 7. still parses, so typing
            // 7.5 is not cut off at the separator.
            if (false == float.TryParse(cbxDegree.Text, out fTemp))
            {
                cbxDegree.Text = cbxDegree.Text.Remove(cbxDegree.Text.Length - 1);
            }
            else
            {
                cbxDegree.Text = cbxDegree.Text.Trim();
                //下面cbxCircles相应改变,特别注意，这时就要考虑屏蔽另一方的相应事件回调函数了
                cbxCircles.TextChanged -= new System.EventHandler(this.cbxCircles_TextChanged);
                // The circles handler is detached during this assignment. Otherwise it would
                // recompute the degree from the circles text and overwrite what the user is
                // typing, with each handler triggering the other.
                if (fTemp > 0)
                {
                    cbxCircles.Text = (360/fTemp).ToString();
                }
                else
                {
                    cbxCircles.Text = "";
                }
                // Reattaching is needed; without it, later edits of the circles box would stop
                // updating the degree.
                cbxCircles.TextChanged += new System.EventHandler(this.cbxCircles_TextChanged);
            }
            cbxDegree.SelectionStart = cbxDegree.Text.Length;

        }

        /// <summary>
        /// Mirror of cbxDegree_TextChanged: a circle count n sets the degree to 360/n, so 24 gives
        /// 15 and 48 gives 7.5. Zero, negative or empty input clears the degree box, and the degree
        /// handler is detached while it is written.
        /// </summary>
        private void cbxCircles_TextChanged(object sender, EventArgs e)
        {
            if(cbxCircles.Text=="")
            {
                cbxDegree.Text = "";
                return;
            }
            float fTemp;
            if (false == float.TryParse(cbxCircles.Text, out fTemp))
            {
                cbxCircles.Text = cbxCircles.Text.Remove(cbxCircles.Text.Length - 1);
                
            }
            else
            {
                cbxCircles.Text = cbxCircles.Text.Trim();
                //下面cbxDegree相应改变,特别注意，这时就要考虑屏蔽另一方的相应事件回调函数了
                cbxDegree.TextChanged -= new System.EventHandler(this.cbxDegree_TextChanged);
                if (fTemp > 0)
                {
                    cbxDegree.Text = (360 / fTemp).ToString();
                }
                else
                {
                    cbxDegree.Text = "";
                }
                cbxDegree.TextChanged += new System.EventHandler(this.cbxDegree_TextChanged);
            }
            cbxCircles.SelectionStart = cbxCircles.Text.Length;

        }

        /// <summary>
        /// Shows link state uiCurFsm by copying the two arrow texts and two colours from that entry
        /// of saLinkDetect. The value must be a valid index into that table.
        /// </summary>
        private void vsetLinkState(UInt32 uiCurFsm)
        {
            lblLocal2Remote.Text = saLinkDetect[uiCurFsm].strL2R;
            lblRemote2Local.Text = saLinkDetect[uiCurFsm].strR2L;
            lblLocal2Remote.ForeColor = saLinkDetect[uiCurFsm].colorL2R;
            lblRemote2Local.ForeColor = saLinkDetect[uiCurFsm].colorR2L;
        }

        /// <summary>
        /// Recolours the checkbox and, when it is cleared, removes the hash markers and the lost
        /// and normal link strings from the send log, then scrolls to the end. Checking it again
        /// does not restore anything already removed.
        /// </summary>
        private void chbTxShowLinkStr_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_SetColor(chbTxShowLinkStr);
            if (!chbTxShowLinkStr.Checked)
            {
                // The longer \n### is removed before \n#. In the other order, \n# would match the
                // start of \n### and leave ## behind. The same ordering applies to ###\n and #\n.
                rtbTx.Text = rtbTx.Text.Replace("\n###", "");
                rtbTx.Text = rtbTx.Text.Replace("\n#", "");
                rtbTx.Text = rtbTx.Text.Replace("###\n", "");
                rtbTx.Text = rtbTx.Text.Replace("#\n", "");
                rtbTx.Text = rtbTx.Text.Replace(CONST_STR_LINK_DETECT_LOST, "");
                rtbTx.Text = rtbTx.Text.Replace(CONST_STR_LINK_DETECT_NOMAL, "");
                rtbTx.Focus();//这样控制到最后一行，最简洁，若在末尾增加额外语句，还是没能到终点
                rtbTx.SelectionStart = rtbTx.Text.Length;
                rtbTx.ScrollToCaret();
            }
        }

        /// <summary>
        /// Receive-log version of chbTxShowLinkStr_CheckedChanged, using the same removal order.
        /// </summary>
        private void chbRxShowLinkStr_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_SetColor(chbRxShowLinkStr);
            if (!chbRxShowLinkStr.Checked)
            {
                rtbRx.Text = rtbRx.Text.Replace("\n###", "");
                rtbRx.Text = rtbRx.Text.Replace("\n#", "");
                rtbRx.Text = rtbRx.Text.Replace("###\n", "");
                rtbRx.Text = rtbRx.Text.Replace("#\n", "");
                rtbRx.Text = rtbRx.Text.Replace(CONST_STR_LINK_DETECT_LOST, "");
                rtbRx.Text = rtbRx.Text.Replace(CONST_STR_LINK_DETECT_NOMAL, "");
                rtbRx.Focus();//这样控制到最后一行，最简洁，若在末尾增加额外语句，还是没能到终点
                rtbRx.SelectionStart = rtbRx.Text.Length;
                rtbRx.ScrollToCaret();
            }

        }

        /// <summary>
        /// Switches between network and serial inputs. For serial, the port list is rebuilt from
        /// the registry key that lists serial devices: each value name is replaced by its data, the
        /// port name, and the names are sorted before being added. Array.Sort compares strings as
        /// text, so COM10 comes before COM2.
        /// </summary>
        private void DeviceConnectCheckedChanged()
        {
            if (rdbIpV4.Checked)
            {
                tbxIp.Enabled = true;
                tbxPort.Enabled = true;
                cbxCom.Enabled = false;
            }
            else
            {
                tbxIp.Enabled = false;
                tbxPort.Enabled = false;

                cbxCom.Enabled = true;
                cbxCom.Items.Clear();
                // If the key cannot be opened, the list stays empty and no port is selected.
                RegistryKey sKeyBase = Registry.LocalMachine.OpenSubKey(@"Hardware\DeviceMap\SerialComm");
                if (sKeyBase != null)
                {
                    string[] ssSubKeys = sKeyBase.GetValueNames();
                    for (uint ui = 0; ui < ssSubKeys.Length; ui++)
                    {
                        ssSubKeys[ui] = (string)sKeyBase.GetValue(ssSubKeys[ui]);
                    }
                    sKeyBase.Close();
                    System.Array.Sort(ssSubKeys);//系统提供方法，配合可变数组可以实现动态数组
                    for (uint ui = 0; ui < ssSubKeys.Length; ui++)
                    {
                        cbxCom.Items.Add(ssSubKeys[ui]);
                    }
                    // The first port is chosen only when the box shows no text, so a port name
                    // already shown is kept.
                    if (cbxCom.Text == "" && cbxCom.Items.Count > 0)
                    {
                        cbxCom.SelectedIndex = 0;
                    }
                }
            }

        }
        private void rdbIPv4_CheckedChanged(object sender, EventArgs e)
        {
            DeviceConnectCheckedChanged();
        }

        private void rdbCom_CheckedChanged(object sender, EventArgs e)
        {
            DeviceConnectCheckedChanged();
        }

        /// <summary>
        /// Shows an About box with the window title and product details. OK opens the online store
        /// page through Process.Start; Cancel does nothing.
        /// </summary>
        private void Form1_HelpButtonClicked(object sender, CancelEventArgs e)
        {
            string strUrl1, strUrl2;
            strUrl1 = "http://www.lanlelio.com";
            strUrl2 = "https://quarario.aliexpress.com";
            if (DialogResult.OK == MessageBox.Show(Text + "\r\n\r\nShenzhen Lanlelio Technologies Co.,Ltd.\r\n" + strUrl1 + "\r\n\r\nCopyright(C) 2017 All Rights Reserved." + "\r\n\r\nThe global online store is " + strUrl2 + "\r\nDo you want to open it?", "About Software", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
            {
                Process.Start(strUrl2);//打开网址
            }
        }
        /// <summary>
        /// On closing, shuts down whichever connection the radio buttons select. For the network
        /// link, if the socket is connected, the receive thread is aborted and the socket is shut
        /// down both ways and then closed. For serial, if the port is open, the receive thread is
        /// aborted and the port is closed. The thread is stopped first so it is not left reading
        /// from a closed link.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (rdbIpV4.Checked)
            {
                if (client.Connected)
                {
                    thdRx.Abort();
                    client.Shutdown(System.Net.Sockets.SocketShutdown.Both);
                    client.Close();
                }
            }
            else
            {
                if (serialPort1.IsOpen)
                {
                    thdRx.Abort();
                    serialPort1.Close();
                }
            }
        }

        /// <summary>
        /// Fills the intermittent fields from the shortcut button's number n: a step of 360/n
        /// degrees, n circles, a fixed pause, n repeats and auto shutter on. A label that is not a
        /// number is reset to 8. 360/uiCnt is integer division, so the order of assignments
        /// matters. With n = 32, the degree first gets 11, and then setting circles to 32 fires
        /// cbxCircles_TextChanged, which rewrites the degree as 11.25. For divisors of 360 such as
        /// 24, both steps give 15.
        /// </summary>
        private void fvShortKey(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            UInt32 uiCnt;
            
            if (false == UInt32.TryParse(btn.Text, out uiCnt))
            {
                btn.Text = "8";
                uiCnt = 8;
            }
            // Checking intermittent mode raises its CheckedChanged handler, which enables the
            // fields filled next.
            rdbIntermittent.Checked = true;
            cbxDegree.Text = (360 / uiCnt).ToString();
            cbxCircles.Text = uiCnt.ToString();
            // The pause comes from CONST_UINT_SHORTCUT_PAUSETIME_SEC, not from what the user
            // typed.
            cbxSecond.Text = CONST_UINT_SHORTCUT_PAUSETIME_SEC.ToString();
            cbxTimes.Text = uiCnt.ToString();
            // Forcing auto shutter on makes the following start command send true for that flag.
            chbAutoShutter.Checked = true;
        }
        /// <summary>
        /// Each shortcut button fills the fields from its own label, then sends the start command
        /// using the last direction set by either the turn or the move buttons.
        /// </summary>
        private void btnSKey1_Click(object sender, EventArgs e)
        {
            fvShortKey(sender, e);
            fvStartCmd();
        }

        private void btnSKey2_Click(object sender, EventArgs e)
        {
            fvShortKey(sender, e);
            fvStartCmd();
        }

        private void btnSKey3_Click(object sender, EventArgs e)
        {
            fvShortKey(sender, e);
            fvStartCmd();
        }

        private void btnSKey4_Click(object sender, EventArgs e)
        {
            fvShortKey(sender, e);
            fvStartCmd();
        }

        private void btnSKey5_Click(object sender, EventArgs e)
        {
            fvShortKey(sender, e);
            fvStartCmd();
        }

        private void btnSKey6_Click(object sender, EventArgs e)
        {
            fvShortKey(sender, e);
            fvStartCmd();
        }

        private void btnSKey7_Click(object sender, EventArgs e)
        {
            fvShortKey(sender, e);
            fvStartCmd();
        }

        private void btnSKey8_Click(object sender, EventArgs e)
        {
            fvShortKey(sender, e);
            fvStartCmd();
        }

        private void btnSKey9_Click(object sender, EventArgs e)
        {
            fvShortKey(sender, e);
            fvStartCmd();
        }

        private void btnSKey10_Click(object sender, EventArgs e)
        {
            fvShortKey(sender, e);
            fvStartCmd();
        }

        private void btnSKey11_Click(object sender, EventArgs e)
        {
            fvShortKey(sender, e);
            fvStartCmd();
        }

        private void btnSKey12_Click(object sender, EventArgs e)
        {
            fvShortKey(sender, e);
            fvStartCmd();
        }

        private void btnSKey13_Click(object sender, EventArgs e)
        {
            fvShortKey(sender, e);
            fvStartCmd();
        }

        private void btnSKey14_Click(object sender, EventArgs e)
        {
            fvShortKey(sender, e);
            fvStartCmd();
        }

        private void btnSKey15_Click(object sender, EventArgs e)
        {
            fvShortKey(sender, e);
            fvStartCmd();
        }

        /// <summary>
        /// Opens the help page with the shell's default handler.
        /// </summary>
        private void Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.LanleLio.com");//打开网址
        }

        /// <summary>
        /// Toggles the interface language. The button shows the language it switches to: when it
        /// reads 中文, the labels become Chinese and the button then reads English, and the reverse.
        /// Both branches also empty the send and receive logs and the queried device fields,
        /// restore the default address and port, and reset the fifteen shortcut buttons to 4
        /// through 120 steps. Any other button text leaves everything unchanged.
        /// </summary>
        private void language_Click(object sender, EventArgs e)
        {
            string SoftLanguage = language.Text;
            if (SoftLanguage.Equals("中文"))
            {
                language.ForeColor = Color.Green;
                language.FlatStyle = FlatStyle.System;
                this.language.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
                language.Text = "English";

                rtbTx.Text = "";
                rtbRx.Text = "";
                btnRxClear.Text = "清除";

                grbDeviceConnect.Text = "连接设备";
                rdbIpV4.Text = "IPv4:";
                rdbCom.Text = "串口:";
                cbxConnect.Text = "连接";
                lblTimeInterval.Text = "命令最小间隔(ms):";
                lbPort.Text = "端口:";
                cbxStopLinkDetect.Text = "停止连接检测";
                btnConnectTest.Text = "连接测试";

                grbDebug.Text = "调试窗口（帮助需要二次开发的用户调试自己的程序，普通用户请直接忽略）";

                cbxAuto.Text = "自动";
                cbxLoop.Text = "循环";

                grbRx.Text = "接收 (从设备)";
                lblCurErr.Text = "错误数";
                lblEventEnd.Text = "事件完成数";
                lblEventPause.Text = "事件暂停次数";
                lblCmdErr.Text = "错误命令数";
                lblCmdOK.Text = "正确命令数";
                chbRxShowLinkStr.Text = "显示接收连接状态";

                grbTx.Text = "发送 (到设备)";
                cbxRelationEventEnd.Text = "相关活动结束";
                btnTxClear.Text = "清除";
                lblCmdSendCnt.Text = "发送命令数";
                cbxTxSend.Text = "发送";
                chbTxShowLinkStr.Text = "显示发送连接状态";
               
                grbDeviceCtrl.Text = "设备控制";

                grbShortcutKey.Text = "间歇快捷键";
                // The shortcut labels are numbers that fvShortKey parses, so they are identical in
                // both languages.
                btnSKey15.Text = "120";
                btnSKey14.Text = "100";
                btnSKey13.Text = "72";
                btnSKey12.Text = "60";
                btnSKey11.Text = "48";
                btnSKey10.Text = "40";
                btnSKey9.Text = "36";
                btnSKey8.Text = "32";
                btnSKey7.Text = "24";
                btnSKey6.Text = "20";
                btnSKey5.Text = "16";
                btnSKey4.Text = "12";
                btnSKey3.Text = "10";
                btnSKey2.Text = "8";
                btnSKey1.Text = "4";

                grbCommonButton.Text = "功能操作";
                cbxMute.Text = "静音";
                btnTurnRight.Text = "右转";
                btnFocusShutter.Text = "对焦拍照.";
                btnSave.Text = "保存";
                btnSpeedDown.Text = "减速";
                btnStop.Text = "停止";
                btnSpeedUp.Text = "加速";
                btnShutter.Text = "快门";
                btnToZero.Text = "返回原点";
                btnTurnLeft.Text = "左转";
                btnFocus.Text = "对焦";
                btnSetZero.Text = "设置原点";
                cbxDisableIR.Text = "屏蔽遥控";

                grbModelSelect.Text = "模式选择";
                rdbSwing.Text = "摆动旋转";
                chbAutoShutter.Text = "自动快门";
                lblTimes.Text = "次";
                lblRepeat.Text = "重复";
                lblSecond.Text = "秒";
                lblPause.Text = "暂停";
                rdbIntermittent.Text = "间歇旋转";
                lblCircles.Text = "圈";
                lblOr.Text = "或 1/";
                lblDegree.Text = "度";
                rdbContinue.Text = "连续旋转";
                lblRotate.Text = "转";
                cbxStopFeedback.Text = "停止回告";

                grbDeviceInfo.Text = "设备信息查询";
                tbnFirmwareVersion.Text = "软件版本";
                btnDeviceID.Text = "设备 EBC";
                btnDeviceName.Text = "设备名称";

                grbFeedbackAndEvent.Text = "回告和事件";
                cbxStopEvent.Text = "停止事件";

                grbDeviceConfigQuery.Text = "设备配置查询";
                lbTimes.Text = "次数:";
                lbSecond.Text = "时间:";
                lbDegree.Text = "度数:";
                lbShutter.Text = "快门:";
                lbModel.Text = "模式:";
                lbDirection.Text = "方向:";
                gbxSpeed.Text = "旋转速度（点击刷新）";
                lbSpeedTotal.Text = "档位总数:";
                lbSpeedCurrent.Text = "当前档位:";
                gbxOtherConfig.Text = "其他 配置（点击刷新）";

                lblLocal.Text = "本地/电脑";
                grbLinkState.Text = "连接状态";
                // The arrows are reset to their X form until vsetLinkState next sets them from the
                // link-state table.
                lblRemote2Local.Text = "< - - X - - -";
                lblLocal2Remote.Text = "- - - X - - >";
                lblRemote.Text = "远端/设备";
                Help.Text = "帮助";
                this.Text = "Turntable X  V3.0 -- Power By LanleLio CT command, Website: www.lanlelio.com ";

                tbxIp.Text = "192.168.181.181";
                tbxPort.Text = "8181";

                tbxDeviceName.Text = "";
                tbxDeviceID.Text = "";
                tbxFWVersion.Text = "";
                tbxSpeedCurrent.Text = "";
                tbxSpeedTotal.Text = "";
                tbxDirection.Text = "";
                tbxModel.Text = "";
                tbxShutter.Text = "";
                tbDegree.Text = "";
                tbSeconds.Text = "";
                tbTimes.Text = "";

                tabPage1.Text = "设备控制";
                tabPage2.Text = "媒体控制";



            }
            else if (SoftLanguage.Equals("English"))
            {
                // Mirrors the Chinese branch. Apart from the texts, the toggle button turns red
                // here and green in the other branch.
                language.Text = "中文";
                language.ForeColor = Color.Red;
                language.FlatStyle = FlatStyle.System;
                this.language.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);

                rtbTx.Text = "";
                rtbRx.Text = "";
                btnRxClear.Text = "Clear";

                grbDeviceConnect.Text = "Device Connect";
                rdbIpV4.Text = "IPv4:";
                rdbCom.Text = "Com:";
                cbxConnect.Text = "Connect";
                lblTimeInterval.Text = "Cmd Min Time Interval(ms):";
                lbPort.Text = "Port:";
                cbxStopLinkDetect.Text = "Stop Link Detect";
                btnConnectTest.Text = "Connect Test";

                grbDebug.Text = "Debug Window (Only for advanced or two development users and ordinary users please ignore)";

                cbxAuto.Text = "Auto";
                cbxLoop.Text = "Loop";

                grbRx.Text = "RX (From device)";
                lblCurErr.Text = "CurErr";
                lblEventEnd.Text = "EventEndCnt";
                lblEventPause.Text = "EventPauseCnt";
                lblCmdErr.Text = "CmdErrCnt";
                lblCmdOK.Text = "CmdOkCnt";
                chbRxShowLinkStr.Text = "Show Link Str";

                grbTx.Text = "TX (To device)";
                cbxRelationEventEnd.Text = "RlatEventEnd";
                btnTxClear.Text = "Clear";
                lblCmdSendCnt.Text = "CmdSendCnt";
                cbxTxSend.Text = "Send";
                chbTxShowLinkStr.Text = "Show Link Str";

                grbDeviceCtrl.Text = "Device Control";

                grbShortcutKey.Text = "Shortcut Key ";
                btnSKey15.Text = "120";
                btnSKey14.Text = "100";
                btnSKey13.Text = "72";
                btnSKey12.Text = "60";
                btnSKey11.Text = "48";
                btnSKey10.Text = "40";
                btnSKey9.Text = "36";
                btnSKey8.Text = "32";
                btnSKey7.Text = "24";
                btnSKey6.Text = "20";
                btnSKey5.Text = "16";
                btnSKey4.Text = "12";
                btnSKey3.Text = "10";
                btnSKey2.Text = "8";
                btnSKey1.Text = "4";

                grbCommonButton.Text = "Function Control";
                cbxMute.Text = "Mute";
                btnTurnRight.Text = "TurnRight";
                btnFocusShutter.Text = "FocShut.";
                btnSave.Text = "Save";
                btnSpeedDown.Text = "SpeedDown";
                btnStop.Text = "Stop";
                btnSpeedUp.Text = "SpeedUp";
                btnShutter.Text = "Shutter";
                btnToZero.Text = "ToZero";
                btnTurnLeft.Text = "TurnLeft";
                btnFocus.Text = "Focus";
                btnSetZero.Text = "SetZero";
                cbxDisableIR.Text = "DisableIR";

                grbModelSelect.Text = "Model Select";
                rdbSwing.Text = "Swing Rotation";
                chbAutoShutter.Text = "Auto Shutter";
                lblTimes.Text = "Times";
                lblRepeat.Text = "Repeat";
                lblSecond.Text = "Second";
                lblPause.Text = "Pause";
                rdbIntermittent.Text = "Intermittent Rotation";
                lblCircles.Text = "Circles";
                lblOr.Text = "OR 1/";
                lblDegree.Text = "Degree";
                rdbContinue.Text = "Continue Rotation";
                lblRotate.Text = "Rotate";
                cbxStopFeedback.Text = "Stop Feedback";

                grbDeviceInfo.Text = "Device Infomation Query";
                tbnFirmwareVersion.Text = "FW Version";
                btnDeviceID.Text = "Device EBC";
                btnDeviceName.Text = "Device Name";

                grbFeedbackAndEvent.Text = "Feedback And Event";
                cbxStopEvent.Text = "Stop Event";

                grbDeviceConfigQuery.Text = "Device Config  Query";
                lbTimes.Text = "Times:";
                lbSecond.Text = "Second:";
                lbDegree.Text = "Degree:";
                lbShutter.Text = "Shutter:";
                lbModel.Text = "Model:";
                lbDirection.Text = "Direction:";
                gbxSpeed.Text = "Speed Config（Click Here Refresh）";
                lbSpeedTotal.Text = "Total:";
                lbSpeedCurrent.Text = "Current:";
                gbxOtherConfig.Text = "Other Config（Click Here Refresh）";

                lblLocal.Text = "Local/PC";
                grbLinkState.Text = "Link State";
                lblRemote2Local.Text = "< - - X - - -";
                lblLocal2Remote.Text = "- - - X - - >";
                lblRemote.Text = "Remote/Device";
                Help.Text = "Help";
                this.Text = "Turntable X -- Power By LanleLio CT command, Website: www.lanlelio.com ";

                tbxIp.Text = "192.168.181.181";
                tbxPort.Text = "8181";

                tbxDeviceName.Text = "";
                tbxDeviceID.Text = "";
                tbxFWVersion.Text = "";
                tbxSpeedCurrent.Text = "";
                tbxSpeedTotal.Text = "";
                tbxDirection.Text = "";
                tbxModel.Text = "";
                tbxShutter.Text = "";
                tbDegree.Text = "";
                tbSeconds.Text = "";
                tbTimes.Text = "";
                tabPage1.Text = "Device Control";
                tabPage2.Text = "Media";
            }
        }

        private void cbxCom_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void tbxIp_TextChanged(object sender, EventArgs e)
        {

        }

        private void BaudRateCbx_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        private void cbxDistance_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds and sends a move or turn step command. The name comes from the Move/Turn radio
        /// buttons, followed by the trimmed CbxTTL text, the fixed value 1, the direction from
        /// sCurDirection and the trimmed distance, joined by the parameter divider.
        /// </summary>
        private void fvFWDCmd()
        {
            if (!bCheckConnect())
            {
                return;
            }
            if (sCommandTx != null) sCommandTx = sCommandTx.Remove(0);
            if (radioMove.Checked)
                sCommandTx += RO_STR_CT_CMD_FWD_MOVE_STR;
            else if (radioTurn.Checked)
                sCommandTx += RO_STR_CT_CMD_FWD_TURN_STR;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;//设备要求无空格无tab，完全苛刻模式，否则，解析将遇到麻烦，此种方法，也是斜体，表示物理文件，不能加任何控制符的意思
            sCommandTx += CbxTTL.Text.Trim();
            sCommandTx += RO_STR_CT_COMP_PARA_DIV;
            sCommandTx += "1";//1-Value,2-Step,only support 1-value
            sCommandTx += RO_STR_CT_COMP_PARA_DIV;
            sCommandTx += sCurDirection;//0-Left,1 Right
            sCommandTx += RO_STR_CT_COMP_PARA_DIV;
            // The distance goes out as text, so a value typed into the box instead of chosen from
            // the list is sent unchanged apart from trimming.
            sCommandTx += CbxDistance.Text.Trim();
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        /// <summary>
        /// Rebuilds the step list for the chosen run mode: millimetre steps for Move and degree
        /// steps for Turn. It then selects index 7, which is 10 mm in the Move list and 12° in the
        /// Turn list. Both lists have more than eight entries, so that index always exists. Any
        /// step chosen before a mode change is not kept.
        /// </summary>
        private void rdbRunModelSeltctCheckedChanged()
        {
            if (radioMove.Checked)
            {
                // These labels are set only in English; language_Click does not change them.
                labRunModel.Text = "Move";
                labRunUnit.Text = "mm";
                CbxDistance.Items.Clear();
                CbxDistance.Items.Add("0.1");
                CbxDistance.Items.Add("0.5");
                CbxDistance.Items.Add("1");
                CbxDistance.Items.Add("2");
                CbxDistance.Items.Add("3");
                CbxDistance.Items.Add("4");
                CbxDistance.Items.Add("5");
                CbxDistance.Items.Add("10");
                CbxDistance.Items.Add("50");
                CbxDistance.Items.Add("100");
                CbxDistance.Items.Add("500");
                CbxDistance.Items.Add("1000");
                CbxDistance.Items.Add("2000");
                CbxDistance.SelectedIndex = 7;
            }
            else if (radioTurn.Checked)
            {
                labRunModel.Text = "Turn";
                labRunUnit.Text = "°";
                CbxDistance.Items.Clear();
                CbxDistance.Items.Add("0.1");
                CbxDistance.Items.Add("0.5");
                CbxDistance.Items.Add("1");
                CbxDistance.Items.Add("2");
                CbxDistance.Items.Add("4");
                CbxDistance.Items.Add("5");
                CbxDistance.Items.Add("10");
                CbxDistance.Items.Add("12");
                CbxDistance.Items.Add("15");
                CbxDistance.Items.Add("18");
                CbxDistance.Items.Add("36");
                CbxDistance.Items.Add("45");
                CbxDistance.Items.Add("90");
                CbxDistance.Items.Add("180");
                CbxDistance.Items.Add("360");
                CbxDistance.SelectedIndex = 7;
            }
        }
        
        /// <summary>
        /// Shares sCurDirection with the turn buttons, so a move also sets the direction the
        /// shortcut buttons use next.
        /// </summary>
        private void MoveLeft_Click(object sender, EventArgs e)
        {
            sCurDirection = RO_STR_CT_PARA_DIR_LEFT;
            fvFWDCmd();
        }

        private void MoveRight_Click(object sender, EventArgs e)
        {
            sCurDirection = RO_STR_CT_PARA_DIR_RIGHT;
            fvFWDCmd();
        }
        /// <summary>
        /// Both run-mode buttons share one routine, so the list depends only on which button is
        /// checked when it runs.
        /// </summary>
        private void radioMove_CheckedChanged(object sender, EventArgs e)
        {
            rdbRunModelSeltctCheckedChanged();
        }

        private void radioTurn_CheckedChanged(object sender, EventArgs e)
        {
            rdbRunModelSeltctCheckedChanged();
        }
    }
}
