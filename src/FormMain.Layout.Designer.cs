namespace SocketClient {
    public partial class FormMain {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.rtbTx = new System.Windows.Forms.RichTextBox();
            this.rtbRx = new System.Windows.Forms.RichTextBox();
            this.btnRxClear = new System.Windows.Forms.Button();
            this.grbDeviceConnect = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.BaudRateCbx = new System.Windows.Forms.ComboBox();
            this.nudTimeInterval = new System.Windows.Forms.NumericUpDown();
            this.cbxCom = new System.Windows.Forms.ComboBox();
            this.tbxPort = new System.Windows.Forms.TextBox();
            this.tbxIp = new System.Windows.Forms.TextBox();
            this.rdbIpV4 = new System.Windows.Forms.RadioButton();
            this.rdbCom = new System.Windows.Forms.RadioButton();
            this.cbxConnect = new System.Windows.Forms.CheckBox();
            this.lblTimeInterval = new System.Windows.Forms.Label();
            this.lbPort = new System.Windows.Forms.Label();
            this.cbxStopLinkDetect = new System.Windows.Forms.CheckBox();
            this.btnConnectTest = new System.Windows.Forms.Button();
            this.grbDebug = new System.Windows.Forms.GroupBox();
            this.grbRx = new System.Windows.Forms.GroupBox();
            this.tbxCurErr = new System.Windows.Forms.TextBox();
            this.lblCurErr = new System.Windows.Forms.Label();
            this.tbxEventEndCnt = new System.Windows.Forms.TextBox();
            this.lblEventEnd = new System.Windows.Forms.Label();
            this.tbxEventPauseCnt = new System.Windows.Forms.TextBox();
            this.tbxCmdOkCnt = new System.Windows.Forms.TextBox();
            this.lblCmdOK = new System.Windows.Forms.Label();
            this.lblEventPause = new System.Windows.Forms.Label();
            this.tbxCmdErrCnt = new System.Windows.Forms.TextBox();
            this.lblCmdErr = new System.Windows.Forms.Label();
            this.chbRxShowLinkStr = new System.Windows.Forms.CheckBox();
            this.grbTx = new System.Windows.Forms.GroupBox();
            this.cbxAuto = new System.Windows.Forms.CheckBox();
            this.cbxRelationEventEnd = new System.Windows.Forms.CheckBox();
            this.cbxLoop = new System.Windows.Forms.CheckBox();
            this.btnTxClear = new System.Windows.Forms.Button();
            this.tbxCmdCnt = new System.Windows.Forms.TextBox();
            this.lblCmdSendCnt = new System.Windows.Forms.Label();
            this.cbxTxSend = new System.Windows.Forms.CheckBox();
            this.chbTxShowLinkStr = new System.Windows.Forms.CheckBox();
            this.cbxStopFeedback = new System.Windows.Forms.CheckBox();
            this.grbDeviceInfo = new System.Windows.Forms.GroupBox();
            this.tbnFirmwareVersion = new System.Windows.Forms.Button();
            this.tbxFWVersion = new System.Windows.Forms.TextBox();
            this.btnDeviceID = new System.Windows.Forms.Button();
            this.tbxDeviceID = new System.Windows.Forms.TextBox();
            this.btnDeviceName = new System.Windows.Forms.Button();
            this.tbxDeviceName = new System.Windows.Forms.TextBox();
            this.grbFeedbackAndEvent = new System.Windows.Forms.GroupBox();
            this.cbxStopEvent = new System.Windows.Forms.CheckBox();
            this.grbDeviceConfigQuery = new System.Windows.Forms.GroupBox();
            this.gbxSpeed = new System.Windows.Forms.GroupBox();
            this.tbxSpeedTotal = new System.Windows.Forms.TextBox();
            this.lbSpeedTotal = new System.Windows.Forms.Label();
            this.tbxSpeedCurrent = new System.Windows.Forms.TextBox();
            this.lbSpeedCurrent = new System.Windows.Forms.Label();
            this.gbxOtherConfig = new System.Windows.Forms.GroupBox();
            this.tbSeconds = new System.Windows.Forms.TextBox();
            this.tbTimes = new System.Windows.Forms.TextBox();
            this.tbDegree = new System.Windows.Forms.TextBox();
            this.lbDirection = new System.Windows.Forms.Label();
            this.lbTimes = new System.Windows.Forms.Label();
            this.lbSecond = new System.Windows.Forms.Label();
            this.lbDegree = new System.Windows.Forms.Label();
            this.lbModel = new System.Windows.Forms.Label();
            this.lbShutter = new System.Windows.Forms.Label();
            this.tbxDirection = new System.Windows.Forms.TextBox();
            this.tbxModel = new System.Windows.Forms.TextBox();
            this.tbxShutter = new System.Windows.Forms.TextBox();
            this.lblLocal = new System.Windows.Forms.Label();
            this.grbLinkState = new System.Windows.Forms.GroupBox();
            this.lblRemote2Local = new System.Windows.Forms.Label();
            this.lblLocal2Remote = new System.Windows.Forms.Label();
            this.lblRemote = new System.Windows.Forms.Label();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.language = new System.Windows.Forms.LinkLabel();
            this.CTxtTimer = new System.Windows.Forms.Timer(this.components);
            this.labShow = new System.Windows.Forms.Label();
            this.ShowLan = new System.Windows.Forms.Label();
            this.Buy = new System.Windows.Forms.LinkLabel();
            this.OutsideBuy = new System.Windows.Forms.LinkLabel();
            this.Help = new System.Windows.Forms.LinkLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.grbDeviceCtrl = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioMove = new System.Windows.Forms.RadioButton();
            this.radioTurn = new System.Windows.Forms.RadioButton();
            this.CbxDistance = new System.Windows.Forms.ComboBox();
            this.labRunUnit = new System.Windows.Forms.Label();
            this.labRunModel = new System.Windows.Forms.Label();
            this.btnSetSpeed = new System.Windows.Forms.Button();
            this.CbxSetSpeed = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CbxTTL = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.MoveRight = new System.Windows.Forms.Button();
            this.BtnChangeSpeedDown = new System.Windows.Forms.Button();
            this.MoveStop = new System.Windows.Forms.Button();
            this.BtnChangeSpeedUp = new System.Windows.Forms.Button();
            this.MoveLeft = new System.Windows.Forms.Button();
            this.grbShortcutKey = new System.Windows.Forms.GroupBox();
            this.btnSKey15 = new System.Windows.Forms.Button();
            this.btnSKey14 = new System.Windows.Forms.Button();
            this.btnSKey13 = new System.Windows.Forms.Button();
            this.btnSKey12 = new System.Windows.Forms.Button();
            this.btnSKey11 = new System.Windows.Forms.Button();
            this.btnSKey10 = new System.Windows.Forms.Button();
            this.btnSKey9 = new System.Windows.Forms.Button();
            this.btnSKey8 = new System.Windows.Forms.Button();
            this.btnSKey7 = new System.Windows.Forms.Button();
            this.btnSKey6 = new System.Windows.Forms.Button();
            this.btnSKey5 = new System.Windows.Forms.Button();
            this.btnSKey4 = new System.Windows.Forms.Button();
            this.btnSKey3 = new System.Windows.Forms.Button();
            this.btnSKey2 = new System.Windows.Forms.Button();
            this.btnSKey1 = new System.Windows.Forms.Button();
            this.grbCommonButton = new System.Windows.Forms.GroupBox();
            this.cbxMute = new System.Windows.Forms.CheckBox();
            this.btnTurnRight = new System.Windows.Forms.Button();
            this.btnFocusShutter = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnSpeedDown = new System.Windows.Forms.Button();
            this.btnStop = new System.Windows.Forms.Button();
            this.btnSpeedUp = new System.Windows.Forms.Button();
            this.btnShutter = new System.Windows.Forms.Button();
            this.btnToZero = new System.Windows.Forms.Button();
            this.btnTurnLeft = new System.Windows.Forms.Button();
            this.btnFocus = new System.Windows.Forms.Button();
            this.btnSetZero = new System.Windows.Forms.Button();
            this.cbxDisableIR = new System.Windows.Forms.CheckBox();
            this.grbModelSelect = new System.Windows.Forms.GroupBox();
            this.rdbSwing = new System.Windows.Forms.RadioButton();
            this.cbxTimes = new System.Windows.Forms.ComboBox();
            this.cbxSecond = new System.Windows.Forms.ComboBox();
            this.cbxCircles = new System.Windows.Forms.ComboBox();
            this.cbxDegree = new System.Windows.Forms.ComboBox();
            this.chbAutoShutter = new System.Windows.Forms.CheckBox();
            this.lblTimes = new System.Windows.Forms.Label();
            this.lblRepeat = new System.Windows.Forms.Label();
            this.lblSecond = new System.Windows.Forms.Label();
            this.lblPause = new System.Windows.Forms.Label();
            this.rdbIntermittent = new System.Windows.Forms.RadioButton();
            this.lblCircles = new System.Windows.Forms.Label();
            this.lblOr = new System.Windows.Forms.Label();
            this.lblDegree = new System.Windows.Forms.Label();
            this.rdbContinue = new System.Windows.Forms.RadioButton();
            this.lblRotate = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBoxLightControl = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.RedTextEdit = new System.Windows.Forms.TextBox();
            this.ConfigColor = new System.Windows.Forms.Button();
            this.GreenTextEdit = new System.Windows.Forms.TextBox();
            this.BlueTextEdit = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.buttonGOLD = new System.Windows.Forms.Button();
            this.buttonMediumSpringGreen = new System.Windows.Forms.Button();
            this.buttonRed = new System.Windows.Forms.Button();
            this.buttonOlive = new System.Windows.Forms.Button();
            this.buttonGreen = new System.Windows.Forms.Button();
            this.buttonLIGHTPINK = new System.Windows.Forms.Button();
            this.buttonBlue = new System.Windows.Forms.Button();
            this.buttonCRIMSON = new System.Windows.Forms.Button();
            this.buttonBlack = new System.Windows.Forms.Button();
            this.buttonINDIGO = new System.Windows.Forms.Button();
            this.buttonWhite = new System.Windows.Forms.Button();
            this.buttonWARMWHITE = new System.Windows.Forms.Button();
            this.buttonYellow = new System.Windows.Forms.Button();
            this.buttonGREENYELLOW = new System.Windows.Forms.Button();
            this.buttonFUCHSIA = new System.Windows.Forms.Button();
            this.buttonCYan = new System.Windows.Forms.Button();
            this.buttonDARKVIOLET = new System.Windows.Forms.Button();
            this.buttonPEACH = new System.Windows.Forms.Button();
            this.buttonDODGERBLUE = new System.Windows.Forms.Button();
            this.buttonPURPLE = new System.Windows.Forms.Button();
            this.buttonLAWNGREEN = new System.Windows.Forms.Button();
            this.buttonTOMATO = new System.Windows.Forms.Button();
            this.buttonORANGE = new System.Windows.Forms.Button();
            this.buttonDEEPSKYBLUE = new System.Windows.Forms.Button();
            this.Save2 = new System.Windows.Forms.Button();
            this.grbDeviceConnect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimeInterval)).BeginInit();
            this.grbDebug.SuspendLayout();
            this.grbRx.SuspendLayout();
            this.grbTx.SuspendLayout();
            this.grbDeviceInfo.SuspendLayout();
            this.grbFeedbackAndEvent.SuspendLayout();
            this.grbDeviceConfigQuery.SuspendLayout();
            this.gbxSpeed.SuspendLayout();
            this.gbxOtherConfig.SuspendLayout();
            this.grbLinkState.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.grbDeviceCtrl.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grbShortcutKey.SuspendLayout();
            this.grbCommonButton.SuspendLayout();
            this.grbModelSelect.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBoxLightControl.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // rtbTx
            // 
            this.rtbTx.Location = new System.Drawing.Point(16, 36);
            this.rtbTx.Name = "rtbTx";
            this.rtbTx.Size = new System.Drawing.Size(320, 156);
            this.rtbTx.TabIndex = 4;
            this.rtbTx.Text = "";
            this.rtbTx.TextChanged += new System.EventHandler(this.rtbTx_TextChanged);
            // 
            // rtbRx
            // 
            this.rtbRx.Location = new System.Drawing.Point(7, 19);
            this.rtbRx.Name = "rtbRx";
            this.rtbRx.ReadOnly = true;
            this.rtbRx.Size = new System.Drawing.Size(300, 155);
            this.rtbRx.TabIndex = 7;
            this.rtbRx.Text = "";
            this.rtbRx.TextChanged += new System.EventHandler(this.rtbRx_TextChanged);
            // 
            // btnRxClear
            // 
            this.btnRxClear.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRxClear.Location = new System.Drawing.Point(6, 179);
            this.btnRxClear.Name = "btnRxClear";
            this.btnRxClear.Size = new System.Drawing.Size(80, 32);
            this.btnRxClear.TabIndex = 8;
            this.btnRxClear.Text = "Clear";
            this.btnRxClear.Click += new System.EventHandler(this.btnRxClear_Click);
            // 
            // grbDeviceConnect
            // 
            this.grbDeviceConnect.Controls.Add(this.label4);
            this.grbDeviceConnect.Controls.Add(this.BaudRateCbx);
            this.grbDeviceConnect.Controls.Add(this.nudTimeInterval);
            this.grbDeviceConnect.Controls.Add(this.cbxCom);
            this.grbDeviceConnect.Controls.Add(this.tbxPort);
            this.grbDeviceConnect.Controls.Add(this.tbxIp);
            this.grbDeviceConnect.Controls.Add(this.rdbIpV4);
            this.grbDeviceConnect.Controls.Add(this.rdbCom);
            this.grbDeviceConnect.Controls.Add(this.cbxConnect);
            this.grbDeviceConnect.Controls.Add(this.lblTimeInterval);
            this.grbDeviceConnect.Controls.Add(this.lbPort);
            this.grbDeviceConnect.Location = new System.Drawing.Point(6, 3);
            this.grbDeviceConnect.Name = "grbDeviceConnect";
            this.grbDeviceConnect.Size = new System.Drawing.Size(1029, 45);
            this.grbDeviceConnect.TabIndex = 0;
            this.grbDeviceConnect.TabStop = false;
            this.grbDeviceConnect.Text = "Device Connect";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(424, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(98, 28);
            this.label4.TabIndex = 31;
            this.label4.Text = "Baud Rate";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BaudRateCbx
            // 
            this.BaudRateCbx.DropDownHeight = 200;
            this.BaudRateCbx.DropDownWidth = 100;
            this.BaudRateCbx.FormattingEnabled = true;
            this.BaudRateCbx.IntegralHeight = false;
            this.BaudRateCbx.Location = new System.Drawing.Point(524, 14);
            this.BaudRateCbx.Name = "BaudRateCbx";
            this.BaudRateCbx.Size = new System.Drawing.Size(101, 20);
            this.BaudRateCbx.TabIndex = 17;
            this.BaudRateCbx.SelectedIndexChanged += new System.EventHandler(this.BaudRateCbx_SelectedIndexChanged);
            // 
            // nudTimeInterval
            // 
            this.nudTimeInterval.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudTimeInterval.Location = new System.Drawing.Point(921, 15);
            this.nudTimeInterval.Maximum = new decimal(new int[] {
            136216576,
            83819,
            0,
            0});
            this.nudTimeInterval.Name = "nudTimeInterval";
            this.nudTimeInterval.Size = new System.Drawing.Size(57, 21);
            this.nudTimeInterval.TabIndex = 12;
            this.nudTimeInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudTimeInterval.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // cbxCom
            // 
            this.cbxCom.DropDownHeight = 200;
            this.cbxCom.DropDownWidth = 100;
            this.cbxCom.FormattingEnabled = true;
            this.cbxCom.IntegralHeight = false;
            this.cbxCom.Location = new System.Drawing.Point(314, 16);
            this.cbxCom.Name = "cbxCom";
            this.cbxCom.Size = new System.Drawing.Size(89, 20);
            this.cbxCom.TabIndex = 15;
            this.cbxCom.SelectedIndexChanged += new System.EventHandler(this.cbxCom_SelectedIndexChanged);
            // 
            // tbxPort
            // 
            this.tbxPort.Location = new System.Drawing.Point(194, 15);
            this.tbxPort.MaxLength = 100;
            this.tbxPort.Name = "tbxPort";
            this.tbxPort.Size = new System.Drawing.Size(46, 21);
            this.tbxPort.TabIndex = 2;
            this.tbxPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxPort.TextChanged += new System.EventHandler(this.tbPort_TextChanged);
            // 
            // tbxIp
            // 
            this.tbxIp.Location = new System.Drawing.Point(56, 15);
            this.tbxIp.MaxLength = 100;
            this.tbxIp.Name = "tbxIp";
            this.tbxIp.Size = new System.Drawing.Size(100, 21);
            this.tbxIp.TabIndex = 1;
            this.tbxIp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxIp.TextChanged += new System.EventHandler(this.tbxIp_TextChanged);
            this.tbxIp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbIp_KeyPress);
            // 
            // rdbIpV4
            // 
            this.rdbIpV4.AutoSize = true;
            this.rdbIpV4.Location = new System.Drawing.Point(5, 17);
            this.rdbIpV4.Name = "rdbIpV4";
            this.rdbIpV4.Size = new System.Drawing.Size(53, 16);
            this.rdbIpV4.TabIndex = 16;
            this.rdbIpV4.TabStop = true;
            this.rdbIpV4.Text = "IPv4:";
            this.rdbIpV4.UseVisualStyleBackColor = true;
            this.rdbIpV4.CheckedChanged += new System.EventHandler(this.rdbIPv4_CheckedChanged);
            // 
            // rdbCom
            // 
            this.rdbCom.AutoSize = true;
            this.rdbCom.Location = new System.Drawing.Point(261, 17);
            this.rdbCom.Name = "rdbCom";
            this.rdbCom.Size = new System.Drawing.Size(47, 16);
            this.rdbCom.TabIndex = 14;
            this.rdbCom.TabStop = true;
            this.rdbCom.Text = "Com:";
            this.rdbCom.UseVisualStyleBackColor = true;
            this.rdbCom.CheckedChanged += new System.EventHandler(this.rdbCom_CheckedChanged);
            // 
            // cbxConnect
            // 
            this.cbxConnect.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbxConnect.BackColor = System.Drawing.SystemColors.Control;
            this.cbxConnect.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbxConnect.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxConnect.ForeColor = System.Drawing.Color.Blue;
            this.cbxConnect.Location = new System.Drawing.Point(631, 12);
            this.cbxConnect.Name = "cbxConnect";
            this.cbxConnect.Size = new System.Drawing.Size(76, 25);
            this.cbxConnect.TabIndex = 3;
            this.cbxConnect.Text = "Connect";
            this.cbxConnect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbxConnect.UseVisualStyleBackColor = false;
            this.cbxConnect.CheckedChanged += new System.EventHandler(this.cbxConnect_CheckedChanged);
            // 
            // lblTimeInterval
            // 
            this.lblTimeInterval.Location = new System.Drawing.Point(759, 15);
            this.lblTimeInterval.Name = "lblTimeInterval";
            this.lblTimeInterval.Size = new System.Drawing.Size(167, 20);
            this.lblTimeInterval.TabIndex = 13;
            this.lblTimeInterval.Text = "Cmd Min Time Interval(ms):";
            this.lblTimeInterval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbPort
            // 
            this.lbPort.AutoSize = true;
            this.lbPort.Location = new System.Drawing.Point(159, 17);
            this.lbPort.Name = "lbPort";
            this.lbPort.Size = new System.Drawing.Size(35, 12);
            this.lbPort.TabIndex = 0;
            this.lbPort.Text = "Port:";
            // 
            // cbxStopLinkDetect
            // 
            this.cbxStopLinkDetect.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbxStopLinkDetect.BackColor = System.Drawing.SystemColors.Control;
            this.cbxStopLinkDetect.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbxStopLinkDetect.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxStopLinkDetect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbxStopLinkDetect.Location = new System.Drawing.Point(419, 15);
            this.cbxStopLinkDetect.Name = "cbxStopLinkDetect";
            this.cbxStopLinkDetect.Size = new System.Drawing.Size(111, 25);
            this.cbxStopLinkDetect.TabIndex = 5;
            this.cbxStopLinkDetect.Text = "Stop Link Detect";
            this.cbxStopLinkDetect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbxStopLinkDetect.UseVisualStyleBackColor = false;
            this.cbxStopLinkDetect.CheckedChanged += new System.EventHandler(this.cbxStopLinkDetect_CheckedChanged);
            // 
            // btnConnectTest
            // 
            this.btnConnectTest.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnConnectTest.ForeColor = System.Drawing.Color.Black;
            this.btnConnectTest.Location = new System.Drawing.Point(29, 36);
            this.btnConnectTest.Name = "btnConnectTest";
            this.btnConnectTest.Size = new System.Drawing.Size(128, 25);
            this.btnConnectTest.TabIndex = 4;
            this.btnConnectTest.Text = "Connect Test";
            this.btnConnectTest.Click += new System.EventHandler(this.btnConnectTest_Click);
            // 
            // grbDebug
            // 
            this.grbDebug.Controls.Add(this.grbRx);
            this.grbDebug.Controls.Add(this.rtbTx);
            this.grbDebug.Controls.Add(this.grbTx);
            this.grbDebug.Location = new System.Drawing.Point(6, 587);
            this.grbDebug.Name = "grbDebug";
            this.grbDebug.Size = new System.Drawing.Size(1029, 249);
            this.grbDebug.TabIndex = 3;
            this.grbDebug.TabStop = false;
            this.grbDebug.Text = "Debug Window (Only for advanced or two development users and ordinary users pleas" +
                "e ignore)";
            // 
            // grbRx
            // 
            this.grbRx.Controls.Add(this.rtbRx);
            this.grbRx.Controls.Add(this.tbxCurErr);
            this.grbRx.Controls.Add(this.lblCurErr);
            this.grbRx.Controls.Add(this.tbxEventEndCnt);
            this.grbRx.Controls.Add(this.lblEventEnd);
            this.grbRx.Controls.Add(this.tbxEventPauseCnt);
            this.grbRx.Controls.Add(this.tbxCmdOkCnt);
            this.grbRx.Controls.Add(this.lblCmdOK);
            this.grbRx.Controls.Add(this.lblEventPause);
            this.grbRx.Controls.Add(this.tbxCmdErrCnt);
            this.grbRx.Controls.Add(this.lblCmdErr);
            this.grbRx.Controls.Add(this.chbRxShowLinkStr);
            this.grbRx.Controls.Add(this.btnRxClear);
            this.grbRx.Location = new System.Drawing.Point(507, 18);
            this.grbRx.Name = "grbRx";
            this.grbRx.Size = new System.Drawing.Size(480, 222);
            this.grbRx.TabIndex = 14;
            this.grbRx.TabStop = false;
            this.grbRx.Text = "RX (From device)";
            // 
            // tbxCurErr
            // 
            this.tbxCurErr.Location = new System.Drawing.Point(177, 184);
            this.tbxCurErr.Name = "tbxCurErr";
            this.tbxCurErr.Size = new System.Drawing.Size(130, 21);
            this.tbxCurErr.TabIndex = 24;
            this.tbxCurErr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblCurErr
            // 
            this.lblCurErr.AutoSize = true;
            this.lblCurErr.Location = new System.Drawing.Point(130, 191);
            this.lblCurErr.Name = "lblCurErr";
            this.lblCurErr.Size = new System.Drawing.Size(41, 12);
            this.lblCurErr.TabIndex = 23;
            this.lblCurErr.Text = "CurErr";
            this.lblCurErr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxEventEndCnt
            // 
            this.tbxEventEndCnt.Location = new System.Drawing.Point(411, 113);
            this.tbxEventEndCnt.Name = "tbxEventEndCnt";
            this.tbxEventEndCnt.Size = new System.Drawing.Size(60, 21);
            this.tbxEventEndCnt.TabIndex = 22;
            this.tbxEventEndCnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblEventEnd
            // 
            this.lblEventEnd.Location = new System.Drawing.Point(320, 116);
            this.lblEventEnd.Name = "lblEventEnd";
            this.lblEventEnd.Size = new System.Drawing.Size(85, 12);
            this.lblEventEnd.TabIndex = 21;
            this.lblEventEnd.Text = "EventEndCnt";
            this.lblEventEnd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxEventPauseCnt
            // 
            this.tbxEventPauseCnt.Location = new System.Drawing.Point(411, 88);
            this.tbxEventPauseCnt.Name = "tbxEventPauseCnt";
            this.tbxEventPauseCnt.Size = new System.Drawing.Size(60, 21);
            this.tbxEventPauseCnt.TabIndex = 20;
            this.tbxEventPauseCnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxCmdOkCnt
            // 
            this.tbxCmdOkCnt.Location = new System.Drawing.Point(411, 38);
            this.tbxCmdOkCnt.Name = "tbxCmdOkCnt";
            this.tbxCmdOkCnt.Size = new System.Drawing.Size(60, 21);
            this.tbxCmdOkCnt.TabIndex = 16;
            this.tbxCmdOkCnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblCmdOK
            // 
            this.lblCmdOK.Location = new System.Drawing.Point(320, 41);
            this.lblCmdOK.Name = "lblCmdOK";
            this.lblCmdOK.Size = new System.Drawing.Size(85, 12);
            this.lblCmdOK.TabIndex = 15;
            this.lblCmdOK.Text = "CmdOkCnt";
            this.lblCmdOK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEventPause
            // 
            this.lblEventPause.Location = new System.Drawing.Point(320, 91);
            this.lblEventPause.Name = "lblEventPause";
            this.lblEventPause.Size = new System.Drawing.Size(85, 12);
            this.lblEventPause.TabIndex = 19;
            this.lblEventPause.Text = "EventPauseCnt";
            this.lblEventPause.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxCmdErrCnt
            // 
            this.tbxCmdErrCnt.Location = new System.Drawing.Point(411, 63);
            this.tbxCmdErrCnt.Name = "tbxCmdErrCnt";
            this.tbxCmdErrCnt.Size = new System.Drawing.Size(60, 21);
            this.tbxCmdErrCnt.TabIndex = 18;
            this.tbxCmdErrCnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblCmdErr
            // 
            this.lblCmdErr.Location = new System.Drawing.Point(320, 66);
            this.lblCmdErr.Name = "lblCmdErr";
            this.lblCmdErr.Size = new System.Drawing.Size(85, 12);
            this.lblCmdErr.TabIndex = 17;
            this.lblCmdErr.Text = "CmdErrCnt";
            this.lblCmdErr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chbRxShowLinkStr
            // 
            this.chbRxShowLinkStr.AutoSize = true;
            this.chbRxShowLinkStr.Location = new System.Drawing.Point(372, 16);
            this.chbRxShowLinkStr.Name = "chbRxShowLinkStr";
            this.chbRxShowLinkStr.Size = new System.Drawing.Size(102, 16);
            this.chbRxShowLinkStr.TabIndex = 14;
            this.chbRxShowLinkStr.Text = "Show Link Str";
            this.chbRxShowLinkStr.UseVisualStyleBackColor = true;
            this.chbRxShowLinkStr.CheckedChanged += new System.EventHandler(this.chbRxShowLinkStr_CheckedChanged);
            // 
            // grbTx
            // 
            this.grbTx.Controls.Add(this.cbxAuto);
            this.grbTx.Controls.Add(this.cbxRelationEventEnd);
            this.grbTx.Controls.Add(this.cbxLoop);
            this.grbTx.Controls.Add(this.btnTxClear);
            this.grbTx.Controls.Add(this.tbxCmdCnt);
            this.grbTx.Controls.Add(this.lblCmdSendCnt);
            this.grbTx.Controls.Add(this.cbxTxSend);
            this.grbTx.Controls.Add(this.chbTxShowLinkStr);
            this.grbTx.Font = new System.Drawing.Font("Microsoft YaHei", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grbTx.ForeColor = System.Drawing.Color.Red;
            this.grbTx.Location = new System.Drawing.Point(11, 18);
            this.grbTx.Name = "grbTx";
            this.grbTx.Size = new System.Drawing.Size(480, 222);
            this.grbTx.TabIndex = 13;
            this.grbTx.TabStop = false;
            this.grbTx.Text = "TX (To device)  The content of TX is the CT command";
            // 
            // cbxAuto
            // 
            this.cbxAuto.AutoSize = true;
            this.cbxAuto.Location = new System.Drawing.Point(79, 186);
            this.cbxAuto.Name = "cbxAuto";
            this.cbxAuto.Size = new System.Drawing.Size(57, 21);
            this.cbxAuto.TabIndex = 12;
            this.cbxAuto.Text = "Auto";
            this.cbxAuto.UseVisualStyleBackColor = true;
            this.cbxAuto.CheckedChanged += new System.EventHandler(this.cbxAuto_CheckedChanged);
            // 
            // cbxRelationEventEnd
            // 
            this.cbxRelationEventEnd.AutoSize = true;
            this.cbxRelationEventEnd.Location = new System.Drawing.Point(149, 187);
            this.cbxRelationEventEnd.Name = "cbxRelationEventEnd";
            this.cbxRelationEventEnd.Size = new System.Drawing.Size(108, 21);
            this.cbxRelationEventEnd.TabIndex = 15;
            this.cbxRelationEventEnd.Text = "RlatEventEnd";
            this.cbxRelationEventEnd.UseVisualStyleBackColor = true;
            this.cbxRelationEventEnd.CheckedChanged += new System.EventHandler(this.cbxRelationEventStop_CheckedChanged);
            // 
            // cbxLoop
            // 
            this.cbxLoop.AutoSize = true;
            this.cbxLoop.Location = new System.Drawing.Point(8, 186);
            this.cbxLoop.Name = "cbxLoop";
            this.cbxLoop.Size = new System.Drawing.Size(58, 21);
            this.cbxLoop.TabIndex = 11;
            this.cbxLoop.Text = "Loop";
            this.cbxLoop.UseVisualStyleBackColor = true;
            this.cbxLoop.CheckedChanged += new System.EventHandler(this.cbxLoop_CheckedChanged);
            // 
            // btnTxClear
            // 
            this.btnTxClear.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTxClear.Location = new System.Drawing.Point(394, 179);
            this.btnTxClear.Name = "btnTxClear";
            this.btnTxClear.Size = new System.Drawing.Size(80, 32);
            this.btnTxClear.TabIndex = 14;
            this.btnTxClear.Text = "Clear";
            this.btnTxClear.Click += new System.EventHandler(this.btnTxClear_Click);
            // 
            // tbxCmdCnt
            // 
            this.tbxCmdCnt.Location = new System.Drawing.Point(420, 63);
            this.tbxCmdCnt.Name = "tbxCmdCnt";
            this.tbxCmdCnt.Size = new System.Drawing.Size(54, 23);
            this.tbxCmdCnt.TabIndex = 13;
            this.tbxCmdCnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblCmdSendCnt
            // 
            this.lblCmdSendCnt.AutoSize = true;
            this.lblCmdSendCnt.Font = new System.Drawing.Font("Microsoft YaHei", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCmdSendCnt.ForeColor = System.Drawing.Color.Blue;
            this.lblCmdSendCnt.Location = new System.Drawing.Point(331, 67);
            this.lblCmdSendCnt.Name = "lblCmdSendCnt";
            this.lblCmdSendCnt.Size = new System.Drawing.Size(87, 17);
            this.lblCmdSendCnt.TabIndex = 12;
            this.lblCmdSendCnt.Text = "CmdSendCnt";
            this.lblCmdSendCnt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxTxSend
            // 
            this.cbxTxSend.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbxTxSend.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbxTxSend.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxTxSend.Location = new System.Drawing.Point(307, 179);
            this.cbxTxSend.Name = "cbxTxSend";
            this.cbxTxSend.Size = new System.Drawing.Size(80, 32);
            this.cbxTxSend.TabIndex = 9;
            this.cbxTxSend.Text = "Send";
            this.cbxTxSend.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbxTxSend.UseVisualStyleBackColor = true;
            this.cbxTxSend.CheckedChanged += new System.EventHandler(this.cbxSend_CheckedChanged);
            // 
            // chbTxShowLinkStr
            // 
            this.chbTxShowLinkStr.AutoSize = true;
            this.chbTxShowLinkStr.Font = new System.Drawing.Font("Microsoft YaHei", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chbTxShowLinkStr.ForeColor = System.Drawing.Color.Blue;
            this.chbTxShowLinkStr.Location = new System.Drawing.Point(334, 32);
            this.chbTxShowLinkStr.Name = "chbTxShowLinkStr";
            this.chbTxShowLinkStr.Size = new System.Drawing.Size(111, 21);
            this.chbTxShowLinkStr.TabIndex = 11;
            this.chbTxShowLinkStr.Text = "Show Link Str";
            this.chbTxShowLinkStr.UseVisualStyleBackColor = true;
            this.chbTxShowLinkStr.CheckedChanged += new System.EventHandler(this.chbTxShowLinkStr_CheckedChanged);
            // 
            // cbxStopFeedback
            // 
            this.cbxStopFeedback.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbxStopFeedback.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbxStopFeedback.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxStopFeedback.Location = new System.Drawing.Point(29, 87);
            this.cbxStopFeedback.Name = "cbxStopFeedback";
            this.cbxStopFeedback.Size = new System.Drawing.Size(128, 22);
            this.cbxStopFeedback.TabIndex = 15;
            this.cbxStopFeedback.Text = "Stop Feedback";
            this.cbxStopFeedback.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbxStopFeedback.UseVisualStyleBackColor = true;
            this.cbxStopFeedback.CheckedChanged += new System.EventHandler(this.cbxStopFeedback_CheckedChanged);
            // 
            // grbDeviceInfo
            // 
            this.grbDeviceInfo.Controls.Add(this.tbnFirmwareVersion);
            this.grbDeviceInfo.Controls.Add(this.tbxFWVersion);
            this.grbDeviceInfo.Controls.Add(this.btnDeviceID);
            this.grbDeviceInfo.Controls.Add(this.tbxDeviceID);
            this.grbDeviceInfo.Controls.Add(this.btnDeviceName);
            this.grbDeviceInfo.Controls.Add(this.tbxDeviceName);
            this.grbDeviceInfo.Location = new System.Drawing.Point(6, 106);
            this.grbDeviceInfo.Name = "grbDeviceInfo";
            this.grbDeviceInfo.Size = new System.Drawing.Size(403, 178);
            this.grbDeviceInfo.TabIndex = 5;
            this.grbDeviceInfo.TabStop = false;
            this.grbDeviceInfo.Text = "Device Infomation Query";
            // 
            // tbnFirmwareVersion
            // 
            this.tbnFirmwareVersion.Location = new System.Drawing.Point(12, 122);
            this.tbnFirmwareVersion.Name = "tbnFirmwareVersion";
            this.tbnFirmwareVersion.Size = new System.Drawing.Size(133, 23);
            this.tbnFirmwareVersion.TabIndex = 8;
            this.tbnFirmwareVersion.Text = "FW Version";
            this.tbnFirmwareVersion.UseVisualStyleBackColor = true;
            this.tbnFirmwareVersion.Click += new System.EventHandler(this.tbnFirmwareVersion_Click);
            // 
            // tbxFWVersion
            // 
            this.tbxFWVersion.Location = new System.Drawing.Point(162, 123);
            this.tbxFWVersion.Name = "tbxFWVersion";
            this.tbxFWVersion.ReadOnly = true;
            this.tbxFWVersion.Size = new System.Drawing.Size(232, 21);
            this.tbxFWVersion.TabIndex = 7;
            this.tbxFWVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnDeviceID
            // 
            this.btnDeviceID.Location = new System.Drawing.Point(12, 77);
            this.btnDeviceID.Name = "btnDeviceID";
            this.btnDeviceID.Size = new System.Drawing.Size(133, 23);
            this.btnDeviceID.TabIndex = 4;
            this.btnDeviceID.Text = "Device EBC";
            this.btnDeviceID.UseVisualStyleBackColor = true;
            this.btnDeviceID.Click += new System.EventHandler(this.btnDeviceID_Click);
            // 
            // tbxDeviceID
            // 
            this.tbxDeviceID.Location = new System.Drawing.Point(162, 78);
            this.tbxDeviceID.Name = "tbxDeviceID";
            this.tbxDeviceID.ReadOnly = true;
            this.tbxDeviceID.Size = new System.Drawing.Size(232, 21);
            this.tbxDeviceID.TabIndex = 3;
            this.tbxDeviceID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnDeviceName
            // 
            this.btnDeviceName.Location = new System.Drawing.Point(12, 34);
            this.btnDeviceName.Name = "btnDeviceName";
            this.btnDeviceName.Size = new System.Drawing.Size(133, 23);
            this.btnDeviceName.TabIndex = 2;
            this.btnDeviceName.Text = "Device Name";
            this.btnDeviceName.UseVisualStyleBackColor = true;
            this.btnDeviceName.Click += new System.EventHandler(this.btnDeviceName_Click);
            // 
            // tbxDeviceName
            // 
            this.tbxDeviceName.Location = new System.Drawing.Point(162, 35);
            this.tbxDeviceName.Name = "tbxDeviceName";
            this.tbxDeviceName.ReadOnly = true;
            this.tbxDeviceName.Size = new System.Drawing.Size(232, 21);
            this.tbxDeviceName.TabIndex = 1;
            this.tbxDeviceName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // grbFeedbackAndEvent
            // 
            this.grbFeedbackAndEvent.Controls.Add(this.cbxStopEvent);
            this.grbFeedbackAndEvent.Controls.Add(this.btnConnectTest);
            this.grbFeedbackAndEvent.Controls.Add(this.cbxStopFeedback);
            this.grbFeedbackAndEvent.Location = new System.Drawing.Point(823, 106);
            this.grbFeedbackAndEvent.Name = "grbFeedbackAndEvent";
            this.grbFeedbackAndEvent.Size = new System.Drawing.Size(212, 178);
            this.grbFeedbackAndEvent.TabIndex = 6;
            this.grbFeedbackAndEvent.TabStop = false;
            this.grbFeedbackAndEvent.Text = "Feedback And Event";
            // 
            // cbxStopEvent
            // 
            this.cbxStopEvent.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbxStopEvent.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbxStopEvent.Location = new System.Drawing.Point(29, 135);
            this.cbxStopEvent.Name = "cbxStopEvent";
            this.cbxStopEvent.Size = new System.Drawing.Size(128, 24);
            this.cbxStopEvent.TabIndex = 16;
            this.cbxStopEvent.Text = "Stop Event";
            this.cbxStopEvent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbxStopEvent.UseVisualStyleBackColor = true;
            this.cbxStopEvent.CheckedChanged += new System.EventHandler(this.cbxStopEvent_CheckedChanged);
            // 
            // grbDeviceConfigQuery
            // 
            this.grbDeviceConfigQuery.Controls.Add(this.gbxSpeed);
            this.grbDeviceConfigQuery.Controls.Add(this.gbxOtherConfig);
            this.grbDeviceConfigQuery.Location = new System.Drawing.Point(419, 106);
            this.grbDeviceConfigQuery.Name = "grbDeviceConfigQuery";
            this.grbDeviceConfigQuery.Size = new System.Drawing.Size(398, 178);
            this.grbDeviceConfigQuery.TabIndex = 7;
            this.grbDeviceConfigQuery.TabStop = false;
            this.grbDeviceConfigQuery.Text = "Device Config  Query";
            // 
            // gbxSpeed
            // 
            this.gbxSpeed.Controls.Add(this.tbxSpeedTotal);
            this.gbxSpeed.Controls.Add(this.lbSpeedTotal);
            this.gbxSpeed.Controls.Add(this.tbxSpeedCurrent);
            this.gbxSpeed.Controls.Add(this.lbSpeedCurrent);
            this.gbxSpeed.Location = new System.Drawing.Point(6, 21);
            this.gbxSpeed.Name = "gbxSpeed";
            this.gbxSpeed.Size = new System.Drawing.Size(378, 47);
            this.gbxSpeed.TabIndex = 16;
            this.gbxSpeed.TabStop = false;
            this.gbxSpeed.Text = "Speed Config（Click Here Refresh）";
            this.gbxSpeed.MouseCaptureChanged += new System.EventHandler(this.gbxSpeed_MouseCaptureChanged);
            // 
            // tbxSpeedTotal
            // 
            this.tbxSpeedTotal.Location = new System.Drawing.Point(259, 17);
            this.tbxSpeedTotal.Name = "tbxSpeedTotal";
            this.tbxSpeedTotal.ReadOnly = true;
            this.tbxSpeedTotal.Size = new System.Drawing.Size(105, 21);
            this.tbxSpeedTotal.TabIndex = 3;
            this.tbxSpeedTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbSpeedTotal
            // 
            this.lbSpeedTotal.AutoSize = true;
            this.lbSpeedTotal.Location = new System.Drawing.Point(199, 21);
            this.lbSpeedTotal.Name = "lbSpeedTotal";
            this.lbSpeedTotal.Size = new System.Drawing.Size(41, 12);
            this.lbSpeedTotal.TabIndex = 2;
            this.lbSpeedTotal.Text = "Total:";
            // 
            // tbxSpeedCurrent
            // 
            this.tbxSpeedCurrent.Location = new System.Drawing.Point(72, 17);
            this.tbxSpeedCurrent.Name = "tbxSpeedCurrent";
            this.tbxSpeedCurrent.ReadOnly = true;
            this.tbxSpeedCurrent.Size = new System.Drawing.Size(115, 21);
            this.tbxSpeedCurrent.TabIndex = 1;
            this.tbxSpeedCurrent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbSpeedCurrent
            // 
            this.lbSpeedCurrent.AutoSize = true;
            this.lbSpeedCurrent.Location = new System.Drawing.Point(6, 21);
            this.lbSpeedCurrent.Name = "lbSpeedCurrent";
            this.lbSpeedCurrent.Size = new System.Drawing.Size(53, 12);
            this.lbSpeedCurrent.TabIndex = 0;
            this.lbSpeedCurrent.Text = "Current:";
            // 
            // gbxOtherConfig
            // 
            this.gbxOtherConfig.Controls.Add(this.tbSeconds);
            this.gbxOtherConfig.Controls.Add(this.tbTimes);
            this.gbxOtherConfig.Controls.Add(this.tbDegree);
            this.gbxOtherConfig.Controls.Add(this.lbDirection);
            this.gbxOtherConfig.Controls.Add(this.lbTimes);
            this.gbxOtherConfig.Controls.Add(this.lbSecond);
            this.gbxOtherConfig.Controls.Add(this.lbDegree);
            this.gbxOtherConfig.Controls.Add(this.lbModel);
            this.gbxOtherConfig.Controls.Add(this.lbShutter);
            this.gbxOtherConfig.Controls.Add(this.tbxDirection);
            this.gbxOtherConfig.Controls.Add(this.tbxModel);
            this.gbxOtherConfig.Controls.Add(this.tbxShutter);
            this.gbxOtherConfig.Location = new System.Drawing.Point(6, 72);
            this.gbxOtherConfig.Name = "gbxOtherConfig";
            this.gbxOtherConfig.Size = new System.Drawing.Size(378, 100);
            this.gbxOtherConfig.TabIndex = 17;
            this.gbxOtherConfig.TabStop = false;
            this.gbxOtherConfig.Text = "Other Config（Click Here Refresh）";
            this.gbxOtherConfig.MouseCaptureChanged += new System.EventHandler(this.gbxOtherConfig_MouseCaptureChanged);
            // 
            // tbSeconds
            // 
            this.tbSeconds.Location = new System.Drawing.Point(259, 49);
            this.tbSeconds.Name = "tbSeconds";
            this.tbSeconds.ReadOnly = true;
            this.tbSeconds.Size = new System.Drawing.Size(105, 21);
            this.tbSeconds.TabIndex = 13;
            this.tbSeconds.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbTimes
            // 
            this.tbTimes.Location = new System.Drawing.Point(259, 74);
            this.tbTimes.Name = "tbTimes";
            this.tbTimes.ReadOnly = true;
            this.tbTimes.Size = new System.Drawing.Size(105, 21);
            this.tbTimes.TabIndex = 15;
            this.tbTimes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbDegree
            // 
            this.tbDegree.Location = new System.Drawing.Point(259, 24);
            this.tbDegree.Name = "tbDegree";
            this.tbDegree.ReadOnly = true;
            this.tbDegree.Size = new System.Drawing.Size(105, 21);
            this.tbDegree.TabIndex = 11;
            this.tbDegree.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbDirection
            // 
            this.lbDirection.AutoSize = true;
            this.lbDirection.Location = new System.Drawing.Point(6, 27);
            this.lbDirection.Name = "lbDirection";
            this.lbDirection.Size = new System.Drawing.Size(65, 12);
            this.lbDirection.TabIndex = 2;
            this.lbDirection.Text = "Direction:";
            // 
            // lbTimes
            // 
            this.lbTimes.AutoSize = true;
            this.lbTimes.Location = new System.Drawing.Point(199, 77);
            this.lbTimes.Name = "lbTimes";
            this.lbTimes.Size = new System.Drawing.Size(41, 12);
            this.lbTimes.TabIndex = 14;
            this.lbTimes.Text = "Times:";
            // 
            // lbSecond
            // 
            this.lbSecond.AutoSize = true;
            this.lbSecond.Location = new System.Drawing.Point(193, 52);
            this.lbSecond.Name = "lbSecond";
            this.lbSecond.Size = new System.Drawing.Size(47, 12);
            this.lbSecond.TabIndex = 12;
            this.lbSecond.Text = "Second:";
            // 
            // lbDegree
            // 
            this.lbDegree.AutoSize = true;
            this.lbDegree.Location = new System.Drawing.Point(193, 27);
            this.lbDegree.Name = "lbDegree";
            this.lbDegree.Size = new System.Drawing.Size(47, 12);
            this.lbDegree.TabIndex = 10;
            this.lbDegree.Text = "Degree:";
            // 
            // lbModel
            // 
            this.lbModel.AutoSize = true;
            this.lbModel.Location = new System.Drawing.Point(6, 51);
            this.lbModel.Name = "lbModel";
            this.lbModel.Size = new System.Drawing.Size(41, 12);
            this.lbModel.TabIndex = 4;
            this.lbModel.Text = "Model:";
            // 
            // lbShutter
            // 
            this.lbShutter.AutoSize = true;
            this.lbShutter.Location = new System.Drawing.Point(6, 77);
            this.lbShutter.Name = "lbShutter";
            this.lbShutter.Size = new System.Drawing.Size(53, 12);
            this.lbShutter.TabIndex = 8;
            this.lbShutter.Text = "Shutter:";
            // 
            // tbxDirection
            // 
            this.tbxDirection.Location = new System.Drawing.Point(72, 24);
            this.tbxDirection.Name = "tbxDirection";
            this.tbxDirection.ReadOnly = true;
            this.tbxDirection.Size = new System.Drawing.Size(115, 21);
            this.tbxDirection.TabIndex = 3;
            this.tbxDirection.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxModel
            // 
            this.tbxModel.Location = new System.Drawing.Point(72, 49);
            this.tbxModel.Name = "tbxModel";
            this.tbxModel.ReadOnly = true;
            this.tbxModel.Size = new System.Drawing.Size(115, 21);
            this.tbxModel.TabIndex = 5;
            this.tbxModel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxShutter
            // 
            this.tbxShutter.Location = new System.Drawing.Point(72, 74);
            this.tbxShutter.Name = "tbxShutter";
            this.tbxShutter.ReadOnly = true;
            this.tbxShutter.Size = new System.Drawing.Size(115, 21);
            this.tbxShutter.TabIndex = 9;
            this.tbxShutter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblLocal
            // 
            this.lblLocal.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLocal.Location = new System.Drawing.Point(65, 13);
            this.lblLocal.Name = "lblLocal";
            this.lblLocal.Size = new System.Drawing.Size(78, 26);
            this.lblLocal.TabIndex = 12;
            this.lblLocal.Text = "Local/PC";
            this.lblLocal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grbLinkState
            // 
            this.grbLinkState.Controls.Add(this.lblRemote2Local);
            this.grbLinkState.Controls.Add(this.lblLocal2Remote);
            this.grbLinkState.Controls.Add(this.lblRemote);
            this.grbLinkState.Controls.Add(this.lblLocal);
            this.grbLinkState.Controls.Add(this.cbxStopLinkDetect);
            this.grbLinkState.Location = new System.Drawing.Point(6, 53);
            this.grbLinkState.Name = "grbLinkState";
            this.grbLinkState.Size = new System.Drawing.Size(1029, 46);
            this.grbLinkState.TabIndex = 8;
            this.grbLinkState.TabStop = false;
            this.grbLinkState.Text = "Link State";
            // 
            // lblRemote2Local
            // 
            this.lblRemote2Local.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemote2Local.Location = new System.Drawing.Point(148, 27);
            this.lblRemote2Local.Name = "lblRemote2Local";
            this.lblRemote2Local.Size = new System.Drawing.Size(92, 10);
            this.lblRemote2Local.TabIndex = 14;
            this.lblRemote2Local.Text = "< - - X - - -";
            this.lblRemote2Local.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLocal2Remote
            // 
            this.lblLocal2Remote.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLocal2Remote.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLocal2Remote.Location = new System.Drawing.Point(148, 13);
            this.lblLocal2Remote.Name = "lblLocal2Remote";
            this.lblLocal2Remote.Size = new System.Drawing.Size(92, 10);
            this.lblLocal2Remote.TabIndex = 14;
            this.lblLocal2Remote.Text = "- - - X - - >";
            this.lblLocal2Remote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRemote
            // 
            this.lblRemote.BackColor = System.Drawing.SystemColors.Control;
            this.lblRemote.Location = new System.Drawing.Point(242, 10);
            this.lblRemote.Name = "lblRemote";
            this.lblRemote.Size = new System.Drawing.Size(92, 28);
            this.lblRemote.TabIndex = 14;
            this.lblRemote.Text = "Remote/Device";
            this.lblRemote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // language
            // 
            this.language.AutoSize = true;
            this.language.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.language.Font = new System.Drawing.Font("Microsoft YaHei", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.language.ForeColor = System.Drawing.Color.Red;
            this.language.Location = new System.Drawing.Point(897, 835);
            this.language.Name = "language";
            this.language.Size = new System.Drawing.Size(35, 19);
            this.language.TabIndex = 10;
            this.language.TabStop = true;
            this.language.Text = "中文";
            this.language.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.language_LinkClicked);
            this.language.Click += new System.EventHandler(this.language_Click);
            // 
            // labShow
            // 
            this.labShow.AutoSize = true;
            this.labShow.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.labShow.ForeColor = System.Drawing.Color.Blue;
            this.labShow.Location = new System.Drawing.Point(6, 840);
            this.labShow.Name = "labShow";
            this.labShow.Size = new System.Drawing.Size(487, 14);
            this.labShow.TabIndex = 12;
            this.labShow.Text = CONST_STR_footer;
            // 
            // ShowLan
            // 
            this.ShowLan.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ShowLan.ForeColor = System.Drawing.Color.Red;
            this.ShowLan.Image = global::LanleLioTurntable.Properties.Resources.one_finger3;
            this.ShowLan.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ShowLan.Location = new System.Drawing.Point(829, 831);
            this.ShowLan.Name = "ShowLan";
            this.ShowLan.Size = new System.Drawing.Size(69, 28);
            this.ShowLan.TabIndex = 11;
            // 
            // Buy
            // 
            this.Buy.AutoSize = true;
            this.Buy.Font = new System.Drawing.Font("Microsoft YaHei", 8F, System.Drawing.FontStyle.Bold);
            this.Buy.Location = new System.Drawing.Point(519, 838);
            this.Buy.Name = "Buy";
            this.Buy.Size = new System.Drawing.Size(117, 16);
            this.Buy.TabIndex = 13;
            this.Buy.TabStop = true;
            this.Buy.Text = "中国大陆购买（Buy）";
            this.Buy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Buy_LinkClicked);
            // 
            // OutsideBuy
            // 
            this.OutsideBuy.AutoSize = true;
            this.OutsideBuy.Font = new System.Drawing.Font("Microsoft YaHei", 8F, System.Drawing.FontStyle.Bold);
            this.OutsideBuy.Location = new System.Drawing.Point(651, 838);
            this.OutsideBuy.Name = "OutsideBuy";
            this.OutsideBuy.Size = new System.Drawing.Size(193, 16);
            this.OutsideBuy.TabIndex = 14;
            this.OutsideBuy.TabStop = true;
            this.OutsideBuy.Text = "Buy （Outside Chinese Mainland）";
            this.OutsideBuy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OutsideBuy_LinkClicked);
            // 
            // Help
            // 
            this.Help.AutoSize = true;
            this.Help.Font = new System.Drawing.Font("Microsoft YaHei", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Help.Location = new System.Drawing.Point(963, 833);
            this.Help.Name = "Help";
            this.Help.Size = new System.Drawing.Size(37, 17);
            this.Help.TabIndex = 9;
            this.Help.TabStop = true;
            this.Help.Text = "Help";
            this.Help.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Help_LinkClicked);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tabControl);
            this.groupBox2.Location = new System.Drawing.Point(6, 284);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1029, 297);
            this.groupBox2.TabIndex = 16;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Short Cut";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Location = new System.Drawing.Point(9, 16);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1014, 275);
            this.tabControl.TabIndex = 15;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.grbDeviceCtrl);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1006, 249);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Device";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // grbDeviceCtrl
            // 
            this.grbDeviceCtrl.Controls.Add(this.groupBox1);
            this.grbDeviceCtrl.Controls.Add(this.grbShortcutKey);
            this.grbDeviceCtrl.Controls.Add(this.grbCommonButton);
            this.grbDeviceCtrl.Controls.Add(this.grbModelSelect);
            this.grbDeviceCtrl.Location = new System.Drawing.Point(3, 6);
            this.grbDeviceCtrl.Name = "grbDeviceCtrl";
            this.grbDeviceCtrl.Size = new System.Drawing.Size(1000, 227);
            this.grbDeviceCtrl.TabIndex = 0;
            this.grbDeviceCtrl.TabStop = false;
            this.grbDeviceCtrl.Text = "Device Control";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioMove);
            this.groupBox1.Controls.Add(this.radioTurn);
            this.groupBox1.Controls.Add(this.CbxDistance);
            this.groupBox1.Controls.Add(this.labRunUnit);
            this.groupBox1.Controls.Add(this.labRunModel);
            this.groupBox1.Controls.Add(this.btnSetSpeed);
            this.groupBox1.Controls.Add(this.CbxSetSpeed);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.CbxTTL);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.MoveRight);
            this.groupBox1.Controls.Add(this.BtnChangeSpeedDown);
            this.groupBox1.Controls.Add(this.MoveStop);
            this.groupBox1.Controls.Add(this.BtnChangeSpeedUp);
            this.groupBox1.Controls.Add(this.MoveLeft);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft YaHei", 8F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.Blue;
            this.groupBox1.Location = new System.Drawing.Point(749, 18);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(245, 203);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Move Control(仅用于调试直线运动产品)";
            // 
            // radioMove
            // 
            this.radioMove.AutoSize = true;
            this.radioMove.Font = new System.Drawing.Font("Microsoft YaHei", 8F, System.Drawing.FontStyle.Bold);
            this.radioMove.ForeColor = System.Drawing.Color.Red;
            this.radioMove.Location = new System.Drawing.Point(161, 20);
            this.radioMove.Name = "radioMove";
            this.radioMove.Size = new System.Drawing.Size(56, 20);
            this.radioMove.TabIndex = 36;
            this.radioMove.Text = "Move";
            this.radioMove.UseVisualStyleBackColor = true;
            this.radioMove.CheckedChanged += new System.EventHandler(this.radioMove_CheckedChanged);
            // 
            // radioTurn
            // 
            this.radioTurn.AutoSize = true;
            this.radioTurn.Font = new System.Drawing.Font("Microsoft YaHei", 8F, System.Drawing.FontStyle.Bold);
            this.radioTurn.ForeColor = System.Drawing.Color.Red;
            this.radioTurn.Location = new System.Drawing.Point(161, 47);
            this.radioTurn.Name = "radioTurn";
            this.radioTurn.Size = new System.Drawing.Size(52, 20);
            this.radioTurn.TabIndex = 13;
            this.radioTurn.Text = "Turn";
            this.radioTurn.UseVisualStyleBackColor = true;
            this.radioTurn.CheckedChanged += new System.EventHandler(this.radioTurn_CheckedChanged);
            // 
            // CbxDistance
            // 
            this.CbxDistance.DropDownHeight = 200;
            this.CbxDistance.DropDownWidth = 100;
            this.CbxDistance.FormattingEnabled = true;
            this.CbxDistance.IntegralHeight = false;
            this.CbxDistance.Location = new System.Drawing.Point(48, 45);
            this.CbxDistance.Name = "CbxDistance";
            this.CbxDistance.Size = new System.Drawing.Size(80, 24);
            this.CbxDistance.TabIndex = 35;
            this.CbxDistance.Text = "MoveDistance";
            // 
            // labRunUnit
            // 
            this.labRunUnit.AutoSize = true;
            this.labRunUnit.Location = new System.Drawing.Point(128, 49);
            this.labRunUnit.Name = "labRunUnit";
            this.labRunUnit.Size = new System.Drawing.Size(30, 16);
            this.labRunUnit.TabIndex = 34;
            this.labRunUnit.Text = "mm";
            this.labRunUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labRunModel
            // 
            this.labRunModel.Font = new System.Drawing.Font("Microsoft YaHei", 8F, System.Drawing.FontStyle.Bold);
            this.labRunModel.Location = new System.Drawing.Point(6, 43);
            this.labRunModel.Name = "labRunModel";
            this.labRunModel.Size = new System.Drawing.Size(42, 28);
            this.labRunModel.TabIndex = 33;
            this.labRunModel.Text = "Move";
            this.labRunModel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSetSpeed
            // 
            this.btnSetSpeed.Font = new System.Drawing.Font("Microsoft YaHei", 8F, System.Drawing.FontStyle.Bold);
            this.btnSetSpeed.Location = new System.Drawing.Point(167, 130);
            this.btnSetSpeed.Name = "btnSetSpeed";
            this.btnSetSpeed.Size = new System.Drawing.Size(70, 25);
            this.btnSetSpeed.TabIndex = 27;
            this.btnSetSpeed.Text = "SpeedSet";
            this.btnSetSpeed.Click += new System.EventHandler(this.btnSetSpeed_Click);
            // 
            // CbxSetSpeed
            // 
            this.CbxSetSpeed.DropDownHeight = 200;
            this.CbxSetSpeed.DropDownWidth = 100;
            this.CbxSetSpeed.FormattingEnabled = true;
            this.CbxSetSpeed.IntegralHeight = false;
            this.CbxSetSpeed.Location = new System.Drawing.Point(77, 130);
            this.CbxSetSpeed.Name = "CbxSetSpeed";
            this.CbxSetSpeed.Size = new System.Drawing.Size(78, 24);
            this.CbxSetSpeed.TabIndex = 30;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(6, 133);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 19);
            this.label3.TabIndex = 25;
            this.label3.Text = "SpeedGrade";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CbxTTL
            // 
            this.CbxTTL.DropDownHeight = 200;
            this.CbxTTL.DropDownWidth = 100;
            this.CbxTTL.FormattingEnabled = true;
            this.CbxTTL.IntegralHeight = false;
            this.CbxTTL.Location = new System.Drawing.Point(48, 18);
            this.CbxTTL.Name = "CbxTTL";
            this.CbxTTL.Size = new System.Drawing.Size(80, 24);
            this.CbxTTL.TabIndex = 23;
            this.CbxTTL.Text = "TTL";
            this.CbxTTL.SelectedIndexChanged += new System.EventHandler(this.cbxDistance_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(128, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 16);
            this.label1.TabIndex = 22;
            this.label1.Text = "INT";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft YaHei", 8F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(6, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 28);
            this.label2.TabIndex = 21;
            this.label2.Text = "TTL";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MoveRight
            // 
            this.MoveRight.Font = new System.Drawing.Font("Microsoft YaHei", 8F, System.Drawing.FontStyle.Bold);
            this.MoveRight.Location = new System.Drawing.Point(166, 97);
            this.MoveRight.Name = "MoveRight";
            this.MoveRight.Size = new System.Drawing.Size(70, 25);
            this.MoveRight.TabIndex = 19;
            this.MoveRight.Text = "Right";
            this.MoveRight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MoveRight.Click += new System.EventHandler(this.MoveRight_Click);
            // 
            // BtnChangeSpeedDown
            // 
            this.BtnChangeSpeedDown.Font = new System.Drawing.Font("Microsoft YaHei", 8F, System.Drawing.FontStyle.Bold);
            this.BtnChangeSpeedDown.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnChangeSpeedDown.Location = new System.Drawing.Point(150, 167);
            this.BtnChangeSpeedDown.Name = "BtnChangeSpeedDown";
            this.BtnChangeSpeedDown.Size = new System.Drawing.Size(88, 25);
            this.BtnChangeSpeedDown.TabIndex = 20;
            this.BtnChangeSpeedDown.Text = "SpeedDown";
            this.BtnChangeSpeedDown.Click += new System.EventHandler(this.BtnChangeSpeedDown_Click);
            // 
            // MoveStop
            // 
            this.MoveStop.Font = new System.Drawing.Font("Microsoft YaHei", 8F, System.Drawing.FontStyle.Bold);
            this.MoveStop.Location = new System.Drawing.Point(85, 97);
            this.MoveStop.Name = "MoveStop";
            this.MoveStop.Size = new System.Drawing.Size(75, 25);
            this.MoveStop.TabIndex = 18;
            this.MoveStop.Text = "Stop";
            this.MoveStop.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MoveStop.Click += new System.EventHandler(this.MoveStop_Click);
            // 
            // BtnChangeSpeedUp
            // 
            this.BtnChangeSpeedUp.Font = new System.Drawing.Font("Microsoft YaHei", 8F, System.Drawing.FontStyle.Bold);
            this.BtnChangeSpeedUp.Location = new System.Drawing.Point(6, 167);
            this.BtnChangeSpeedUp.Name = "BtnChangeSpeedUp";
            this.BtnChangeSpeedUp.Size = new System.Drawing.Size(88, 25);
            this.BtnChangeSpeedUp.TabIndex = 16;
            this.BtnChangeSpeedUp.Text = "SpeedUp";
            this.BtnChangeSpeedUp.Click += new System.EventHandler(this.BtnChangeSpeedUp_Click);
            // 
            // MoveLeft
            // 
            this.MoveLeft.Font = new System.Drawing.Font("Microsoft YaHei", 8F, System.Drawing.FontStyle.Bold);
            this.MoveLeft.Location = new System.Drawing.Point(8, 97);
            this.MoveLeft.Name = "MoveLeft";
            this.MoveLeft.Size = new System.Drawing.Size(71, 25);
            this.MoveLeft.TabIndex = 17;
            this.MoveLeft.Text = "Left";
            this.MoveLeft.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MoveLeft.Click += new System.EventHandler(this.MoveLeft_Click);
            // 
            // grbShortcutKey
            // 
            this.grbShortcutKey.Controls.Add(this.btnSKey15);
            this.grbShortcutKey.Controls.Add(this.btnSKey14);
            this.grbShortcutKey.Controls.Add(this.btnSKey13);
            this.grbShortcutKey.Controls.Add(this.btnSKey12);
            this.grbShortcutKey.Controls.Add(this.btnSKey11);
            this.grbShortcutKey.Controls.Add(this.btnSKey10);
            this.grbShortcutKey.Controls.Add(this.btnSKey9);
            this.grbShortcutKey.Controls.Add(this.btnSKey8);
            this.grbShortcutKey.Controls.Add(this.btnSKey7);
            this.grbShortcutKey.Controls.Add(this.btnSKey6);
            this.grbShortcutKey.Controls.Add(this.btnSKey5);
            this.grbShortcutKey.Controls.Add(this.btnSKey4);
            this.grbShortcutKey.Controls.Add(this.btnSKey3);
            this.grbShortcutKey.Controls.Add(this.btnSKey2);
            this.grbShortcutKey.Controls.Add(this.btnSKey1);
            this.grbShortcutKey.Location = new System.Drawing.Point(224, 17);
            this.grbShortcutKey.Name = "grbShortcutKey";
            this.grbShortcutKey.Size = new System.Drawing.Size(179, 204);
            this.grbShortcutKey.TabIndex = 1;
            this.grbShortcutKey.TabStop = false;
            this.grbShortcutKey.Text = "Shortcut Key ";
            // 
            // btnSKey15
            // 
            this.btnSKey15.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.btnSKey15.Location = new System.Drawing.Point(122, 163);
            this.btnSKey15.Name = "btnSKey15";
            this.btnSKey15.Size = new System.Drawing.Size(50, 25);
            this.btnSKey15.TabIndex = 12;
            this.btnSKey15.Text = "120";
            this.btnSKey15.UseVisualStyleBackColor = true;
            this.btnSKey15.Click += new System.EventHandler(this.btnSKey15_Click);
            // 
            // btnSKey14
            // 
            this.btnSKey14.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.btnSKey14.Location = new System.Drawing.Point(65, 163);
            this.btnSKey14.Name = "btnSKey14";
            this.btnSKey14.Size = new System.Drawing.Size(50, 25);
            this.btnSKey14.TabIndex = 11;
            this.btnSKey14.Text = "100";
            this.btnSKey14.UseVisualStyleBackColor = true;
            this.btnSKey14.Click += new System.EventHandler(this.btnSKey14_Click);
            // 
            // btnSKey13
            // 
            this.btnSKey13.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.btnSKey13.Location = new System.Drawing.Point(7, 163);
            this.btnSKey13.Name = "btnSKey13";
            this.btnSKey13.Size = new System.Drawing.Size(50, 25);
            this.btnSKey13.TabIndex = 10;
            this.btnSKey13.Text = "72";
            this.btnSKey13.UseVisualStyleBackColor = true;
            this.btnSKey13.Click += new System.EventHandler(this.btnSKey13_Click);
            // 
            // btnSKey12
            // 
            this.btnSKey12.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.btnSKey12.Location = new System.Drawing.Point(122, 128);
            this.btnSKey12.Name = "btnSKey12";
            this.btnSKey12.Size = new System.Drawing.Size(50, 25);
            this.btnSKey12.TabIndex = 9;
            this.btnSKey12.Text = "60";
            this.btnSKey12.UseVisualStyleBackColor = true;
            this.btnSKey12.Click += new System.EventHandler(this.btnSKey12_Click);
            // 
            // btnSKey11
            // 
            this.btnSKey11.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.btnSKey11.Location = new System.Drawing.Point(65, 128);
            this.btnSKey11.Name = "btnSKey11";
            this.btnSKey11.Size = new System.Drawing.Size(50, 25);
            this.btnSKey11.TabIndex = 8;
            this.btnSKey11.Text = "48";
            this.btnSKey11.UseVisualStyleBackColor = true;
            this.btnSKey11.Click += new System.EventHandler(this.btnSKey11_Click);
            // 
            // btnSKey10
            // 
            this.btnSKey10.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.btnSKey10.Location = new System.Drawing.Point(7, 128);
            this.btnSKey10.Name = "btnSKey10";
            this.btnSKey10.Size = new System.Drawing.Size(50, 25);
            this.btnSKey10.TabIndex = 7;
            this.btnSKey10.Text = "40";
            this.btnSKey10.UseVisualStyleBackColor = true;
            this.btnSKey10.Click += new System.EventHandler(this.btnSKey10_Click);
            // 
            // btnSKey9
            // 
            this.btnSKey9.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.btnSKey9.Location = new System.Drawing.Point(122, 93);
            this.btnSKey9.Name = "btnSKey9";
            this.btnSKey9.Size = new System.Drawing.Size(50, 25);
            this.btnSKey9.TabIndex = 4;
            this.btnSKey9.Text = "36";
            this.btnSKey9.UseVisualStyleBackColor = true;
            this.btnSKey9.Click += new System.EventHandler(this.btnSKey9_Click);
            // 
            // btnSKey8
            // 
            this.btnSKey8.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.btnSKey8.Location = new System.Drawing.Point(65, 93);
            this.btnSKey8.Name = "btnSKey8";
            this.btnSKey8.Size = new System.Drawing.Size(50, 25);
            this.btnSKey8.TabIndex = 5;
            this.btnSKey8.Text = "32";
            this.btnSKey8.UseVisualStyleBackColor = true;
            this.btnSKey8.Click += new System.EventHandler(this.btnSKey8_Click);
            // 
            // btnSKey7
            // 
            this.btnSKey7.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.btnSKey7.Location = new System.Drawing.Point(7, 93);
            this.btnSKey7.Name = "btnSKey7";
            this.btnSKey7.Size = new System.Drawing.Size(50, 25);
            this.btnSKey7.TabIndex = 6;
            this.btnSKey7.Text = "24";
            this.btnSKey7.UseVisualStyleBackColor = true;
            this.btnSKey7.Click += new System.EventHandler(this.btnSKey7_Click);
            // 
            // btnSKey6
            // 
            this.btnSKey6.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.btnSKey6.Location = new System.Drawing.Point(122, 58);
            this.btnSKey6.Name = "btnSKey6";
            this.btnSKey6.Size = new System.Drawing.Size(50, 25);
            this.btnSKey6.TabIndex = 3;
            this.btnSKey6.Text = "20";
            this.btnSKey6.UseVisualStyleBackColor = true;
            this.btnSKey6.Click += new System.EventHandler(this.btnSKey6_Click);
            // 
            // btnSKey5
            // 
            this.btnSKey5.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.btnSKey5.Location = new System.Drawing.Point(65, 58);
            this.btnSKey5.Name = "btnSKey5";
            this.btnSKey5.Size = new System.Drawing.Size(50, 25);
            this.btnSKey5.TabIndex = 2;
            this.btnSKey5.Text = "16";
            this.btnSKey5.UseVisualStyleBackColor = true;
            this.btnSKey5.Click += new System.EventHandler(this.btnSKey5_Click);
            // 
            // btnSKey4
            // 
            this.btnSKey4.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.btnSKey4.Location = new System.Drawing.Point(7, 58);
            this.btnSKey4.Name = "btnSKey4";
            this.btnSKey4.Size = new System.Drawing.Size(50, 25);
            this.btnSKey4.TabIndex = 1;
            this.btnSKey4.Text = "12";
            this.btnSKey4.UseVisualStyleBackColor = true;
            this.btnSKey4.Click += new System.EventHandler(this.btnSKey4_Click);
            // 
            // btnSKey3
            // 
            this.btnSKey3.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.btnSKey3.Location = new System.Drawing.Point(122, 23);
            this.btnSKey3.Name = "btnSKey3";
            this.btnSKey3.Size = new System.Drawing.Size(50, 25);
            this.btnSKey3.TabIndex = 0;
            this.btnSKey3.Text = "10";
            this.btnSKey3.UseVisualStyleBackColor = true;
            this.btnSKey3.Click += new System.EventHandler(this.btnSKey3_Click);
            // 
            // btnSKey2
            // 
            this.btnSKey2.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.btnSKey2.Location = new System.Drawing.Point(65, 23);
            this.btnSKey2.Name = "btnSKey2";
            this.btnSKey2.Size = new System.Drawing.Size(50, 25);
            this.btnSKey2.TabIndex = 0;
            this.btnSKey2.Text = "8";
            this.btnSKey2.UseVisualStyleBackColor = true;
            this.btnSKey2.Click += new System.EventHandler(this.btnSKey2_Click);
            // 
            // btnSKey1
            // 
            this.btnSKey1.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.btnSKey1.Location = new System.Drawing.Point(7, 23);
            this.btnSKey1.Name = "btnSKey1";
            this.btnSKey1.Size = new System.Drawing.Size(50, 25);
            this.btnSKey1.TabIndex = 0;
            this.btnSKey1.Text = "4";
            this.btnSKey1.UseVisualStyleBackColor = true;
            this.btnSKey1.Click += new System.EventHandler(this.btnSKey1_Click);
            // 
            // grbCommonButton
            // 
            this.grbCommonButton.Controls.Add(this.cbxMute);
            this.grbCommonButton.Controls.Add(this.btnTurnRight);
            this.grbCommonButton.Controls.Add(this.btnFocusShutter);
            this.grbCommonButton.Controls.Add(this.btnSave);
            this.grbCommonButton.Controls.Add(this.btnSpeedDown);
            this.grbCommonButton.Controls.Add(this.btnStop);
            this.grbCommonButton.Controls.Add(this.btnSpeedUp);
            this.grbCommonButton.Controls.Add(this.btnShutter);
            this.grbCommonButton.Controls.Add(this.btnToZero);
            this.grbCommonButton.Controls.Add(this.btnTurnLeft);
            this.grbCommonButton.Controls.Add(this.btnFocus);
            this.grbCommonButton.Controls.Add(this.btnSetZero);
            this.grbCommonButton.Controls.Add(this.cbxDisableIR);
            this.grbCommonButton.Location = new System.Drawing.Point(413, 17);
            this.grbCommonButton.Name = "grbCommonButton";
            this.grbCommonButton.Size = new System.Drawing.Size(330, 204);
            this.grbCommonButton.TabIndex = 0;
            this.grbCommonButton.TabStop = false;
            this.grbCommonButton.Text = "Function Control";
            // 
            // cbxMute
            // 
            this.cbxMute.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbxMute.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxMute.ForeColor = System.Drawing.Color.Green;
            this.cbxMute.Location = new System.Drawing.Point(121, 20);
            this.cbxMute.Name = "cbxMute";
            this.cbxMute.Size = new System.Drawing.Size(88, 25);
            this.cbxMute.TabIndex = 12;
            this.cbxMute.Text = "Mute";
            this.cbxMute.UseVisualStyleBackColor = true;
            this.cbxMute.CheckedChanged += new System.EventHandler(this.cbxMuteSpeaker_CheckedChanged);
            // 
            // btnTurnRight
            // 
            this.btnTurnRight.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTurnRight.Location = new System.Drawing.Point(224, 97);
            this.btnTurnRight.Name = "btnTurnRight";
            this.btnTurnRight.Size = new System.Drawing.Size(92, 25);
            this.btnTurnRight.TabIndex = 19;
            this.btnTurnRight.Text = "TurnRight";
            this.btnTurnRight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTurnRight.Click += new System.EventHandler(this.btnTurnRight_Click);
            // 
            // btnFocusShutter
            // 
            this.btnFocusShutter.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFocusShutter.Location = new System.Drawing.Point(224, 160);
            this.btnFocusShutter.Name = "btnFocusShutter";
            this.btnFocusShutter.Size = new System.Drawing.Size(92, 25);
            this.btnFocusShutter.TabIndex = 23;
            this.btnFocusShutter.Text = "FocShut.";
            this.btnFocusShutter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFocusShutter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnFocusShutter_MouseDown);
            this.btnFocusShutter.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnFocusShutter_MouseUp);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.SystemColors.Control;
            this.btnSave.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.Location = new System.Drawing.Point(226, 20);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(92, 25);
            this.btnSave.TabIndex = 13;
            this.btnSave.Text = "Save";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSpeedDown
            // 
            this.btnSpeedDown.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSpeedDown.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSpeedDown.Location = new System.Drawing.Point(121, 128);
            this.btnSpeedDown.Name = "btnSpeedDown";
            this.btnSpeedDown.Size = new System.Drawing.Size(88, 25);
            this.btnSpeedDown.TabIndex = 20;
            this.btnSpeedDown.Text = "SpeedDown";
            this.btnSpeedDown.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSpeedDown.Click += new System.EventHandler(this.btnSpeedDown_Click);
            // 
            // btnStop
            // 
            this.btnStop.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnStop.Location = new System.Drawing.Point(121, 97);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(88, 25);
            this.btnStop.TabIndex = 18;
            this.btnStop.Text = "Stop";
            this.btnStop.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnSpeedUp
            // 
            this.btnSpeedUp.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSpeedUp.Location = new System.Drawing.Point(120, 68);
            this.btnSpeedUp.Name = "btnSpeedUp";
            this.btnSpeedUp.Size = new System.Drawing.Size(88, 25);
            this.btnSpeedUp.TabIndex = 16;
            this.btnSpeedUp.Text = "SpeedUp";
            this.btnSpeedUp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSpeedUp.Click += new System.EventHandler(this.btnSpeedUp_Click);
            // 
            // btnShutter
            // 
            this.btnShutter.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnShutter.Location = new System.Drawing.Point(120, 160);
            this.btnShutter.Name = "btnShutter";
            this.btnShutter.Size = new System.Drawing.Size(88, 25);
            this.btnShutter.TabIndex = 22;
            this.btnShutter.Text = "Shutter";
            this.btnShutter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnShutter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnShutter_MouseDown);
            this.btnShutter.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnShutter_MouseUp);
            // 
            // btnToZero
            // 
            this.btnToZero.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnToZero.Location = new System.Drawing.Point(226, 51);
            this.btnToZero.Name = "btnToZero";
            this.btnToZero.Size = new System.Drawing.Size(92, 25);
            this.btnToZero.TabIndex = 15;
            this.btnToZero.Text = "ToZero";
            this.btnToZero.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnToZero.Click += new System.EventHandler(this.btnToZero_Click);
            // 
            // btnTurnLeft
            // 
            this.btnTurnLeft.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTurnLeft.Location = new System.Drawing.Point(13, 97);
            this.btnTurnLeft.Name = "btnTurnLeft";
            this.btnTurnLeft.Size = new System.Drawing.Size(85, 25);
            this.btnTurnLeft.TabIndex = 17;
            this.btnTurnLeft.Text = "TurnLeft";
            this.btnTurnLeft.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTurnLeft.Click += new System.EventHandler(this.btnTurnLeft_Click);
            // 
            // btnFocus
            // 
            this.btnFocus.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFocus.Location = new System.Drawing.Point(13, 160);
            this.btnFocus.Name = "btnFocus";
            this.btnFocus.Size = new System.Drawing.Size(85, 25);
            this.btnFocus.TabIndex = 21;
            this.btnFocus.Text = "Focus";
            this.btnFocus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFocus.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnFocus_MouseDown);
            this.btnFocus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnFocus_MouseUp);
            // 
            // btnSetZero
            // 
            this.btnSetZero.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSetZero.Location = new System.Drawing.Point(13, 51);
            this.btnSetZero.Name = "btnSetZero";
            this.btnSetZero.Size = new System.Drawing.Size(85, 25);
            this.btnSetZero.TabIndex = 14;
            this.btnSetZero.Text = "SetZero";
            this.btnSetZero.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSetZero.Click += new System.EventHandler(this.btnSetZero_Click);
            // 
            // cbxDisableIR
            // 
            this.cbxDisableIR.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbxDisableIR.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxDisableIR.ForeColor = System.Drawing.Color.Green;
            this.cbxDisableIR.Location = new System.Drawing.Point(13, 20);
            this.cbxDisableIR.Name = "cbxDisableIR";
            this.cbxDisableIR.Size = new System.Drawing.Size(85, 25);
            this.cbxDisableIR.TabIndex = 11;
            this.cbxDisableIR.Text = "DisableIR";
            this.cbxDisableIR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxDisableIR.UseVisualStyleBackColor = true;
            this.cbxDisableIR.CheckedChanged += new System.EventHandler(this.cbxDisableIR_CheckedChanged);
            // 
            // grbModelSelect
            // 
            this.grbModelSelect.Controls.Add(this.rdbSwing);
            this.grbModelSelect.Controls.Add(this.cbxTimes);
            this.grbModelSelect.Controls.Add(this.cbxSecond);
            this.grbModelSelect.Controls.Add(this.cbxCircles);
            this.grbModelSelect.Controls.Add(this.cbxDegree);
            this.grbModelSelect.Controls.Add(this.chbAutoShutter);
            this.grbModelSelect.Controls.Add(this.lblTimes);
            this.grbModelSelect.Controls.Add(this.lblRepeat);
            this.grbModelSelect.Controls.Add(this.lblSecond);
            this.grbModelSelect.Controls.Add(this.lblPause);
            this.grbModelSelect.Controls.Add(this.rdbIntermittent);
            this.grbModelSelect.Controls.Add(this.lblCircles);
            this.grbModelSelect.Controls.Add(this.lblOr);
            this.grbModelSelect.Controls.Add(this.lblDegree);
            this.grbModelSelect.Controls.Add(this.rdbContinue);
            this.grbModelSelect.Controls.Add(this.lblRotate);
            this.grbModelSelect.Location = new System.Drawing.Point(8, 18);
            this.grbModelSelect.Name = "grbModelSelect";
            this.grbModelSelect.Size = new System.Drawing.Size(207, 203);
            this.grbModelSelect.TabIndex = 0;
            this.grbModelSelect.TabStop = false;
            this.grbModelSelect.Text = "Model Select";
            // 
            // rdbSwing
            // 
            this.rdbSwing.AutoSize = true;
            this.rdbSwing.Checked = true;
            this.rdbSwing.Location = new System.Drawing.Point(9, 49);
            this.rdbSwing.Name = "rdbSwing";
            this.rdbSwing.Size = new System.Drawing.Size(107, 16);
            this.rdbSwing.TabIndex = 12;
            this.rdbSwing.TabStop = true;
            this.rdbSwing.Text = "Swing Rotation";
            this.rdbSwing.UseVisualStyleBackColor = true;
            this.rdbSwing.CheckedChanged += new System.EventHandler(this.rdbSwing_CheckedChanged);
            // 
            // cbxTimes
            // 
            this.cbxTimes.DropDownHeight = 200;
            this.cbxTimes.DropDownWidth = 100;
            this.cbxTimes.FormattingEnabled = true;
            this.cbxTimes.IntegralHeight = false;
            this.cbxTimes.Location = new System.Drawing.Point(71, 149);
            this.cbxTimes.Name = "cbxTimes";
            this.cbxTimes.Size = new System.Drawing.Size(78, 20);
            this.cbxTimes.TabIndex = 11;
            this.cbxTimes.TextChanged += new System.EventHandler(this.cbxTimes_TextChanged);
            // 
            // cbxSecond
            // 
            this.cbxSecond.DropDownHeight = 200;
            this.cbxSecond.DropDownWidth = 100;
            this.cbxSecond.FormattingEnabled = true;
            this.cbxSecond.IntegralHeight = false;
            this.cbxSecond.Location = new System.Drawing.Point(71, 122);
            this.cbxSecond.Name = "cbxSecond";
            this.cbxSecond.Size = new System.Drawing.Size(78, 20);
            this.cbxSecond.TabIndex = 11;
            this.cbxSecond.TextChanged += new System.EventHandler(this.cbxSecond_TextChanged);
            // 
            // cbxCircles
            // 
            this.cbxCircles.DropDownHeight = 200;
            this.cbxCircles.DropDownWidth = 100;
            this.cbxCircles.FormattingEnabled = true;
            this.cbxCircles.IntegralHeight = false;
            this.cbxCircles.Location = new System.Drawing.Point(71, 96);
            this.cbxCircles.Name = "cbxCircles";
            this.cbxCircles.Size = new System.Drawing.Size(78, 20);
            this.cbxCircles.TabIndex = 11;
            this.cbxCircles.TextChanged += new System.EventHandler(this.cbxCircles_TextChanged);
            // 
            // cbxDegree
            // 
            this.cbxDegree.DropDownHeight = 200;
            this.cbxDegree.DropDownWidth = 100;
            this.cbxDegree.FormattingEnabled = true;
            this.cbxDegree.IntegralHeight = false;
            this.cbxDegree.Location = new System.Drawing.Point(71, 70);
            this.cbxDegree.Name = "cbxDegree";
            this.cbxDegree.Size = new System.Drawing.Size(78, 20);
            this.cbxDegree.TabIndex = 11;
            this.cbxDegree.TextChanged += new System.EventHandler(this.cbxDegree_TextChanged);
            // 
            // chbAutoShutter
            // 
            this.chbAutoShutter.AutoSize = true;
            this.chbAutoShutter.Location = new System.Drawing.Point(70, 177);
            this.chbAutoShutter.Name = "chbAutoShutter";
            this.chbAutoShutter.Size = new System.Drawing.Size(96, 16);
            this.chbAutoShutter.TabIndex = 10;
            this.chbAutoShutter.Text = "Auto Shutter";
            this.chbAutoShutter.UseVisualStyleBackColor = true;
            this.chbAutoShutter.CheckedChanged += new System.EventHandler(this.chbAutoShutter_CheckedChanged);
            // 
            // lblTimes
            // 
            this.lblTimes.AutoSize = true;
            this.lblTimes.Location = new System.Drawing.Point(156, 153);
            this.lblTimes.Name = "lblTimes";
            this.lblTimes.Size = new System.Drawing.Size(35, 12);
            this.lblTimes.TabIndex = 0;
            this.lblTimes.Text = "Times";
            this.lblTimes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRepeat
            // 
            this.lblRepeat.Location = new System.Drawing.Point(14, 148);
            this.lblRepeat.Name = "lblRepeat";
            this.lblRepeat.Size = new System.Drawing.Size(50, 26);
            this.lblRepeat.TabIndex = 0;
            this.lblRepeat.Text = "Repeat";
            this.lblRepeat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSecond
            // 
            this.lblSecond.AutoSize = true;
            this.lblSecond.Location = new System.Drawing.Point(156, 125);
            this.lblSecond.Name = "lblSecond";
            this.lblSecond.Size = new System.Drawing.Size(41, 12);
            this.lblSecond.TabIndex = 0;
            this.lblSecond.Text = "Second";
            this.lblSecond.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPause
            // 
            this.lblPause.Location = new System.Drawing.Point(14, 118);
            this.lblPause.Name = "lblPause";
            this.lblPause.Size = new System.Drawing.Size(50, 30);
            this.lblPause.TabIndex = 0;
            this.lblPause.Text = "Pause";
            this.lblPause.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rdbIntermittent
            // 
            this.rdbIntermittent.AutoSize = true;
            this.rdbIntermittent.Checked = true;
            this.rdbIntermittent.Location = new System.Drawing.Point(9, 32);
            this.rdbIntermittent.Name = "rdbIntermittent";
            this.rdbIntermittent.Size = new System.Drawing.Size(149, 16);
            this.rdbIntermittent.TabIndex = 10;
            this.rdbIntermittent.TabStop = true;
            this.rdbIntermittent.Text = "Intermittent Rotation";
            this.rdbIntermittent.UseVisualStyleBackColor = true;
            this.rdbIntermittent.CheckedChanged += new System.EventHandler(this.rdbIntermittent_CheckedChanged);
            // 
            // lblCircles
            // 
            this.lblCircles.AutoSize = true;
            this.lblCircles.Location = new System.Drawing.Point(156, 99);
            this.lblCircles.Name = "lblCircles";
            this.lblCircles.Size = new System.Drawing.Size(47, 12);
            this.lblCircles.TabIndex = 0;
            this.lblCircles.Text = "Circles";
            this.lblCircles.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOr
            // 
            this.lblOr.Location = new System.Drawing.Point(14, 95);
            this.lblOr.Name = "lblOr";
            this.lblOr.Size = new System.Drawing.Size(50, 25);
            this.lblOr.TabIndex = 0;
            this.lblOr.Text = "OR 1/";
            this.lblOr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDegree
            // 
            this.lblDegree.AutoSize = true;
            this.lblDegree.Location = new System.Drawing.Point(156, 74);
            this.lblDegree.Name = "lblDegree";
            this.lblDegree.Size = new System.Drawing.Size(41, 12);
            this.lblDegree.TabIndex = 0;
            this.lblDegree.Text = "Degree";
            this.lblDegree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdbContinue
            // 
            this.rdbContinue.AutoSize = true;
            this.rdbContinue.Location = new System.Drawing.Point(9, 15);
            this.rdbContinue.Name = "rdbContinue";
            this.rdbContinue.Size = new System.Drawing.Size(125, 16);
            this.rdbContinue.TabIndex = 9;
            this.rdbContinue.Text = "Continue Rotation";
            this.rdbContinue.UseVisualStyleBackColor = true;
            this.rdbContinue.CheckedChanged += new System.EventHandler(this.rdbContinue_CheckedChanged);
            // 
            // lblRotate
            // 
            this.lblRotate.Location = new System.Drawing.Point(14, 67);
            this.lblRotate.Name = "lblRotate";
            this.lblRotate.Size = new System.Drawing.Size(50, 28);
            this.lblRotate.TabIndex = 0;
            this.lblRotate.Text = "Rotate";
            this.lblRotate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBoxLightControl);
            this.tabPage2.ForeColor = System.Drawing.Color.Black;
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1006, 249);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Media ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBoxLightControl
            // 
            this.groupBoxLightControl.Controls.Add(this.groupBox5);
            this.groupBoxLightControl.Controls.Add(this.groupBox4);
            this.groupBoxLightControl.Font = new System.Drawing.Font("Microsoft YaHei", 10F, System.Drawing.FontStyle.Bold);
            this.groupBoxLightControl.ForeColor = System.Drawing.Color.Red;
            this.groupBoxLightControl.Location = new System.Drawing.Point(6, 3);
            this.groupBoxLightControl.Name = "groupBoxLightControl";
            this.groupBoxLightControl.Size = new System.Drawing.Size(472, 240);
            this.groupBoxLightControl.TabIndex = 45;
            this.groupBoxLightControl.TabStop = false;
            this.groupBoxLightControl.Text = "Full-Color Lighting Control";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Controls.Add(this.RedTextEdit);
            this.groupBox5.Controls.Add(this.Save2);
            this.groupBox5.Controls.Add(this.ConfigColor);
            this.groupBox5.Controls.Add(this.GreenTextEdit);
            this.groupBox5.Controls.Add(this.BlueTextEdit);
            this.groupBox5.ForeColor = System.Drawing.Color.Blue;
            this.groupBox5.Location = new System.Drawing.Point(287, 19);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(172, 215);
            this.groupBox5.TabIndex = 45;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "自定义（Custom）";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Red;
            this.label8.Font = new System.Drawing.Font("Microsoft YaHei", 10F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(12, 27);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(54, 24);
            this.label8.TabIndex = 46;
            this.label8.Text = "Red";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Blue;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(12, 105);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(54, 24);
            this.label7.TabIndex = 30;
            this.label7.Text = "Blue";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Green;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(12, 66);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 24);
            this.label6.TabIndex = 29;
            this.label6.Text = "Green";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RedTextEdit
            // 
            this.RedTextEdit.BackColor = System.Drawing.Color.White;
            this.RedTextEdit.Font = new System.Drawing.Font("Microsoft YaHei", 10F, System.Drawing.FontStyle.Bold);
            this.RedTextEdit.ForeColor = System.Drawing.Color.Black;
            this.RedTextEdit.Location = new System.Drawing.Point(79, 27);
            this.RedTextEdit.Name = "RedTextEdit";
            this.RedTextEdit.Size = new System.Drawing.Size(80, 25);
            this.RedTextEdit.TabIndex = 22;
            this.RedTextEdit.Text = "255";
            this.RedTextEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ConfigColor
            // 
            this.ConfigColor.Font = new System.Drawing.Font("Microsoft YaHei", 10F, System.Drawing.FontStyle.Bold);
            this.ConfigColor.ForeColor = System.Drawing.Color.Black;
            this.ConfigColor.Location = new System.Drawing.Point(53, 148);
            this.ConfigColor.Name = "ConfigColor";
            this.ConfigColor.Size = new System.Drawing.Size(106, 28);
            this.ConfigColor.TabIndex = 27;
            this.ConfigColor.Text = "Config";
            this.ConfigColor.Click += new System.EventHandler(this.ConfigColor_Click);
            // 
            // GreenTextEdit
            // 
            this.GreenTextEdit.BackColor = System.Drawing.Color.White;
            this.GreenTextEdit.Font = new System.Drawing.Font("Microsoft YaHei", 10F, System.Drawing.FontStyle.Bold);
            this.GreenTextEdit.ForeColor = System.Drawing.Color.Black;
            this.GreenTextEdit.Location = new System.Drawing.Point(79, 66);
            this.GreenTextEdit.Name = "GreenTextEdit";
            this.GreenTextEdit.Size = new System.Drawing.Size(80, 25);
            this.GreenTextEdit.TabIndex = 24;
            this.GreenTextEdit.Text = "255";
            this.GreenTextEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BlueTextEdit
            // 
            this.BlueTextEdit.BackColor = System.Drawing.Color.White;
            this.BlueTextEdit.Font = new System.Drawing.Font("Microsoft YaHei", 10F, System.Drawing.FontStyle.Bold);
            this.BlueTextEdit.ForeColor = System.Drawing.Color.Black;
            this.BlueTextEdit.Location = new System.Drawing.Point(79, 105);
            this.BlueTextEdit.Name = "BlueTextEdit";
            this.BlueTextEdit.Size = new System.Drawing.Size(80, 25);
            this.BlueTextEdit.TabIndex = 26;
            this.BlueTextEdit.Text = "255";
            this.BlueTextEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.buttonGOLD);
            this.groupBox4.Controls.Add(this.buttonMediumSpringGreen);
            this.groupBox4.Controls.Add(this.buttonRed);
            this.groupBox4.Controls.Add(this.buttonOlive);
            this.groupBox4.Controls.Add(this.buttonGreen);
            this.groupBox4.Controls.Add(this.buttonLIGHTPINK);
            this.groupBox4.Controls.Add(this.buttonBlue);
            this.groupBox4.Controls.Add(this.buttonCRIMSON);
            this.groupBox4.Controls.Add(this.buttonBlack);
            this.groupBox4.Controls.Add(this.buttonINDIGO);
            this.groupBox4.Controls.Add(this.buttonWhite);
            this.groupBox4.Controls.Add(this.buttonWARMWHITE);
            this.groupBox4.Controls.Add(this.buttonYellow);
            this.groupBox4.Controls.Add(this.buttonGREENYELLOW);
            this.groupBox4.Controls.Add(this.buttonFUCHSIA);
            this.groupBox4.Controls.Add(this.buttonCYan);
            this.groupBox4.Controls.Add(this.buttonDARKVIOLET);
            this.groupBox4.Controls.Add(this.buttonPEACH);
            this.groupBox4.Controls.Add(this.buttonDODGERBLUE);
            this.groupBox4.Controls.Add(this.buttonPURPLE);
            this.groupBox4.Controls.Add(this.buttonLAWNGREEN);
            this.groupBox4.Controls.Add(this.buttonTOMATO);
            this.groupBox4.Controls.Add(this.buttonORANGE);
            this.groupBox4.Controls.Add(this.buttonDEEPSKYBLUE);
            this.groupBox4.ForeColor = System.Drawing.Color.Blue;
            this.groupBox4.Location = new System.Drawing.Point(11, 19);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(269, 215);
            this.groupBox4.TabIndex = 44;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "快速配置（Quick Configuration）";
            // 
            // buttonGOLD
            // 
            this.buttonGOLD.BackColor = System.Drawing.Color.Gold;
            this.buttonGOLD.Location = new System.Drawing.Point(208, 118);
            this.buttonGOLD.Name = "buttonGOLD";
            this.buttonGOLD.Size = new System.Drawing.Size(50, 25);
            this.buttonGOLD.TabIndex = 36;
            this.buttonGOLD.UseVisualStyleBackColor = false;
            this.buttonGOLD.Click += new System.EventHandler(this.buttonGOLD_Click);
            // 
            // buttonMediumSpringGreen
            // 
            this.buttonMediumSpringGreen.BackColor = System.Drawing.Color.MediumSpringGreen;
            this.buttonMediumSpringGreen.Location = new System.Drawing.Point(208, 182);
            this.buttonMediumSpringGreen.Name = "buttonMediumSpringGreen";
            this.buttonMediumSpringGreen.Size = new System.Drawing.Size(50, 25);
            this.buttonMediumSpringGreen.TabIndex = 43;
            this.buttonMediumSpringGreen.UseVisualStyleBackColor = false;
            this.buttonMediumSpringGreen.Click += new System.EventHandler(this.buttonMediumSpringGreen_Click);
            // 
            // buttonRed
            // 
            this.buttonRed.BackColor = System.Drawing.Color.Red;
            this.buttonRed.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonRed.Cursor = System.Windows.Forms.Cursors.Default;
            this.buttonRed.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.buttonRed.Location = new System.Drawing.Point(143, 22);
            this.buttonRed.Name = "buttonRed";
            this.buttonRed.Size = new System.Drawing.Size(50, 25);
            this.buttonRed.TabIndex = 0;
            this.buttonRed.UseVisualStyleBackColor = false;
            this.buttonRed.Click += new System.EventHandler(this.buttonRed_Click);
            // 
            // buttonOlive
            // 
            this.buttonOlive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.buttonOlive.Location = new System.Drawing.Point(143, 182);
            this.buttonOlive.Name = "buttonOlive";
            this.buttonOlive.Size = new System.Drawing.Size(50, 25);
            this.buttonOlive.TabIndex = 42;
            this.buttonOlive.UseVisualStyleBackColor = false;
            this.buttonOlive.Click += new System.EventHandler(this.buttonOlive_Click);
            // 
            // buttonGreen
            // 
            this.buttonGreen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.buttonGreen.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.buttonGreen.Location = new System.Drawing.Point(208, 22);
            this.buttonGreen.Name = "buttonGreen";
            this.buttonGreen.Size = new System.Drawing.Size(50, 25);
            this.buttonGreen.TabIndex = 0;
            this.buttonGreen.UseVisualStyleBackColor = false;
            this.buttonGreen.Click += new System.EventHandler(this.buttonGreen_Click);
            // 
            // buttonLIGHTPINK
            // 
            this.buttonLIGHTPINK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.buttonLIGHTPINK.Location = new System.Drawing.Point(78, 182);
            this.buttonLIGHTPINK.Name = "buttonLIGHTPINK";
            this.buttonLIGHTPINK.Size = new System.Drawing.Size(50, 25);
            this.buttonLIGHTPINK.TabIndex = 41;
            this.buttonLIGHTPINK.UseVisualStyleBackColor = false;
            this.buttonLIGHTPINK.Click += new System.EventHandler(this.buttonLIGHTPINK_Click);
            // 
            // buttonBlue
            // 
            this.buttonBlue.BackColor = System.Drawing.Color.RoyalBlue;
            this.buttonBlue.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.buttonBlue.Location = new System.Drawing.Point(12, 54);
            this.buttonBlue.Name = "buttonBlue";
            this.buttonBlue.Size = new System.Drawing.Size(50, 25);
            this.buttonBlue.TabIndex = 0;
            this.buttonBlue.UseVisualStyleBackColor = false;
            this.buttonBlue.Click += new System.EventHandler(this.buttonBlue_Click);
            // 
            // buttonCRIMSON
            // 
            this.buttonCRIMSON.BackColor = System.Drawing.Color.HotPink;
            this.buttonCRIMSON.Location = new System.Drawing.Point(12, 182);
            this.buttonCRIMSON.Name = "buttonCRIMSON";
            this.buttonCRIMSON.Size = new System.Drawing.Size(50, 25);
            this.buttonCRIMSON.TabIndex = 40;
            this.buttonCRIMSON.UseVisualStyleBackColor = false;
            this.buttonCRIMSON.Click += new System.EventHandler(this.buttonCRIMSON_Click);
            // 
            // buttonBlack
            // 
            this.buttonBlack.BackColor = System.Drawing.Color.DimGray;
            this.buttonBlack.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.buttonBlack.Location = new System.Drawing.Point(12, 22);
            this.buttonBlack.Name = "buttonBlack";
            this.buttonBlack.Size = new System.Drawing.Size(50, 25);
            this.buttonBlack.TabIndex = 1;
            this.buttonBlack.UseVisualStyleBackColor = false;
            this.buttonBlack.Click += new System.EventHandler(this.buttonBlack_Click);
            // 
            // buttonINDIGO
            // 
            this.buttonINDIGO.BackColor = System.Drawing.Color.LightSkyBlue;
            this.buttonINDIGO.Location = new System.Drawing.Point(208, 150);
            this.buttonINDIGO.Name = "buttonINDIGO";
            this.buttonINDIGO.Size = new System.Drawing.Size(50, 25);
            this.buttonINDIGO.TabIndex = 39;
            this.buttonINDIGO.UseVisualStyleBackColor = false;
            this.buttonINDIGO.Click += new System.EventHandler(this.buttonINDIGO_Click);
            // 
            // buttonWhite
            // 
            this.buttonWhite.BackColor = System.Drawing.Color.White;
            this.buttonWhite.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.buttonWhite.Location = new System.Drawing.Point(78, 22);
            this.buttonWhite.Name = "buttonWhite";
            this.buttonWhite.Size = new System.Drawing.Size(50, 25);
            this.buttonWhite.TabIndex = 2;
            this.buttonWhite.UseVisualStyleBackColor = false;
            this.buttonWhite.Click += new System.EventHandler(this.buttonWhite_Click);
            // 
            // buttonWARMWHITE
            // 
            this.buttonWARMWHITE.BackColor = System.Drawing.Color.OldLace;
            this.buttonWARMWHITE.Location = new System.Drawing.Point(78, 150);
            this.buttonWARMWHITE.Name = "buttonWARMWHITE";
            this.buttonWARMWHITE.Size = new System.Drawing.Size(50, 25);
            this.buttonWARMWHITE.TabIndex = 38;
            this.buttonWARMWHITE.UseVisualStyleBackColor = false;
            this.buttonWARMWHITE.Click += new System.EventHandler(this.buttonWARMWHITE_Click);
            // 
            // buttonYellow
            // 
            this.buttonYellow.BackColor = System.Drawing.Color.Yellow;
            this.buttonYellow.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.buttonYellow.Location = new System.Drawing.Point(78, 54);
            this.buttonYellow.Name = "buttonYellow";
            this.buttonYellow.Size = new System.Drawing.Size(50, 25);
            this.buttonYellow.TabIndex = 3;
            this.buttonYellow.UseVisualStyleBackColor = false;
            this.buttonYellow.Click += new System.EventHandler(this.buttonYellow_Click);
            // 
            // buttonGREENYELLOW
            // 
            this.buttonGREENYELLOW.BackColor = System.Drawing.Color.GreenYellow;
            this.buttonGREENYELLOW.Location = new System.Drawing.Point(143, 150);
            this.buttonGREENYELLOW.Name = "buttonGREENYELLOW";
            this.buttonGREENYELLOW.Size = new System.Drawing.Size(50, 25);
            this.buttonGREENYELLOW.TabIndex = 37;
            this.buttonGREENYELLOW.UseVisualStyleBackColor = false;
            this.buttonGREENYELLOW.Click += new System.EventHandler(this.buttonGREENYELLOW_Click);
            // 
            // buttonFUCHSIA
            // 
            this.buttonFUCHSIA.BackColor = System.Drawing.Color.Fuchsia;
            this.buttonFUCHSIA.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.buttonFUCHSIA.Location = new System.Drawing.Point(208, 54);
            this.buttonFUCHSIA.Name = "buttonFUCHSIA";
            this.buttonFUCHSIA.Size = new System.Drawing.Size(50, 25);
            this.buttonFUCHSIA.TabIndex = 6;
            this.buttonFUCHSIA.UseVisualStyleBackColor = false;
            this.buttonFUCHSIA.Click += new System.EventHandler(this.buttonFUCHSIA_Click);
            // 
            // buttonCYan
            // 
            this.buttonCYan.BackColor = System.Drawing.Color.Cyan;
            this.buttonCYan.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.buttonCYan.Location = new System.Drawing.Point(143, 54);
            this.buttonCYan.Name = "buttonCYan";
            this.buttonCYan.Size = new System.Drawing.Size(50, 25);
            this.buttonCYan.TabIndex = 5;
            this.buttonCYan.UseVisualStyleBackColor = false;
            this.buttonCYan.Click += new System.EventHandler(this.buttonCYan_Click);
            // 
            // buttonDARKVIOLET
            // 
            this.buttonDARKVIOLET.BackColor = System.Drawing.Color.DarkViolet;
            this.buttonDARKVIOLET.Location = new System.Drawing.Point(143, 118);
            this.buttonDARKVIOLET.Name = "buttonDARKVIOLET";
            this.buttonDARKVIOLET.Size = new System.Drawing.Size(50, 25);
            this.buttonDARKVIOLET.TabIndex = 35;
            this.buttonDARKVIOLET.UseVisualStyleBackColor = false;
            this.buttonDARKVIOLET.Click += new System.EventHandler(this.buttonDARKVIOLET_Click);
            // 
            // buttonPEACH
            // 
            this.buttonPEACH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            this.buttonPEACH.Location = new System.Drawing.Point(12, 86);
            this.buttonPEACH.Name = "buttonPEACH";
            this.buttonPEACH.Size = new System.Drawing.Size(50, 25);
            this.buttonPEACH.TabIndex = 28;
            this.buttonPEACH.UseVisualStyleBackColor = false;
            this.buttonPEACH.Click += new System.EventHandler(this.buttonPEACH_Click);
            // 
            // buttonDODGERBLUE
            // 
            this.buttonDODGERBLUE.BackColor = System.Drawing.Color.DodgerBlue;
            this.buttonDODGERBLUE.Location = new System.Drawing.Point(78, 118);
            this.buttonDODGERBLUE.Name = "buttonDODGERBLUE";
            this.buttonDODGERBLUE.Size = new System.Drawing.Size(50, 25);
            this.buttonDODGERBLUE.TabIndex = 34;
            this.buttonDODGERBLUE.UseVisualStyleBackColor = false;
            this.buttonDODGERBLUE.Click += new System.EventHandler(this.buttonDODGERBLUE_Click);
            // 
            // buttonPURPLE
            // 
            this.buttonPURPLE.BackColor = System.Drawing.Color.Orchid;
            this.buttonPURPLE.Location = new System.Drawing.Point(78, 86);
            this.buttonPURPLE.Name = "buttonPURPLE";
            this.buttonPURPLE.Size = new System.Drawing.Size(50, 25);
            this.buttonPURPLE.TabIndex = 29;
            this.buttonPURPLE.UseVisualStyleBackColor = false;
            this.buttonPURPLE.Click += new System.EventHandler(this.buttonPURPLE_Click);
            // 
            // buttonLAWNGREEN
            // 
            this.buttonLAWNGREEN.BackColor = System.Drawing.Color.LawnGreen;
            this.buttonLAWNGREEN.Location = new System.Drawing.Point(12, 118);
            this.buttonLAWNGREEN.Name = "buttonLAWNGREEN";
            this.buttonLAWNGREEN.Size = new System.Drawing.Size(50, 25);
            this.buttonLAWNGREEN.TabIndex = 33;
            this.buttonLAWNGREEN.UseVisualStyleBackColor = false;
            this.buttonLAWNGREEN.Click += new System.EventHandler(this.buttonLAWNGREEN_Click);
            // 
            // buttonTOMATO
            // 
            this.buttonTOMATO.BackColor = System.Drawing.Color.Tomato;
            this.buttonTOMATO.Location = new System.Drawing.Point(208, 86);
            this.buttonTOMATO.Name = "buttonTOMATO";
            this.buttonTOMATO.Size = new System.Drawing.Size(50, 25);
            this.buttonTOMATO.TabIndex = 30;
            this.buttonTOMATO.UseVisualStyleBackColor = false;
            this.buttonTOMATO.Click += new System.EventHandler(this.buttonTOMATO_Click);
            // 
            // buttonORANGE
            // 
            this.buttonORANGE.BackColor = System.Drawing.Color.Orange;
            this.buttonORANGE.Location = new System.Drawing.Point(143, 86);
            this.buttonORANGE.Name = "buttonORANGE";
            this.buttonORANGE.Size = new System.Drawing.Size(50, 25);
            this.buttonORANGE.TabIndex = 32;
            this.buttonORANGE.UseVisualStyleBackColor = false;
            this.buttonORANGE.Click += new System.EventHandler(this.buttonORANGE_Click);
            // 
            // buttonDEEPSKYBLUE
            // 
            this.buttonDEEPSKYBLUE.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.buttonDEEPSKYBLUE.Location = new System.Drawing.Point(12, 150);
            this.buttonDEEPSKYBLUE.Name = "buttonDEEPSKYBLUE";
            this.buttonDEEPSKYBLUE.Size = new System.Drawing.Size(50, 25);
            this.buttonDEEPSKYBLUE.TabIndex = 31;
            this.buttonDEEPSKYBLUE.UseVisualStyleBackColor = false;
            this.buttonDEEPSKYBLUE.Click += new System.EventHandler(this.buttonDEEPSKYBLUE_Click);
            // 
            // Save2
            // 
            this.Save2.AutoEllipsis = true;
            this.Save2.Font = new System.Drawing.Font("Microsoft YaHei", 10F, System.Drawing.FontStyle.Bold);
            this.Save2.ForeColor = System.Drawing.Color.Black;
            this.Save2.Location = new System.Drawing.Point(53, 180);
            this.Save2.Name = "Save2";
            this.Save2.Size = new System.Drawing.Size(107, 28);
            this.Save2.TabIndex = 27;
            this.Save2.Text = "Save Config";
            this.Save2.Click += new System.EventHandler(this.Save2_Click);
            // 
            // FormMain
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1041, 858);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.grbDebug);
            this.Controls.Add(this.grbFeedbackAndEvent);
            this.Controls.Add(this.grbDeviceConfigQuery);
            this.Controls.Add(this.grbDeviceInfo);
            this.Controls.Add(this.grbLinkState);
            this.Controls.Add(this.grbDeviceConnect);
            this.Controls.Add(this.OutsideBuy);
            this.Controls.Add(this.Buy);
            this.Controls.Add(this.labShow);
            this.Controls.Add(this.ShowLan);
            this.Controls.Add(this.language);
            this.Controls.Add(this.Help);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Turntable X -- Power By LanleLio CT command, Website: www.lanlelio.com ";
            this.HelpButtonClicked += new System.ComponentModel.CancelEventHandler(this.Form1_HelpButtonClicked);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.grbDeviceConnect.ResumeLayout(false);
            this.grbDeviceConnect.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimeInterval)).EndInit();
            this.grbDebug.ResumeLayout(false);
            this.grbRx.ResumeLayout(false);
            this.grbRx.PerformLayout();
            this.grbTx.ResumeLayout(false);
            this.grbTx.PerformLayout();
            this.grbDeviceInfo.ResumeLayout(false);
            this.grbDeviceInfo.PerformLayout();
            this.grbFeedbackAndEvent.ResumeLayout(false);
            this.grbDeviceConfigQuery.ResumeLayout(false);
            this.gbxSpeed.ResumeLayout(false);
            this.gbxSpeed.PerformLayout();
            this.gbxOtherConfig.ResumeLayout(false);
            this.gbxOtherConfig.PerformLayout();
            this.grbLinkState.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.grbDeviceCtrl.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grbShortcutKey.ResumeLayout(false);
            this.grbCommonButton.ResumeLayout(false);
            this.grbModelSelect.ResumeLayout(false);
            this.grbModelSelect.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBoxLightControl.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
