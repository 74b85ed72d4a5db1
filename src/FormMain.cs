/*
 * Holds the state and protocol tables for a Windows Forms client that exchanges text commands with
 * a device over either a TCP Socket with a NetworkStream or a SerialPort. Outgoing commands start
 * with "CT" and incoming replies are matched against "CR+" and query-answer patterns. Connection
 * flags, the link-detect state, the receive and transmit threads and the command buffer are fields
 * shared by the whole partial class. The constructor runs its four initialisation steps in a fixed
 * order.
 */
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Drawing;
using System.IO.Ports;

namespace SocketClient
{
    public partial class FormMain : Form
    {
        #region CONST定义
        //CR命令字符串数量（沿用MottingCtrl）
        const int CONST_INT_RETURN_INFO_NUM_TOTAL = 9;

        /// <summary>
        /// Marker for "no reply matched"; it lies outside the 0 to 8 index range of the reply table
        /// below.
        /// </summary>
        const int CONST_INT_RETURN_INFO_NUM_NULL = -1;
        //CR命令
        const int CONST_INT_RETURN_INFO_NUM_OK = 0;
        const int CONST_INT_RETURN_INFO_NUM_ERR = 1;
        const int CONST_INT_RETURN_INFO_NUM_EVENT_PAUSE = 2;
        const int CONST_INT_RETURN_INFO_NUM_EVENT_END = 3;
        //查询信息
        const int CONST_INT_RETURN_INFO_NUM_PN = 4;
        const int CONST_INT_RETURN_INFO_NUM_EBC = 5;
        const int CONST_INT_RETURN_INFO_NUM_FWV = 6;
        const int CONST_INT_RETURN_INFO_NUM_TBSPEED = 7;
        const int CONST_INT_RETURN_INFO_NUM_TBCONFIG = 8;
        //心跳检测
        System.Timers.Timer timerHeartBeat;
        /// <summary>
        /// Period for timerHeartBeat in milliseconds; the lost constant after it is a plain count,
        /// not a time.
        /// </summary>
        const uint CONST_UINT_MS_HART_BEAT_COUNT = 1000;
        const uint CONST_UINT_NUM_TO_HART_BEAT_LOST = 5;
        int iReceiveLinkStrMs = 0;
        /// <summary>
        /// Link-detect marker strings (empty, one hash, three hashes); each entry of the state
        /// table below carries one of them.
        /// </summary>
        const string CONST_STR_LINK_DETECT_NO = "";
        const string CONST_STR_LINK_DETECT_NOMAL = "#";
        const string CONST_STR_LINK_DETECT_LOST = "###";
        const string CONST_STR_title = "TurntableX 2024 V1.3 - Power By LanleLio CT command , email: sales@vendor.example , Support\"Wechat（微信）：LanleLio\"";
        const string CONST_STR_footer = "Shenzhen LanleLio Technologies Co., Ltd. Copyright ©2024-03-14";
        //心跳状态机
        const uint CONST_UINT_LINK_DETECT_NO_CONNECT = 0;
        /// <summary>
        /// Link-detect states run from 0 to 4 and match the entry order of saLinkDetect, so both
        /// must keep the same order and count.
        /// </summary>
        const uint CONST_UINT_LINK_DETECT_CONNECT_NO_DETECT = 1;
        const uint CONST_UINT_LINK_DETECT_CONNECT_DETECT_LOCAL_FAIL = 2;
        const uint CONST_UINT_LINK_DETECT_CONNECT_DETECT_NOMAL = 3;
        const uint CONST_UINT_LINK_DETECT_CONNECT_DETECT_REMOTE_FAIL = 4;
        /// <summary>
        /// Starts in state 0, whose table entry shows an X on both arrows in black.
        /// </summary>
        uint uiCurFsmLinkDetect = CONST_UINT_LINK_DETECT_NO_CONNECT;

        //快捷键一圈暂停时间
        const uint CONST_UINT_SHORTCUT_PAUSETIME_SEC = 4;

        //收到结束状态时间记录: 顺时针直走功能联动
        int iReceivedEventEndMs = 0;
        int iCameraMouseDownMs;
        #endregion

        #region CR应答字符串的长度，显示字符串
        /// <summary>
        /// Nine reply patterns in the order of the CONST_INT_RETURN_INFO_NUM_ constants 0 to 8. The
        /// middle value of each entry equals the pattern's character count, e.g. "TBCONFIG=" has 9
        /// characters and "CR+EVENT=TB_PAUSE" has 17, so editing a pattern means updating that
        /// count as well.
        /// </summary>
        readonly stReturnInfo[] saReturnInfo = new stReturnInfo[CONST_INT_RETURN_INFO_NUM_TOTAL]
        {
            new stReturnInfo("CR+OK", 5, 0),
            new stReturnInfo("CR+ERR=", 7, 1),
            new stReturnInfo("CR+EVENT=TB_PAUSE", 17, 0),
            new stReturnInfo("CR+EVENT=TB_END", 15, 0),
            new stReturnInfo("PN=", 3, 1),
            new stReturnInfo("EBC=", 4, 1),
            new stReturnInfo("FWV=", 4, 1),
            new stReturnInfo("TBSPEED=", 8, 2),
            new stReturnInfo("TBCONFIG=", 9, 6)
        };
        #endregion

        #region 心跳检测内容定义
        /// <summary>
        /// One entry per link-detect state: outgoing and incoming arrow text, their two colours and
        /// a marker string. Entry 2 (local detection failed) shows the incoming arrow red with
        /// "###", while entry 4 marks the outgoing arrow red but keeps the "#" marker.
        /// </summary>
        readonly stLinkDetect[] saLinkDetect = new stLinkDetect[5]
        {
            new stLinkDetect( "- - - X - - >", "< - - X - - -", Color.Black, Color.Black, CONST_STR_LINK_DETECT_NO),
            new stLinkDetect( "- - - ? - - >", "< - - ? - - -", Color.Black, Color.Black, CONST_STR_LINK_DETECT_NO),
            new stLinkDetect( "- - - ? - - >", "< - - X - - -", Color.Black, Color.Red, CONST_STR_LINK_DETECT_LOST),
            new stLinkDetect( "- - - - - - >", "< - - - - - -", Color.Blue, Color.Blue, CONST_STR_LINK_DETECT_NOMAL),
            new stLinkDetect( "- - - X - - >", "< - - - - - -", Color.Red, Color.Blue, CONST_STR_LINK_DETECT_NOMAL),
        };
        #endregion

        bool bIsConnected = false;
        bool bIsStopLinkDetect = false;

        #region Client通信配置
        IPAddress serIP;
        IPEndPoint server;
        Socket client;
        #endregion

        #region 收发连接
        NetworkStream stream;
        TextWriter writer;
        TextReader reader;
        /// <summary>
        /// Serial transport, an alternative to the socket stream, reader and writer above.
        /// </summary>
        SerialPort serialPort1;
        #endregion

        #region 线程
        Thread thdRx;
        Thread thdTx;
        #endregion

        #region 指令件发送间隙限制
        /// <summary>
        /// Minimum gap, in milliseconds, between two commands sent to the device.
        /// </summary>
        readonly uint RO_UINT_CMD_MIN_INTERVAL_MS = 300;
        #endregion

        #region CT指令定义
        /// <summary>
        /// Command fragments: left and right bracket, parameter separator and the semicolon tail.
        /// </summary>
        readonly string RO_STR_CT_COMP_BRACKET_LEFT = "(";
        readonly string RO_STR_CT_COMP_BRACKET_RIGHT = ")";
        readonly string RO_STR_CT_COMP_PARA_DIV = ",";
        readonly string RO_STR_CT_COMP_TAIL = ";";
        /// <summary>
        /// Parameter values are single-digit strings; false, speed down, left and continuous mode
        /// all share "0", so their meaning depends on which parameter slot they fill.
        /// </summary>
        readonly string RO_STR_CT_PARA_BOOL_FALSE = "0";
        readonly string RO_STR_CT_PARA_BOOL_TRUE = "1";
        readonly string RO_STR_CT_PARA_SPEED_DOWN = "0";
        readonly string RO_STR_CT_PARA_SPEED_UP = "1";
        readonly string RO_STR_CT_PARA_DIR_LEFT = "0";
        readonly string RO_STR_CT_PARA_DIR_RIGHT = "1";
        readonly string RO_STR_CT_PARA_TURN_MODE_CONTINUE = "0";
        readonly string RO_STR_CT_PARA_TURN_MODE_INTERMITTENT = "1";
        readonly string RO_STR_CT_PARA_TURN_MODE_SWING = "2";
        //无控制指令
        readonly string RO_STR_CT_NAME_TEST = "CT";
        readonly string RO_STR_CT_NAME_ACK = "CT+ACK";
        readonly string RO_STR_CT_NAME_EVENT = "CT+EVENT";
        readonly string RO_STR_CT_NAME_HEARTBEAT = "CT+HEARTBEAT";
        //无反馈控制指令
        readonly string RO_STR_CT_NAME_IRDISNABLE = "CT+IRDISABLE";
        readonly string RO_STR_CT_NAME_SPKMUTE = "CT+SPKMUTE";
        readonly string RO_STR_CT_NAME_SAVECONF = "CT+SAVECONF";
        readonly string RO_STR_CT_NAME_SETSTOP = "CT+SETSTOP";
        readonly string RO_STR_CT_NAME_CHANGESPEED = "CT+CHANGESPEED";
        readonly string RO_STR_CT_NAME_SETZERO = "CT+SETZERO";
        readonly string RO_STR_CT_NAME_TOZERO = "CT+TOZERO";
        readonly string RO_STR_CT_NAME_START = "CT+START";
        readonly string RO_STR_CT_NAME_CAMERACTRL = "CT+CAMERACTRL";
        readonly string RO_STR_CT_CMD_FWDFB_EVENT_STR = "CT+FWDFB_EVENT";
        readonly string RO_STR_CT_CMD_FWD_TURN_STR = "CT+FWD_TURN";
        readonly string RO_STR_CT_CMD_FWD_MOVE_STR = "CT+FWD_MOVE";
        readonly string RO_STR_CT_CMD_FWD_SETSPEED_STR = "CT+FWD_SETSPEED";
        readonly string RO_STR_CT_CMD_FWD_CHANGESPEED_STR = "CT+FWD_CHANGESPEED";
        readonly string RO_STR_CT_CMD_FWD_SETSTOP_STR = "CT+FWD_SETSTOP";
        //有反馈控制指令
        readonly string RO_STR_CT_NAME_GETPN = "CT+GETPN";
        readonly string RO_STR_CT_NAME_GETEBC = "CT+GETEBC";
        readonly string RO_STR_CT_NAME_GETFWV = "CT+GETFWV";
        readonly string RO_STR_CT_NAME_GETTBCONFIG = "CT+GETTBCONFIG";
        readonly string RO_STR_CT_NAME_GETTBSPEED = "CT+GETTBSPEED";
        readonly string RO_STR_CT_NAME_SetRGB = "CT+SetRGBColor";
        #endregion

        string sCurDirection = "";
        string sCommandTx;
        private Label label3;
        private Button btnRxClear;
        private RichTextBox rtbTx;
        private RichTextBox rtbRx;
        //收到结束状态时间记录:顺时针直走状态机
        bool bFlagReceivedEventEnd = true;
        /// <summary>
        /// Same text as RO_STR_CT_NAME_START followed by the left bracket.
        /// </summary>
        readonly string RO_STR_CT_TURN = "CT+START(";
        /// <summary>
        /// Fixed 1024-byte transmit buffer, allocated once with the form.
        /// </summary>
        byte[] baCommandTx = new byte[1024];

        public FormMain()
        {
            // Must stay first, because the control fields declared in the designer part are null
            // until it runs.
            InitializeComponent();
            InitializeButton();
            InitializeForm();
            InitializeSocket();
        }
    }
}
