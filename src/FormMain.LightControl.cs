/*
 * Builds text commands from the form's controls and hands them to vCommandSend, for two groups of
 * controls: motion (stop, set speed, speed up and down) and light colour (red, green and blue
 * boxes plus fixed presets). Every sender clears the shared field sCommandTx, appends the parts in
 * a fixed order, sends the string and then echoes the same string with vRefreshDebugWindow. The
 * motion and typed-colour senders first ask bCheckConnect and stop if it fails, while the presets
 * send straight away and then write their numbers into the three boxes. The mouse-wheel handlers
 * only step the box values and send nothing; a later SetRGB send picks the stepped values up from
 * the boxes. The rest are small handlers for the form title, web links and saving the
 * configuration.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SocketClient
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Pairs a reply name with its name length and parameter length. Both lengths are stored as
        /// given, not worked out from sName.
        /// </summary>
        struct stReturnInfo
        {
            public string sName;
            public int iNameLength;
            public int iReturnParaLength;

            /// <summary>
            /// The parameter names match the field names, so the this prefix is what makes each
            /// assignment reach the field; without it each parameter would be assigned to itself
            /// and the fields would keep their default values.
            /// </summary>
            public stReturnInfo(string sName, int iNameLength, int iReturnParaLength)
            {
                this.sName = sName;
                this.iNameLength = iNameLength;
                this.iReturnParaLength = iReturnParaLength;
            }
        }

        /// <summary>
        /// Holds a text and a colour for each direction, plus a send string. The constructor stores
        /// the five values as given.
        /// </summary>
        struct stLinkDetect
        {
            public string strL2R;
            public string strR2L;
            public Color colorL2R;
            public Color colorR2L;

            public string strLSend;

            /// <summary>
            /// Because this is a struct, assigning an stLinkDetect to another variable copies all
            /// five fields, so changing the copy leaves the stored value as it was.
            /// </summary>
            public stLinkDetect(string sL2R, string sR2L, Color cL2R, Color cR2L, string sLSend)
            {
                strL2R = sL2R;
                strR2L = sR2L;
                colorL2R = cL2R;
                colorR2L = cR2L;
                strLSend = sLSend;
            }
        }

        /// <summary>
        /// sCommandTx is a single field shared by every sender in this form, so each handler
        /// rebuilds it from empty rather than relying on what the last one left there.
        /// </summary>
        private void MoveStop_Click(object sender, EventArgs e)
        {
            // Nothing is built or sent when bCheckConnect fails, and sCommandTx keeps its previous
            // text in that case.
            if (!bCheckConnect())
            {
                return;
            }
            // Remove would throw on a null string, hence the check. When sCommandTx is null the +=
            // below still works, because concatenating null adds nothing.
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            // Stop command: the controller number from CbxTTL and a fixed 1, in brackets and
            // closed by the tail. Trim keeps stray spaces out of the command.
            sCommandTx += RO_STR_CT_CMD_FWD_SETSTOP_STR;
            // For example, with CbxTTL showing " 3 " the text between the brackets becomes 3, the
            // divider, then 1.
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += CbxTTL.Text.Trim();
            sCommandTx += RO_STR_CT_COMP_PARA_DIV;
            // The same fixed 1 sits in the second place of the set-speed and change-speed commands
            // below, so all four motion commands share this layout and differ only in name and
            // extra parameters.
            sCommandTx += "1";
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            // The tail always goes on after the closing bracket, so every command from these
            // builders ends the same way.
            sCommandTx += RO_STR_CT_COMP_TAIL;

            // The string is sent first and then echoed to the debug window, so the echo shows
            // exactly what went out.
            vCommandSend(sCommandTx);
            // Every sender in this file passes the same two true flags when echoing its command.
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        /// <summary>
        /// Builds and sends a set-speed command with three parameters. Only CbxTTL and CbxSetSpeed
        /// are read; no other form state changes.
        /// </summary>
        private void btnSetSpeed_Click(object sender, EventArgs e)
        {
            if (!bCheckConnect())
            {
                return;
            }
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            // Set-speed parameters in order: the CbxTTL number, a fixed 1, then the speed text as
            // typed after trimming. No range check is made on the speed here.
            sCommandTx += RO_STR_CT_CMD_FWD_SETSPEED_STR;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            // An empty CbxTTL still produces a command, with an empty first field.
            sCommandTx += CbxTTL.Text.Trim();
            sCommandTx += RO_STR_CT_COMP_PARA_DIV;
            sCommandTx += "1";
            sCommandTx += RO_STR_CT_COMP_PARA_DIV;
            // Example: CbxTTL "2" and CbxSetSpeed " 40 " give 2, divider, 1, divider, 40 between
            // the brackets. Text that is not a number, or an empty box, goes out unchanged,
            // because nothing here parses it.
            sCommandTx += CbxSetSpeed.Text.Trim();
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;

            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        /// <summary>
        /// Uses the same command name and layout as BtnChangeSpeedDown_Click. Because the third
        /// parameter is fixed, CbxTTL is the only control read.
        /// </summary>
        private void BtnChangeSpeedUp_Click(object sender, EventArgs e)
        {
            if (!bCheckConnect())
            {
                return;
            }
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            // The third parameter 0 asks for a step up. BtnChangeSpeedDown_Click sends the same
            // command with 1 in that place.
            sCommandTx += RO_STR_CT_CMD_FWD_CHANGESPEED_STR;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += CbxTTL.Text.Trim();
            sCommandTx += RO_STR_CT_COMP_PARA_DIV;
            sCommandTx += "1";
            sCommandTx += RO_STR_CT_COMP_PARA_DIV;
            sCommandTx += "0";
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;

            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }
        /// <summary>
        /// Identical to BtnChangeSpeedUp_Click except for the final parameter, so any change to the
        /// change-speed format has to be made in both.
        /// </summary>
        private void BtnChangeSpeedDown_Click(object sender, EventArgs e)
        {
            if (!bCheckConnect())
            {
                return;
            }
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            // The third parameter 1 asks for a step down. The up button sends 0 in that place.
            sCommandTx += RO_STR_CT_CMD_FWD_CHANGESPEED_STR;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            sCommandTx += CbxTTL.Text.Trim();
            sCommandTx += RO_STR_CT_COMP_PARA_DIV;
            sCommandTx += "1";
            sCommandTx += RO_STR_CT_COMP_PARA_DIV;
            sCommandTx += "1";
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;

            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }

        /// <summary>
        /// Load runs once, before the form is first shown, so the title is in place from the first
        /// paint.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            this.Text = CONST_STR_title;
        }

        /// <summary>
        /// Hands a fixed web address to Process.Start. Nothing from the form is read and no command
        /// is sent.
        /// </summary>
        private void Buy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://shop-cn.example/");
        }

        /// <summary>
        /// The two addresses are started one after the other. If the first call throws, the second
        /// is never reached.
        /// </summary>
        private void OutsideBuy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://shop-intl.example");
            System.Diagnostics.Process.Start("https://marketplace.example/shops/vendor");
        }

        private void language_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void splitContainer1_Panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void MainSplitContainer_SplitterMoved(object sender, SplitterEventArgs e)
        {

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Steps the red value by one per wheel notch within 0..255. The green and blue handlers
        /// follow the same rules for their own boxes.
        /// </summary>
        private void RedTextChange_MouseWheel(object sender, MouseEventArgs e)
        {
            // The blank check runs before the parse, so a blank box and a non-number box give
            // different messages. Both checks run again on every wheel event, so a bad box raises
            // one message per notch.
            if (string.IsNullOrEmpty(RedTextEdit.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("data IsNullOrEmpty ");
                return;
            }
            // Text that is not a whole number is turned away like blank text.
            if (!Int32.TryParse(RedTextEdit.Text.Trim(), out int color_val))
            {
                System.Windows.Forms.MessageBox.Show("data is not a number ");
                return;
            }
            // One notch moves the value by exactly one, whatever the size of e.Delta. A zero delta
            // counts as a downward turn.
            if (e.Delta > 0)//前进
            {
                if (color_val < 255)
                {
                    // Example: a typed 300 with wheel-up is not below 255, so no step is made, and
                    // the clamp below turns it into 255.
                    color_val = color_val + 1;
                }

            }
            else
            {
                if (color_val > 0)
                {
                    // Example: a typed -5 with wheel-down is not above 0, so no step is made. With
                    // wheel-up it becomes -4, and the clamp below still turns that into 0.
                    color_val = color_val - 1;
                }
            }


            // For a value that starts inside 0..255 the step can never leave the range. These
            // clamps matter only for numbers typed outside it.
            if (color_val >= 255)
            {
                color_val = 255;
            }
            if (color_val <= 0)
            {
                color_val = 0;
            }
            // The stepped value, brought into 0..255, is what the box finally shows. Steps stop at
            // the ends, so 255 with wheel-up stays 255 and 0 with wheel-down stays 0.
            RedTextEdit.Text = color_val.ToString();
        }
        /// <summary>
        /// Only GreenTextEdit is read and written, so turning the wheel over one colour box never
        /// touches the other two.
        /// </summary>
        private void GreenTextChange_MouseWheel(object sender, MouseEventArgs e)
        {
            if (string.IsNullOrEmpty(GreenTextEdit.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("data IsNullOrEmpty ");
                return;
            }
            if (!Int32.TryParse(GreenTextEdit.Text.Trim(), out int color_val))
            {
                System.Windows.Forms.MessageBox.Show("data is not a number ");
                return;
            }

            if (e.Delta > 0)//前进
            {
                if (color_val < 255)
                {
                    color_val = color_val + 1;
                }

            }
            else
            {
                if (color_val > 0)
                {
                    color_val = color_val - 1;
                }
            }


            if (color_val >= 255)
            {
                color_val = 255;
            }
            if (color_val <= 0)
            {
                color_val = 0;
            }
            // Writing the parsed number back replaces what was typed. For example, " 007 " with
            // wheel-up becomes "8", without the spaces or leading zeros.
            GreenTextEdit.Text = color_val.ToString();
        }
        /// <summary>
        /// Follows the same rules for BlueTextEdit alone. As with the red and green handlers,
        /// nothing is sent; the new value goes out only on the next SetRGB send.
        /// </summary>
        private void BlueTextChange_MouseWheel(object sender, MouseEventArgs e)
        {

            if (string.IsNullOrEmpty(BlueTextEdit.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("data IsNullOrEmpty ");
                return;
            }
            if (!Int32.TryParse(BlueTextEdit.Text.Trim(), out int color_val))
            {
                System.Windows.Forms.MessageBox.Show("data is not a number ");
                return;
            }
            if (e.Delta > 0)//前进
            {
                if (color_val < 255)
                {
                    color_val = color_val + 1;
                }

            }
            else
            {
                if (color_val > 0)
                {
                    color_val = color_val - 1;
                }
            }


            if (color_val >= 255)
            {
                color_val = 255;
            }
            if (color_val <= 0)
            {
                color_val = 0;
            }
            BlueTextEdit.Text = color_val.ToString();
        }
        /// <summary>
        /// Sends the red, green and blue boxes as one SetRGB command after bringing each into
        /// 0..255. The body matches ConfigColor_Click, so a change to the command format belongs in
        /// both.
        /// </summary>
        private void Config_Color()
        {
            // The connection is checked before the boxes are touched, so a failed check leaves any
            // out-of-range values in the boxes as typed.
            if (!bCheckConnect())
            {
                return;
            }
            // All three boxes are checked before any is changed, so a blank box leaves the other
            // two as typed.
            if (string.IsNullOrEmpty(RedTextEdit.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("data IsNullOrEmpty ");
                return;
            }
            if (string.IsNullOrEmpty(GreenTextEdit.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("data IsNullOrEmpty ");
                return;
            }
            if (string.IsNullOrEmpty(BlueTextEdit.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("data IsNullOrEmpty ");
                return;
            }
            // TryParse with its default style accepts a leading sign and surrounding spaces, but
            // it turns away decimals such as "12.5" and numbers outside the Int32 range such as
            // "99999999999". All of these stop here with the number message, before any box is
            // changed.
            if (!Int32.TryParse(RedTextEdit.Text.Trim(), out _) || !Int32.TryParse(GreenTextEdit.Text.Trim(), out _) || !Int32.TryParse(BlueTextEdit.Text.Trim(), out _))
            {
                System.Windows.Forms.MessageBox.Show("data is not a number ");
                return;
            }
            // Each check parses the box again, so an upper clamp is written back before the lower
            // check reads it. For example, 300, -5 and 128 end up as 255, 0 and 128, both in the
            // boxes and in the command.
            if (Int32.Parse(RedTextEdit.Text.Trim()) >= 255)
            {
                RedTextEdit.Text = "255";
            }
            if (Int32.Parse(GreenTextEdit.Text.Trim()) >= 255)
            {
                GreenTextEdit.Text = "255";
            }
            if (Int32.Parse(BlueTextEdit.Text.Trim()) >= 255)
            {
                BlueTextEdit.Text = "255";
            }

            // These lower checks read the boxes after the upper clamps have written them. A box
            // already set to "255" parses as 255 here and is left alone.
            if (Int32.Parse(RedTextEdit.Text.Trim()) <= 0)
            {
                RedTextEdit.Text = "0";
            }
            if (Int32.Parse(GreenTextEdit.Text.Trim()) <= 0)
            {
                GreenTextEdit.Text = "0";
            }
            if (Int32.Parse(BlueTextEdit.Text.Trim()) <= 0)
            {
                BlueTextEdit.Text = "0";
            }

            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            // The values are read back from the boxes, so the clamping above must run first. The
            // three values are split by literal commas, not by RO_STR_CT_COMP_PARA_DIV.
            sCommandTx += RO_STR_CT_NAME_SetRGB;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            // In-range values go out exactly as typed after trimming. For example, "+5" or "007"
            // pass TryParse and are not clamped, so the command carries +5 or 007 rather than 5 or
            // 7.
            sCommandTx += RedTextEdit.Text.Trim() + ",";
            sCommandTx += GreenTextEdit.Text.Trim() + ",";
            sCommandTx += BlueTextEdit.Text.Trim();
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;

            // Sending happens only after all the checks have passed, so a rejected box never
            // produces a partial command.
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }
        /// <summary>
        /// Gives the same checks, clamps and command as Config_Color. The difference is that this
        /// one is reached through a Click event with sender and event arguments.
        /// </summary>
        private void ConfigColor_Click(object sender, EventArgs e)
        {
            if (!bCheckConnect())
            {
                return;
            }
            // The blank message has the same text for all three boxes, so it does not say which
            // box was empty. The first blank box found, in red, green, blue order, stops the
            // method.
            if (string.IsNullOrEmpty(RedTextEdit.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("data IsNullOrEmpty ");
                return;
            }
            if (string.IsNullOrEmpty(GreenTextEdit.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("data IsNullOrEmpty ");
                return;
            }
            if (string.IsNullOrEmpty(BlueTextEdit.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("data IsNullOrEmpty ");
                return;
            }
            if (!Int32.TryParse(RedTextEdit.Text.Trim(), out _) || !Int32.TryParse(GreenTextEdit.Text.Trim(), out _) || !Int32.TryParse(BlueTextEdit.Text.Trim(), out _))
            {
                System.Windows.Forms.MessageBox.Show("data is not a number ");
                return;
            }
            // These clamps match those in Config_Color, so both paths send the same values for the
            // same box contents.
            if (Int32.Parse(RedTextEdit.Text.Trim()) >= 255)
            {
                RedTextEdit.Text = "255";
            }
            if (Int32.Parse(GreenTextEdit.Text.Trim()) >= 255)
            {
                GreenTextEdit.Text = "255";
            }
            if (Int32.Parse(BlueTextEdit.Text.Trim()) >= 255)
            {
                BlueTextEdit.Text = "255";
            }

            if (Int32.Parse(RedTextEdit.Text.Trim()) <= 0)
            {
                RedTextEdit.Text = "0";
            }
            if (Int32.Parse(GreenTextEdit.Text.Trim()) <= 0)
            {
                GreenTextEdit.Text = "0";
            }
            if (Int32.Parse(BlueTextEdit.Text.Trim()) <= 0)
            {
                BlueTextEdit.Text = "0";
            }

            // Remove would throw on null, hence the check. A null sCommandTx still concatenates as
            // empty below.
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += RO_STR_CT_NAME_SetRGB;
            sCommandTx += RO_STR_CT_COMP_BRACKET_LEFT;
            // Example: a red box holding " 12 " keeps its spaces on screen, because only clamped
            // values are rewritten, but the command carries 12.
            sCommandTx += RedTextEdit.Text.Trim() + ",";
            sCommandTx += GreenTextEdit.Text.Trim() + ",";
            sCommandTx += BlueTextEdit.Text.Trim();
            sCommandTx += RO_STR_CT_COMP_BRACKET_RIGHT;
            sCommandTx += RO_STR_CT_COMP_TAIL;

            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
        }
        /// <summary>
        /// Unlike the motion and typed-colour senders, the presets call no bCheckConnect before
        /// vCommandSend. They also overwrite the boxes without reading them, so a blank or invalid
        /// box is simply replaced.
        /// </summary>
        private void buttonRed_Click(object sender, EventArgs e)
        {
            // Remove would throw on null, hence the check. Every preset handler clears sCommandTx
            // this way before appending its literal.
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            // The preset is a complete literal command with its tail, so changes to the RO_STR_CT_
            // constants do not reach it.
            sCommandTx += "CT+SetRGBColor(255,0,0);";

            // The literal is both sent and echoed unchanged, so the debug window shows the preset
            // text exactly.
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);

            // The boxes are set after sending so they show the colour just sent, and the mouse
            // wheel or ConfigColor_Click carry on from it.
            RedTextEdit.Text = "255";
            GreenTextEdit.Text = "0";
            BlueTextEdit.Text = "0";
        }

        /// <summary>
        /// Same steps as buttonRed_Click. The literal and the three box values must be changed
        /// together, or the boxes will disagree with what was sent.
        /// </summary>
        private void buttonGreen_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += "CT+SetRGBColor(0,255,0);";

            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
            RedTextEdit.Text = "0";
            GreenTextEdit.Text = "255";
            BlueTextEdit.Text = "0";
        }
        /// <summary>
        /// The three box values written after the send match the numbers inside the literal. A
        /// later ConfigColor_Click therefore resends this same colour unless a box is edited.
        /// </summary>
        private void buttonBlue_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += "CT+SetRGBColor(0,0,255);";

            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
            RedTextEdit.Text = "0";
            GreenTextEdit.Text = "0";
            BlueTextEdit.Text = "255";

        }



        /// <summary>
        /// All three boxes end at 0, so a wheel-down on any of them stays at 0 and a wheel-up moves
        /// it to 1.
        /// </summary>
        private void buttonBlack_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += "CT+SetRGBColor(0,0,0);";

            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);

            RedTextEdit.Text = "0";
            GreenTextEdit.Text = "0";
            BlueTextEdit.Text = "0";

        }

        /// <summary>
        /// As in every preset, the boxes are updated even though the send result is not checked
        /// here.
        /// </summary>
        private void buttonYellow_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += "CT+SetRGBColor(255,255,0);";

            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
            RedTextEdit.Text = "255";
            GreenTextEdit.Text = "255";
            BlueTextEdit.Text = "0";

        }
        /// <summary>
        /// Same layout as the other presets: clear sCommandTx, append the literal, send, echo, then
        /// copy the three numbers into the boxes.
        /// </summary>
        private void buttonCYan_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += "CT+SetRGBColor(0,255,255);";

            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);

            RedTextEdit.Text = "0";
            GreenTextEdit.Text = "255";
            BlueTextEdit.Text = "255";


        }

        /// <summary>
        /// All three boxes end at 255, so a wheel-up on any of them stays at 255 and a wheel-down
        /// lowers it to 254.
        /// </summary>
        private void buttonWhite_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }
            sCommandTx += "CT+SetRGBColor(255,255,255);";
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
            RedTextEdit.Text = "255";
            GreenTextEdit.Text = "255";
            BlueTextEdit.Text = "255";
        }
        /// <summary>
        /// Leaves green at 0 and the other two at 255, so each box can be stepped in one direction
        /// only before reaching an end of the range.
        /// </summary>
        private void buttonFUCHSIA_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }
            sCommandTx += "CT+SetRGBColor(255,0,255);";
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);

            RedTextEdit.Text = "255";
            GreenTextEdit.Text = "0";
            BlueTextEdit.Text = "255";

        }

        /// <summary>
        /// None of these values sits at 0 or 255, so the wheel can step each box in both directions
        /// straight after this preset.
        /// </summary>
        private void buttonPEACH_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }
            sCommandTx += "CT+SetRGBColor(200,35,35);";
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);

            RedTextEdit.Text = "200";
            GreenTextEdit.Text = "35";
            BlueTextEdit.Text = "35";

        }
        /// <summary>
        /// The numbers written to the boxes are plain digits without spaces, so the wheel handlers
        /// and the SetRGB senders parse them with no trimming needed.
        /// </summary>
        private void buttonPURPLE_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }
            sCommandTx += "CT+SetRGBColor(70,0,100);";
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);

            RedTextEdit.Text = "70";
            GreenTextEdit.Text = "0";
            BlueTextEdit.Text = "100";
        }

        /// <summary>
        /// Only the literal and the three assignments need to change to alter this preset; no
        /// shared constant is involved.
        /// </summary>
        private void buttonORANGE_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += "CT+SetRGBColor(255,80,0);";
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);

            RedTextEdit.Text = "255";
            GreenTextEdit.Text = "80";
            BlueTextEdit.Text = "0";
        }

        /// <summary>
        /// Sends and echoes first, then sets the boxes, matching the order used by every other
        /// preset.
        /// </summary>
        private void buttonTOMATO_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += "CT+SetRGBColor(200,15,5);";
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);

            RedTextEdit.Text = "200";
            GreenTextEdit.Text = "15";
            BlueTextEdit.Text = "5";
        }

        /// <summary>
        /// Same steps as the other presets; after it the green box is at its upper end, so wheel-up
        /// on green has no effect.
        /// </summary>
        private void buttonLAWNGREEN_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += "CT+SetRGBColor(110,255,0);";
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);

            RedTextEdit.Text = "110";
            GreenTextEdit.Text = "255";
            BlueTextEdit.Text = "0";
        }

        /// <summary>
        /// The blue box ends at 255, so wheel-up on blue does nothing until it is lowered.
        /// </summary>
        private void buttonDODGERBLUE_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += "CT+SetRGBColor(10,50,255);";
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
            RedTextEdit.Text = "10";
            GreenTextEdit.Text = "50";
            BlueTextEdit.Text = "255";
        }

        /// <summary>
        /// After this preset, the red box stepped up by one notch and sent with ConfigColor_Click
        /// gives 21,0,45.
        /// </summary>
        private void buttonDARKVIOLET_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += "CT+SetRGBColor(20,0,45);";
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
            RedTextEdit.Text = "20";
            GreenTextEdit.Text = "0";
            BlueTextEdit.Text = "45";

        }

        /// <summary>
        /// As with the other presets, the previous text in sCommandTx is discarded before the
        /// literal is appended.
        /// </summary>
        private void buttonGOLD_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += "CT+SetRGBColor(255,215,0);";
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
            RedTextEdit.Text = "255";
            GreenTextEdit.Text = "215";
            BlueTextEdit.Text = "0";
        }

        /// <summary>
        /// Differs from buttonDODGERBLUE_Click only in the red and green numbers; both presets
        /// leave blue at 255.
        /// </summary>
        private void buttonDEEPSKYBLUE_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += "CT+SetRGBColor(20,20,255);";
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);

            RedTextEdit.Text = "20";
            GreenTextEdit.Text = "20";
            BlueTextEdit.Text = "255";
        }

        /// <summary>
        /// The three numbers here must match those inside the literal, since nothing else ties the
        /// boxes to what was sent.
        /// </summary>
        private void buttonWARMWHITE_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += "CT+SetRGBColor(200,100,50);";
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
            RedTextEdit.Text = "200";
            GreenTextEdit.Text = "100";
            BlueTextEdit.Text = "50";
        }

        /// <summary>
        /// Green ends at 255 while red and blue stay in the middle of the range, so only green is
        /// pinned at an end.
        /// </summary>
        private void buttonGREENYELLOW_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += "CT+SetRGBColor(150,255,50);";

            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
            RedTextEdit.Text = "150";
            GreenTextEdit.Text = "255";
            BlueTextEdit.Text = "50";
        }

        /// <summary>
        /// Same steps as the other presets. No box is read, so invalid text in any box is replaced
        /// without a message.
        /// </summary>
        private void buttonINDIGO_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += "CT+SetRGBColor(10,50,100);";
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
            RedTextEdit.Text = "10";
            GreenTextEdit.Text = "50";
            BlueTextEdit.Text = "100";
        }

        /// <summary>
        /// Red ends at 255, so wheel-up on red has no effect straight after this preset.
        /// </summary>
        private void buttonCRIMSON_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += "CT+SetRGBColor(255,5,25);";
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
            RedTextEdit.Text = "255";
            GreenTextEdit.Text = "5";
            BlueTextEdit.Text = "25";
        }

        /// <summary>
        /// All three values are low but none is 0, so a wheel-down on any box still lowers it by
        /// one.
        /// </summary>
        private void buttonLIGHTPINK_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += "CT+SetRGBColor(40,10,10);";
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
            RedTextEdit.Text = "40";
            GreenTextEdit.Text = "10";
            BlueTextEdit.Text = "10";
        }

        /// <summary>
        /// Blue ends at 0, so wheel-down on blue stays at 0 straight after this preset.
        /// </summary>
        private void buttonOlive_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += "CT+SetRGBColor(90,100,0);";
            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);

            RedTextEdit.Text = "90";
            GreenTextEdit.Text = "100";
            BlueTextEdit.Text = "0";
        }

        /// <summary>
        /// Red ends at 0 and the other two stay mid-range, so after this preset only the red box is
        /// pinned at an end.
        /// </summary>
        private void buttonMediumSpringGreen_Click(object sender, EventArgs e)
        {
            if (null != sCommandTx)
            {
                sCommandTx = sCommandTx.Remove(0);	//从索引0开始删除所有字符后，变为空字符串
            }

            sCommandTx += "CT+SetRGBColor(0,65,10);";

            vCommandSend(sCommandTx);
            vRefreshDebugWindow(sCommandTx, true, true);
            RedTextEdit.Text = "0";
            GreenTextEdit.Text = "65";
            BlueTextEdit.Text = "10";
        }

        /// <summary>
        /// Saving goes straight to vSaveConfig, without a connection check and without touching
        /// sCommandTx.
        /// </summary>
        private void Save2_Click(object sender, EventArgs e)
        {
            vSaveConfig();
        }
    }

}
