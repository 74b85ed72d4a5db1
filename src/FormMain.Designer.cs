namespace SocketClient
{
    partial class FormMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.GroupBox grbDeviceConnect;
        private System.Windows.Forms.TextBox tbxIp;
        private System.Windows.Forms.Label lbPort;
        private System.Windows.Forms.TextBox tbxPort;
        private System.Windows.Forms.GroupBox grbDebug;
        private System.Windows.Forms.CheckBox cbxStopLinkDetect;
        private System.Windows.Forms.CheckBox cbxStopFeedback;
        private System.Windows.Forms.CheckBox cbxConnect;
        private System.Windows.Forms.GroupBox grbDeviceInfo;
        private System.Windows.Forms.GroupBox grbFeedbackAndEvent;
        private System.Windows.Forms.Button btnDeviceName;
        private System.Windows.Forms.TextBox tbxDeviceName;
        private System.Windows.Forms.Button tbnFirmwareVersion;
        private System.Windows.Forms.TextBox tbxFWVersion;
        private System.Windows.Forms.Button btnDeviceID;
        private System.Windows.Forms.TextBox tbxDeviceID;
        private System.Windows.Forms.CheckBox cbxStopEvent;
        private System.Windows.Forms.GroupBox grbDeviceConfigQuery;
        private System.Windows.Forms.TextBox tbxModel;
        private System.Windows.Forms.Label lbModel;
        private System.Windows.Forms.TextBox tbxDirection;
        private System.Windows.Forms.Label lbDirection;
        private System.Windows.Forms.TextBox tbxSpeedCurrent;
        private System.Windows.Forms.Label lbSpeedCurrent;
        private System.Windows.Forms.TextBox tbTimes;
        private System.Windows.Forms.Label lbTimes;
        private System.Windows.Forms.TextBox tbSeconds;
        private System.Windows.Forms.Label lbSecond;
        private System.Windows.Forms.TextBox tbDegree;
        private System.Windows.Forms.Label lbDegree;
        private System.Windows.Forms.TextBox tbxShutter;
        private System.Windows.Forms.Label lbShutter;
        private System.Windows.Forms.CheckBox cbxAuto;
        private System.Windows.Forms.CheckBox cbxLoop;
        private System.Windows.Forms.CheckBox cbxTxSend;
        private System.Windows.Forms.Label lblTimeInterval;
        private System.Windows.Forms.GroupBox gbxSpeed;
        private System.Windows.Forms.GroupBox gbxOtherConfig;
        private System.Windows.Forms.Label lbSpeedTotal;
        private System.Windows.Forms.TextBox tbxSpeedTotal;
        private System.Windows.Forms.Label lblLocal;
        private System.Windows.Forms.GroupBox grbLinkState;
        private System.Windows.Forms.Label lblRemote;
        private System.Windows.Forms.NumericUpDown nudTimeInterval;
        private System.Windows.Forms.Label lblRemote2Local;
        private System.Windows.Forms.Label lblLocal2Remote;
        private System.Windows.Forms.GroupBox grbTx;
        private System.Windows.Forms.TextBox tbxCmdCnt;
        private System.Windows.Forms.Label lblCmdSendCnt;
        private System.Windows.Forms.CheckBox chbTxShowLinkStr;
        private System.Windows.Forms.GroupBox grbRx;
        private System.Windows.Forms.TextBox tbxCmdOkCnt;
        private System.Windows.Forms.Label lblCmdOK;
        private System.Windows.Forms.CheckBox chbRxShowLinkStr;
        private System.Windows.Forms.TextBox tbxCmdErrCnt;
        private System.Windows.Forms.Label lblCmdErr;
        private System.Windows.Forms.TextBox tbxEventEndCnt;
        private System.Windows.Forms.Label lblEventEnd;
        private System.Windows.Forms.TextBox tbxEventPauseCnt;
        private System.Windows.Forms.Label lblEventPause;
        private System.Windows.Forms.Button btnTxClear;
        private System.Windows.Forms.RadioButton rdbIpV4;
        private System.Windows.Forms.ComboBox cbxCom;
        private System.Windows.Forms.RadioButton rdbCom;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.CheckBox cbxRelationEventEnd;
        private System.Windows.Forms.TextBox tbxCurErr;
        private System.Windows.Forms.Label lblCurErr;
        private System.Windows.Forms.LinkLabel language;
        private System.Windows.Forms.Label ShowLan;
        private System.Windows.Forms.Timer CTxtTimer;
        private System.Windows.Forms.Label labShow;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox BaudRateCbx;
        private System.Windows.Forms.LinkLabel Buy;
        private System.Windows.Forms.LinkLabel OutsideBuy;
        private System.Windows.Forms.LinkLabel Help;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox grbDeviceCtrl;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioMove;
        private System.Windows.Forms.RadioButton radioTurn;
        private System.Windows.Forms.ComboBox CbxDistance;
        private System.Windows.Forms.Label labRunUnit;
        private System.Windows.Forms.Label labRunModel;
        private System.Windows.Forms.Button btnSetSpeed;
        private System.Windows.Forms.ComboBox CbxSetSpeed;
        private System.Windows.Forms.ComboBox CbxTTL;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button MoveRight;
        private System.Windows.Forms.Button BtnChangeSpeedDown;
        private System.Windows.Forms.Button MoveStop;
        private System.Windows.Forms.Button BtnChangeSpeedUp;
        private System.Windows.Forms.Button MoveLeft;
        private System.Windows.Forms.GroupBox grbShortcutKey;
        private System.Windows.Forms.Button btnSKey15;
        private System.Windows.Forms.Button btnSKey14;
        private System.Windows.Forms.Button btnSKey13;
        private System.Windows.Forms.Button btnSKey12;
        private System.Windows.Forms.Button btnSKey11;
        private System.Windows.Forms.Button btnSKey10;
        private System.Windows.Forms.Button btnSKey9;
        private System.Windows.Forms.Button btnSKey8;
        private System.Windows.Forms.Button btnSKey7;
        private System.Windows.Forms.Button btnSKey6;
        private System.Windows.Forms.Button btnSKey5;
        private System.Windows.Forms.Button btnSKey4;
        private System.Windows.Forms.Button btnSKey3;
        private System.Windows.Forms.Button btnSKey2;
        private System.Windows.Forms.Button btnSKey1;
        private System.Windows.Forms.GroupBox grbCommonButton;
        private System.Windows.Forms.CheckBox cbxMute;
        private System.Windows.Forms.Button btnTurnRight;
        private System.Windows.Forms.Button btnFocusShutter;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnSpeedDown;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnSpeedUp;
        private System.Windows.Forms.Button btnShutter;
        private System.Windows.Forms.Button btnToZero;
        private System.Windows.Forms.Button btnTurnLeft;
        private System.Windows.Forms.Button btnFocus;
        private System.Windows.Forms.Button btnSetZero;
        private System.Windows.Forms.CheckBox cbxDisableIR;
        private System.Windows.Forms.GroupBox grbModelSelect;
        private System.Windows.Forms.RadioButton rdbSwing;
        private System.Windows.Forms.ComboBox cbxTimes;
        private System.Windows.Forms.ComboBox cbxSecond;
        private System.Windows.Forms.ComboBox cbxCircles;
        private System.Windows.Forms.ComboBox cbxDegree;
        private System.Windows.Forms.CheckBox chbAutoShutter;
        private System.Windows.Forms.Label lblTimes;
        private System.Windows.Forms.Label lblRepeat;
        private System.Windows.Forms.Label lblSecond;
        private System.Windows.Forms.Label lblPause;
        private System.Windows.Forms.RadioButton rdbIntermittent;
        private System.Windows.Forms.Label lblCircles;
        private System.Windows.Forms.Label lblOr;
        private System.Windows.Forms.Label lblDegree;
        private System.Windows.Forms.RadioButton rdbContinue;
        private System.Windows.Forms.Label lblRotate;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox BlueTextEdit;
        private System.Windows.Forms.TextBox RedTextEdit;
        private System.Windows.Forms.TextBox GreenTextEdit;
        private System.Windows.Forms.Button buttonCYan;
        private System.Windows.Forms.Button buttonFUCHSIA;
        private System.Windows.Forms.Button buttonYellow;
        private System.Windows.Forms.Button buttonWhite;
        private System.Windows.Forms.Button buttonBlack;
        private System.Windows.Forms.Button buttonBlue;
        private System.Windows.Forms.Button buttonGreen;
        private System.Windows.Forms.Button buttonRed;
        private System.Windows.Forms.Button ConfigColor;
        private System.Windows.Forms.Button buttonPEACH;
        private System.Windows.Forms.Button buttonCRIMSON;
        private System.Windows.Forms.Button buttonINDIGO;
        private System.Windows.Forms.Button buttonWARMWHITE;
        private System.Windows.Forms.Button buttonGREENYELLOW;
        private System.Windows.Forms.Button buttonGOLD;
        private System.Windows.Forms.Button buttonDARKVIOLET;
        private System.Windows.Forms.Button buttonDODGERBLUE;
        private System.Windows.Forms.Button buttonLAWNGREEN;
        private System.Windows.Forms.Button buttonORANGE;
        private System.Windows.Forms.Button buttonDEEPSKYBLUE;
        private System.Windows.Forms.Button buttonTOMATO;
        private System.Windows.Forms.Button buttonPURPLE;
        private System.Windows.Forms.Button buttonMediumSpringGreen;
        private System.Windows.Forms.Button buttonOlive;
        private System.Windows.Forms.Button buttonLIGHTPINK;
        private System.Windows.Forms.GroupBox groupBoxLightControl;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button Save2;
        private System.Windows.Forms.Button btnConnectTest;
    }
}
