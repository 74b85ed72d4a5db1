/*
 * Drives the main form against a device played by the test and checks both the exact command text
 * each control sends and what the form shows after replies. Connected builds the device and the
 * form, connects them, runs the job and disposes both afterwards. Each test then acts on controls
 * by their names and compares the device's received text or the form's boxes. Tests that need no
 * device use App on its own.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SocketClient.Tests
{
    /// <summary>The form's jobs over a TCP connection to a device played by the test.</summary>
    public class CommandTests
    {
        /// <summary>
        /// Device is opened in the outer using, so it is disposed last, after the form has been
        /// disposed.
        /// </summary>
        static void Connected(Action<App, Device> job)
        {
            using (var device = new Device())
            using (var app = new App())
            {
                app.Connect(device.Port);
                job(app, device);
            }
        }

        [Fact]
        public void TurnButtonsStartTheChosenModeAndDegreesAndCirclesStayInStep()
        {
            Connected((app, device) =>
            {
                // In intermittent mode, 45 degrees fills in 8 circles because 45 × 8 = 360, and 4
                // circles fills in 90 degrees. Non-digits are dropped, so 12a becomes 12 and gives
                // 360 / 12 = 30 circles, and 3x seconds is sent as 3.
                app.On(() => { app.Get<RadioButton>("rdbIntermittent").Checked = true; });
                app.Set("cbxDegree", "45");
                Assert.Equal("8", app.Text("cbxCircles"));
                app.Set("cbxCircles", "4");
                Assert.Equal("90", app.Text("cbxDegree"));
                app.Set("cbxDegree", "12a");
                Assert.Equal("12", app.Text("cbxDegree"));
                Assert.Equal("30", app.Text("cbxCircles"));
                app.Set("cbxSecond", "3x");
                app.Set("cbxTimes", "5");
                app.Check("chbAutoShutter", true);
                // The fields read as direction right 1, intermittent mode 1, auto shutter 1, 12
                // degrees, 3 seconds and the times box 5; the 30 circles are not sent.
                app.Click("btnTurnRight");
                device.Expect("CT+START(1,1,1,12,3,5);");

                // Continuous mode disables the degree box, and the left turn sends zero in every
                // field, the direction included.
                app.On(() => { app.Get<RadioButton>("rdbContinue").Checked = true; });
                Assert.False(app.On(() => app.Get<Control>("cbxDegree").Enabled));
                app.Click("btnTurnLeft");
                device.Expect("CT+START(0,0,0,0,0,0);");

                // Swing mode is 2 and reuses the degree, seconds and times still in the boxes, so
                // only the left direction 0 and the mode differ from the intermittent line.
                app.On(() => { app.Get<RadioButton>("rdbSwing").Checked = true; });
                app.Click("btnTurnLeft");
                device.Expect("CT+START(0,2,1,12,3,5);");
            });
        }

        [Fact]
        public void ShortcutKeySetsAnIntermittentRunFromItsLabelAndStartsIt()
        {
            Connected((app, device) =>
            {
                app.Click("btnTurnRight");
                // Shortcut 5 switches to intermittent mode and sends 22.5 degrees with 16 circles,
                // which together cover 360, plus 4 seconds, and the direction is 1 after the
                // right-turn click.
                app.Click("btnSKey5");
                device.Expect("CT+START(1,1,1,22.5,4,16);");
                Assert.True(app.On(() => app.Get<RadioButton>("rdbIntermittent").Checked));
                Assert.Equal("16", app.Text("cbxCircles"));
            });
        }

        [Fact]
        public void FunctionButtonsSendTheirCommands()
        {
            Connected((app, device) =>
            {
                // Speed up and down differ only in their argument, 1 or 0, and the connection test
                // sends the bare CT().
                foreach (var button in new[] { "btnStop", "btnSpeedUp", "btnSpeedDown", "btnSetZero", "btnToZero", "btnSave", "btnConnectTest" })
                {
                    app.Click(button);
                }
                device.Expect("CT+SETSTOP();CT+CHANGESPEED(1);CT+CHANGESPEED(0);CT+SETZERO();CT+TOZERO();CT+SAVECONF();CT();");

                // Each box sends 1 when checked and 0 when cleared, except the two stop boxes,
                // which are inverted: checking them sends ACK(0) and EVENT(0).
                foreach (var box in new[] { "cbxMute", "cbxDisableIR", "cbxStopFeedback", "cbxStopEvent" })
                {
                    app.Check(box, true);
                    app.Check(box, false);
                }
                device.Expect("CT+SPKMUTE(1);CT+SPKMUTE(0);CT+IRDISABLE(1);CT+IRDISABLE(0);CT+ACK(0);CT+ACK(1);CT+EVENT(0);CT+EVENT(1);");

                // Stopping the heartbeat turns the local arrow to ?, and the counter reads 16:
                // seven buttons, eight box changes and this one.
                app.Check("cbxStopLinkDetect", true);
                device.Expect("CT+HEARTBEAT(0);");
                Assert.Equal("- - - ? - - >", app.Text("lblLocal2Remote"));
                Assert.Equal("16", app.Text("tbxCmdCnt"));
            });
        }

        [Fact]
        public void CameraButtonsPressAndReleaseNoSoonerThanTheMinimumInterval()
        {
            Connected((app, device) =>
            {
                // The interval box cannot go below 300 ms. At that value each press-and-release
                // pair must take at least that long, and the assertion allows 10 ms of slack for
                // timer rounding.
                Assert.Equal(300m, app.On(() => app.Get<NumericUpDown>("nudTimeInterval").Minimum));
                app.On(() => { app.Get<NumericUpDown>("nudTimeInterval").Value = 300; });
                foreach (var button in new[] { "btnFocus", "btnShutter", "btnFocusShutter" })
                {
                    var sw = Stopwatch.StartNew();
                    app.Mouse(button, "OnMouseDown");
                    app.Mouse(button, "OnMouseUp");
                    Assert.True(sw.ElapsedMilliseconds >= 290, button + " released after " + sw.ElapsedMilliseconds + " ms");
                }
                // Focus presses as (1,0), shutter as (0,1) and both as (1,1); every release sends
                // (0,0).
                device.Expect("CT+CAMERACTRL(1,0);CT+CAMERACTRL(0,0);CT+CAMERACTRL(0,1);CT+CAMERACTRL(0,0);CT+CAMERACTRL(1,1);CT+CAMERACTRL(0,0);");
            });
        }

        [Fact]
        public void MoveControlFillsItsDistanceListsAndSendsFwdCommands()
        {
            Connected((app, device) =>
            {
                // Move mode lists 13 distances, and turn mode lists 15 with a degree unit. The 10
                // and 12 in the expected commands are the form's own defaults, since the test sets
                // neither.
                Assert.Equal(13, app.On(() => app.Get<ComboBox>("CbxDistance").Items.Count));
                app.Set("CbxTTL", "3");
                app.Set("CbxSetSpeed", "5");
                app.Click("MoveLeft");
                app.On(() => { app.Get<RadioButton>("radioTurn").Checked = true; });
                Assert.Equal(15, app.On(() => app.Get<ComboBox>("CbxDistance").Items.Count));
                Assert.Equal("°", app.Text("labRunUnit"));
                app.Click("MoveRight");
                foreach (var button in new[] { "MoveStop", "btnSetSpeed", "BtnChangeSpeedUp", "BtnChangeSpeedDown" })
                {
                    app.Click(button);
                }
                // The first field is the TTL choice 3, and the third field is 0 for MoveLeft and 1
                // for MoveRight. Set speed carries the chosen 5. Unlike the turntable's
                // CHANGESPEED, speed up sends 0 and speed down sends 1.
                device.Expect("CT+FWD_MOVE(3,1,0,10);CT+FWD_TURN(3,1,1,12);CT+FWD_SETSTOP(3,1);CT+FWD_SETSPEED(3,1,5);CT+FWD_CHANGESPEED(3,1,0);CT+FWD_CHANGESPEED(3,1,1);");
            });
        }

        [Fact]
        public void LightControlStepsByTheWheelClampsAndSendsColours()
        {
            Connected((app, device) =>
            {
                // The colour boxes sit on the second tab, so that tab is selected first.
                app.On(() => { app.Get<TabControl>("tabControl").SelectedIndex = 1; });
                app.Set("RedTextEdit", "1");
                // A wheel delta of -120 is one step down and 120 one step up, each step by 1 and
                // clamped to 0–255. So 1 goes to 0 and stays there, 254 goes to 255 and stays
                // there, and blue falls from 255 to 254.
                app.Mouse("RedTextEdit", "OnMouseWheel", -120);
                app.Mouse("RedTextEdit", "OnMouseWheel", -120);
                Assert.Equal("0", app.Text("RedTextEdit"));
                app.Set("GreenTextEdit", "254");
                app.Mouse("GreenTextEdit", "OnMouseWheel", 120);
                app.Mouse("GreenTextEdit", "OnMouseWheel", 120);
                Assert.Equal("255", app.Text("GreenTextEdit"));
                app.Mouse("BlueTextEdit", "OnMouseWheel", -120);
                Assert.Equal("254", app.Text("BlueTextEdit"));
                // A value that is not a number brings up a warning on both the wheel and the send
                // button, keeps the text as typed and sends nothing, which is why the counter
                // later reads 1.
                app.Set("BlueTextEdit", "12x");
                Assert.Contains("not a number", app.Dismiss(() => app.Mouse("BlueTextEdit", "OnMouseWheel", 120)));
                Assert.Contains("not a number", app.Dismiss(() => app.Click("ConfigColor")));
                Assert.Equal("12x", app.Text("BlueTextEdit"));

                // Out-of-range values are clamped when sent, 300 to 255 and -5 to 0, and the
                // clamped values are written back into their boxes.
                app.Set("RedTextEdit", "300");
                app.Set("GreenTextEdit", "-5");
                app.Set("BlueTextEdit", "128");
                app.Click("ConfigColor");
                device.Expect("CT+SetRGBColor(255,0,128);");
                Assert.Equal("1", app.Text("tbxCmdCnt"));
                Assert.Equal("255", app.Text("RedTextEdit"));
                Assert.Equal("0", app.Text("GreenTextEdit"));

                // The orange preset sends its colour at once and fills the boxes, so green shows
                // 80. Save2 sends the same SAVECONF as the turntable's save button.
                app.Click("buttonORANGE");
                device.Expect("CT+SetRGBColor(255,80,0);");
                Assert.Equal("80", app.Text("GreenTextEdit"));
                app.Click("Save2");
                device.Expect("CT+SAVECONF();");
            });
        }

        [Fact]
        public void RepliesFillTheirBoxesAndCountersJoinSplitRepliesAndDropWrongFieldCounts()
        {
            Connected((app, device) =>
            {
                // A mouse-capture change on a group box asks the device for that group's data. The
                // TBSPEED reply arrives in two sends and is only applied once the semicolon joins
                // the parts.
                app.Raise("gbxSpeed", "OnMouseCaptureChanged", EventArgs.Empty);
                device.Expect("CT+GETTBSPEED();");
                device.Send("TBSPEED=10,");
                device.Send("4;");
                App.Until(() => app.Text("tbxSpeedCurrent") == "4", "the current speed");
                Assert.Equal("10", app.Text("tbxSpeedTotal"));

                app.Raise("gbxOtherConfig", "OnMouseCaptureChanged", EventArgs.Empty);
                device.Expect("CT+GETTBCONFIG();");
                // One packet holds seven replies. TBSPEED=1,2,3 has three fields instead of two
                // and is dropped, so total and current stay 10 and 4. OK, ERR and each event raise
                // their own counters, ERR also sets the current error to 7, and the two pauses
                // count 2.
                device.Send("TBCONFIG=1,2,1,45,3,8;TBSPEED=1,2,3;CR+OK;CR+ERR=7;CR+EVENT=TB_PAUSE;CR+EVENT=TB_PAUSE;CR+EVENT=TB_END;");
                App.Until(() => app.Text("tbxEventEndCnt") == "1", "the end event");
                // The config fields appear in START's order, with labels added to direction, mode
                // and shutter.
                Assert.Equal(new[] { "1(Right)", "2(Swing)", "1(Enable)", "45", "3", "8", "10", "4", "1", "1", "7", "2" },
                    new[] { "tbxDirection", "tbxModel", "tbxShutter", "tbDegree", "tbSeconds", "tbTimes", "tbxSpeedTotal", "tbxSpeedCurrent",
                        "tbxCmdOkCnt", "tbxCmdErrCnt", "tbxCurErr", "tbxEventPauseCnt" }.Select(app.Text));
            });
        }

        [Fact]
        public void DebugWindowSendsAScriptLineByLineAndShowsOrHidesLinkStrings()
        {
            Connected((app, device) =>
            {
                // With auto on, ticking send runs every line from the caret at 0 and unticks
                // itself at the end. The spaces around + in the second line are gone by the time
                // the device receives it.
                app.Set("rtbTx", "CT+SETZERO();\nCT + TOZERO();");
                app.On(() => { app.Get<RichTextBox>("rtbTx").SelectionStart = 0; });
                app.Check("cbxAuto", true);
                app.Check("cbxTxSend", true);
                device.Expect("CT+SETZERO();CT+TOZERO();");
                App.Until(() => !app.On(() => app.Get<CheckBox>("cbxTxSend").Checked), "the script to end");
                Assert.Equal("2", app.Text("tbxCmdCnt"));

                // Tied to the end event, the next turn line waits for the device's TB_END.
                app.Set("rtbTx", "CT+START(1,1,0,90,1,2);\nCT+START(0,1,0,90,1,2);");
                app.On(() => { app.Get<RichTextBox>("rtbTx").SelectionStart = 0; });
                app.Check("cbxRelationEventEnd", true);
                app.Check("cbxTxSend", true);
                device.Expect("CT+START(1,1,0,90,1,2);");
                // The one-second wait gives the held line time to show up, had it been sent early.
                Thread.Sleep(1000);
                Assert.DoesNotContain("CT+START", device.Received());
                device.Send("CR+EVENT=TB_END;");
                device.Expect("CT+START(0,1,0,90,1,2);");
                App.Until(() => !app.On(() => app.Get<CheckBox>("cbxTxSend").Checked), "the script to end");
                app.Click("btnTxClear");
                Assert.Equal("", app.Text("rtbTx"));

                // Waiting until the end event is counted keeps its text from reaching the receive
                // box after the clear and spoiling the exact matches below.
                App.Until(() => app.Text("tbxEventEndCnt") == "1", "the end event");
                app.Click("btnRxClear");
                // With link strings shown, the leading # stays in the receive box. Clearing the
                // option redraws the box without it, and later replies arrive already stripped.
                app.Check("chbRxShowLinkStr", true);
                device.Send("#CR+OK;");
                App.Until(() => app.Text("rtbRx").Contains("#CR+OK;"), "the link string in RX");
                app.Check("chbRxShowLinkStr", false);
                Assert.Equal("CR+OK;", app.Text("rtbRx"));
                device.Send("#CR+ERR=3;");
                App.Until(() => app.Text("rtbRx").Contains("CR+ERR=3;"), "the error in RX");
                Assert.Equal("CR+OK;CR+ERR=3;", app.Text("rtbRx"));
                app.Click("btnRxClear");
                Assert.Equal("", app.Text("rtbRx"));
            });
        }

        [Fact]
        public void LanguageLinkSwitchesLabelsToChineseAndBack()
        {
            using (var app = new App())
            {
                // Each click toggles the language, and the link always names the other language.
                app.Raise("language", "OnClick", EventArgs.Empty);
                Assert.Equal("连接设备", app.Text("grbDeviceConnect"));
                Assert.Equal("English", app.Text("language"));
                app.Raise("language", "OnClick", EventArgs.Empty);
                Assert.Equal("Device Connect", app.Text("grbDeviceConnect"));
                Assert.Equal("中文", app.Text("language"));
            }
        }

        [Fact]
        public void CommandWhileUnconnectedWarnsAndSendsNothing()
        {
            using (var app = new App())
            {
                // The locked group keeps a user's click away; the handler's own guard is what is tested.
                Assert.Contains("not connected", app.Dismiss(() => app.Raise("btnStop", "OnClick", EventArgs.Empty)));
                // When the guard refuses, neither the command counter nor the TX box changes.
                Assert.Equal("0", app.Text("tbxCmdCnt"));
                Assert.Equal("", app.Text("rtbTx"));
            }
        }

        [Fact]
        public void ClosingTheWindowClosesTheConnection()
        {
            using (var device = new Device())
            {
                // The form is not in a using block because its disposal is the step under test,
                // and it must happen before the device is disposed.
                var app = new App();
                app.Connect(device.Port);
                var peer = device.Peer;
                app.Dispose();
                // Whatever link strings came first, the stream then ends.
                peer.ReceiveTimeout = 5000;
                // Receive returns 0 once the form's side is closed. The timeout makes a connection
                // left open fail with an exception instead of hanging the test.
                while (peer.Receive(new byte[64]) > 0) { }
            }
        }

        [Fact]
        public void HelpButtonShowsTheAboutBox()
        {
            using (var app = new App())
            {
                // The help button event takes CancelEventArgs, and the about text is read from
                // what Dismiss returns.
                string about = app.Dismiss(() => app.Raise("", "OnHelpButtonClicked", new CancelEventArgs()));
                Assert.Contains("About Software", about);
                Assert.Contains("Do you want to open it?", about);
            }
        }
    }
}
