/*
 * Cancels an overseas futures order through the shared SKOrderLib object, either by sequence
 * number or by book number, and logs each result in the message box at the bottom. Each cancel
 * path runs from a button click, or from Enter in its text box. It first checks that a user is
 * logged in and an overseas futures account is chosen. It then sends the typed number to the
 * library and passes the return code to WriteMessage, which turns the code into text through
 * SKCenterLib. Asynchronous order replies are logged only while the control holds focus, because
 * the handler is attached on Enter and removed on Leave.
 */
using SKCOMLib;
using SKCOM_OSFutureOrder.Model;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SKCOM_OSFutureOrder.UserController.Order
{
    /// <summary>
    /// 海外期貨刪單視窗
    /// </summary>
    public partial class OSFutureCancel : UserControl
    {
        /// <summary>
        /// SKCOMCenter 元件
        /// </summary>
        private SKCenterLib sk_CenterLib = Common.sk_CenterLib;

        /// <summary>
        /// SKCOMOSF 元件
        /// </summary>
        private SKOrderLib sk_OrderLib = Common.sk_OrderLib;

        /// <summary>
        /// Return code of the latest cancel call. Both cancel handlers overwrite it and pass it
        /// straight to WriteMessage.
        /// </summary>
        private int m_nCode;        //存放 SK 元件API 的回傳值

        /// <summary>
        /// Designer container that Dispose releases only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label label2;
        private TabControl tab_OSFutureCancel;
        private TabPage tp_OSFutureCancelStep1;
        private TabPage tp_OSFutureCancelStep2;
        private TextBox txt_Code2;
        private Label label15;
        private Label label16;
        private TabPage tp_OSFutureCancelStep3;
        private TextBox txt_Code3;
        private Label label4;
        private Label label5;
        private Button btn_OrderCancel_BookNo;
        private Button btn_OrderCancel_SeqNo;
        private TextBox txt_OrderCancel_BookNo;
        private TextBox txt_OrderCancel_SeqNo;
        private Label label13;
        private Label label3;
        private TextBox txt_Introduce2;
        private TextBox txt_Introduce3;
        private TextBox txt_Message;
        private GroupBox gbx_CancelSeqNo;
        private GroupBox gbx_CancelBookNo;
        private TextBox txt_Introduce1;
        private TextBox txt_Code1;
        private Label label1;
        private Label label12;

        /// <summary>
        /// 刪單視窗初始建構子
        /// </summary>
        public OSFutureCancel()
        {
            // Builds the controls and wires the button, key, draw and Enter/Leave handlers. The
            // library event is attached later, in the Enter handler, not here.
            InitializeComponent();
        }

        
        /// <summary>
        /// 事件回傳:非同步委託交易回應
        /// </summary>
        /// <param name="nThreaID">執行緒ID</param>
        /// <param name="nCode">回應代碼</param>
        /// <param name="bstrMessage">回應訊息</param>
        private void evt_OnAsyncOrder(int nThreaID, int nCode, string bstrMessage)
        {
            // The code is logged as a raw number here, unlike the synchronous path, which
            // translates codes through WriteMessage(string, int).
            WriteMessage("【事件回傳---非同步委託】Thread ID:" + nThreaID.ToString() + " Code:" + nCode.ToString() + " Message:" + bstrMessage);
        }

        /// <summary>
        /// 進入視窗時掛上非同步委託回應事件，離開時移除
        /// </summary>
        private void OSFutureCancel_Enter(object sender, EventArgs e)
        {
            // Pairing this with the removal in Leave keeps the handler from being added again each
            // time the control gains focus, so a reply is not logged twice.
            sk_OrderLib.OnAsyncOrder += evt_OnAsyncOrder;
        }

        private void OSFutureCancel_Leave(object sender, EventArgs e)
        {
            sk_OrderLib.OnAsyncOrder -= evt_OnAsyncOrder;
        }

        #region 刪單(序號)
        /// <summary>
        /// 刪單(序號)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_OrderCancel_SeqNo_Click(object sender, EventArgs e)
        {
            // Checks run in order: login, account, then input. Each failure shows a message box
            // and returns before any library call, so an empty field never reaches the library.
            if (Common.currentUser.m_UserID == "")
            {
                MessageBox.Show("請先登入!");
                return;
            }

            if (Common.currentUser.m_OSFutureAccount == "")
            {
                MessageBox.Show("請選擇期貨帳號");
                return;
            }

            string strSeqNo;    //存放序號

            string strMessage = "";    //回傳訊息

            if (txt_OrderCancel_SeqNo.Text == "")
            {
                MessageBox.Show("請輸入委託序號");
                return;
            }

            strSeqNo = txt_OrderCancel_SeqNo.Text;             //取出要刪除的委託序號
            // The text is sent as typed, with no trimming or format check. The library's message
            // comes back through the out parameter, and its code is kept in m_nCode.
            m_nCode = sk_OrderLib.OverSeaCancelOrderBySeqNo(Common.currentUser.m_UserID, true, Common.currentUser.m_OSFutureAccount, strSeqNo, out strMessage);  //刪單
            WriteMessage("【函式回傳---序號刪單】" + strMessage, m_nCode);   //寫入函式回傳訊息
        }
        #endregion 刪單(序號)

        #region 刪單(書號)
        /// <summary>
        /// 刪單(書號)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_OrderCancel_BookNo_Click(object sender, EventArgs e)
        {
            if (Common.currentUser.m_UserID == "")
            {
                MessageBox.Show("請先登入!");
                return;
            }

            if (Common.currentUser.m_OSFutureAccount == "")
            {
                MessageBox.Show("請選擇期貨帳號");
                return;
            }

            string strBookNo;    //存放書號

            string strMessage = "";    //回傳訊息

            if (txt_OrderCancel_BookNo.Text == "")
            {
                MessageBox.Show("請輸入委託書號");
                return;
            }

            strBookNo = txt_OrderCancel_BookNo.Text;             //取出要刪除的委託書號
            // Same flow as the sequence-number cancel, except that the value is sent as a book
            // number.
            m_nCode = sk_OrderLib.OverSeaCancelOrderByBookNo(Common.currentUser.m_UserID, true, Common.currentUser.m_OSFutureAccount, strBookNo, out strMessage);  //刪單
            WriteMessage("【函式回傳---書號刪單】" + strMessage, m_nCode);   //寫入函式回傳訊息
        }
        #endregion 刪單(書號)

        /// <summary>
        /// 刪單(序號) Enter 事件
        /// </summary>
        private void txt_OrderCancel_SeqNo_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same handler as the button, so the same login, account and
            // empty-field checks apply. Other keys are ignored.
            if (e.KeyCode == Keys.Enter)
            {
                btn_OrderCancel_SeqNo.Focus();
                btn_OrderCancel_SeqNo_Click(sender, e);
            }
        }

        /// <summary>
        /// 刪單(書號) Enter 事件
        /// </summary>
        private void txt_OrderCancel_BookNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btn_OrderCancel_BookNo.Focus();
                btn_OrderCancel_BookNo_Click(sender, e);
            }
        }

        /// <summary>
        /// 橫式TabControl 文字位置設定
        /// </summary>
        private void tab_FutureCancel_DrawItem(object sender, DrawItemEventArgs e)
        {
            Graphics g = e.Graphics;
            Brush backWordBrush, topWordBrush;
            TabPage page = tab_OSFutureCancel.TabPages[e.Index]; //找出Index
            Rectangle paddedBounds = tab_OSFutureCancel.GetTabRect(e.Index);   //取得位置

            // Only the exact Selected state gets the black background and white label. Any other
            // state, including Selected combined with another flag, uses the default background
            // and a black label.
            if (e.State == DrawItemState.Selected) //如果是選到tab
            {
                backWordBrush = new SolidBrush(Color.White);    //背字要白的
                topWordBrush = new SolidBrush(Color.Red);       //底字要紅的
                g.FillRectangle(Brushes.Black, e.Bounds);   //底色要黑的
            }
            else
            {
                backWordBrush = new SolidBrush(Color.Black);    //背字要黑的
                topWordBrush = new SolidBrush(Color.Red);       //底字要紅的
                e.DrawBackground();
            }
            
            Font font = new Font("微軟正黑體", 12, FontStyle.Bold, GraphicsUnit.Pixel); //字型設定，前兩個參數，字型名稱及大小
            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;     //水平置中
            sf.LineAlignment = StringAlignment.Center; //垂直置中
            
            // Splits the page text after its third character. For "步驟2\n\n海期刪單(序號)", "步驟2" is
            // drawn at the center, and the remainder, which starts with two line breaks, is
            // centered as a three-line block, so its title lands below the step label. "步驟1"
            // leaves an empty remainder, and text shorter than three characters would make
            // Substring throw.
            g.DrawString(page.Text.Substring(0, 3), font, backWordBrush, paddedBounds, sf);   //畫出Tab背面的字
            g.DrawString(page.Text.Substring(3), font, topWordBrush, paddedBounds, sf);       //畫出Tab正面的字
            // Brushes, font and format are created on every paint and disposed here. Brushes.Black
            // is a shared system brush and is not disposed.
            backWordBrush.Dispose();
            topWordBrush.Dispose();
            font.Dispose();
            sf.Dispose();
        }
        #region Form.TextBox 與外部溝通用

        /// <summary>
        /// 寫入訊息
        /// </summary>
        /// <param name="message"></param>
        public void WriteMessage(string message)
        {
            // Appends rather than replaces, so the log grows for the life of the control. Moving
            // the caret to the end and scrolling keeps the newest line visible.
            this.txt_Message.Text += message + System.Environment.NewLine;
            this.txt_Message.SelectionStart = this.txt_Message.Text.Length;
            this.txt_Message.ScrollToCaret();
        }

        /// <summary>
        /// 寫入訊息與函式回傳碼
        /// </summary>
        /// <param name="strMessage">訊息</param>
        /// <param name="nCode">函式回傳碼</param>
        private void WriteMessage(string strMessage, int nCode)
        {
            string strErrorMeg = "";

            // A code of 0 yields the message plus one 【...】 segment with the return-code text. A
            // non-zero code adds a second 【...】 segment holding SKCenterLib's last log info.
            if (nCode != 0)
            {                                  //當有錯誤訊息時，取得錯誤訊息
                strErrorMeg = "【" + sk_CenterLib.SKCenterLib_GetLastLogInfo() + "】";
            }
            WriteMessage(strMessage + "【" + sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode) + "】" + strErrorMeg);
        }
        #endregion

        #region 更改產生警告  自動產生的 InitializeComponent，被Designer使用
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the container only on an explicit dispose, then lets the base class dispose
            // its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up a left-aligned, owner-drawn tab strip with a fixed item size, so
        /// tab_FutureCancel_DrawItem paints every header. Layout is suspended while the pages,
        /// group boxes and log box are added, and resumed at the end. The instruction and
        /// sample-code texts for steps 2 and 3 are loaded from the control's resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OSFutureCancel));
            this.label2 = new Label();
            this.tab_OSFutureCancel = new TabControl();
            this.tp_OSFutureCancelStep1 = new TabPage();
            this.txt_Introduce1 = new TextBox();
            this.txt_Code1 = new TextBox();
            this.label1 = new Label();
            this.label12 = new Label();
            this.tp_OSFutureCancelStep2 = new TabPage();
            this.gbx_CancelSeqNo = new GroupBox();
            this.txt_OrderCancel_SeqNo = new TextBox();
            this.label3 = new Label();
            this.btn_OrderCancel_SeqNo = new Button();
            this.txt_Introduce2 = new TextBox();
            this.txt_Code2 = new TextBox();
            this.label15 = new Label();
            this.label16 = new Label();
            this.tp_OSFutureCancelStep3 = new TabPage();
            this.gbx_CancelBookNo = new GroupBox();
            this.btn_OrderCancel_BookNo = new Button();
            this.txt_OrderCancel_BookNo = new TextBox();
            this.label13 = new Label();
            this.txt_Introduce3 = new TextBox();
            this.txt_Code3 = new TextBox();
            this.label4 = new Label();
            this.label5 = new Label();
            this.txt_Message = new TextBox();
            this.tab_OSFutureCancel.SuspendLayout();
            this.tp_OSFutureCancelStep1.SuspendLayout();
            this.tp_OSFutureCancelStep2.SuspendLayout();
            this.gbx_CancelSeqNo.SuspendLayout();
            this.tp_OSFutureCancelStep3.SuspendLayout();
            this.gbx_CancelBookNo.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.label2.Location = new Point(3, 506);
            this.label2.Name = "label2";
            this.label2.Size = new Size(56, 16);
            this.label2.TabIndex = 19;
            this.label2.Text = "回傳訊息";
            // 
            // tab_OSFutureCancel
            // 
            this.tab_OSFutureCancel.Alignment = TabAlignment.Left;
            this.tab_OSFutureCancel.Controls.Add(this.tp_OSFutureCancelStep1);
            this.tab_OSFutureCancel.Controls.Add(this.tp_OSFutureCancelStep2);
            this.tab_OSFutureCancel.Controls.Add(this.tp_OSFutureCancelStep3);
            this.tab_OSFutureCancel.Dock = DockStyle.Top;
            this.tab_OSFutureCancel.DrawMode = TabDrawMode.OwnerDrawFixed;
            this.tab_OSFutureCancel.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.tab_OSFutureCancel.ItemSize = new Size(165, 100);
            this.tab_OSFutureCancel.Location = new Point(0, 0);
            this.tab_OSFutureCancel.Multiline = true;
            this.tab_OSFutureCancel.Name = "tab_OSFutureCancel";
            this.tab_OSFutureCancel.SelectedIndex = 0;
            this.tab_OSFutureCancel.Size = new Size(865, 500);
            this.tab_OSFutureCancel.SizeMode = TabSizeMode.Fixed;
            this.tab_OSFutureCancel.TabIndex = 23;
            this.tab_OSFutureCancel.TabStop = false;
            this.tab_OSFutureCancel.DrawItem += new DrawItemEventHandler(this.tab_FutureCancel_DrawItem);
            // 
            // tp_OSFutureCancelStep1
            // 
            this.tp_OSFutureCancelStep1.Controls.Add(this.txt_Introduce1);
            this.tp_OSFutureCancelStep1.Controls.Add(this.txt_Code1);
            this.tp_OSFutureCancelStep1.Controls.Add(this.label1);
            this.tp_OSFutureCancelStep1.Controls.Add(this.label12);
            this.tp_OSFutureCancelStep1.Location = new Point(104, 4);
            this.tp_OSFutureCancelStep1.Name = "tp_OSFutureCancelStep1";
            this.tp_OSFutureCancelStep1.Padding = new Padding(3);
            this.tp_OSFutureCancelStep1.Size = new Size(757, 492);
            this.tp_OSFutureCancelStep1.TabIndex = 0;
            this.tp_OSFutureCancelStep1.Text = "步驟1";
            this.tp_OSFutureCancelStep1.UseVisualStyleBackColor = true;
            // 
            // txt_Introduce1
            // 
            this.txt_Introduce1.ImeMode = ImeMode.Off;
            this.txt_Introduce1.Location = new Point(6, 22);
            this.txt_Introduce1.MaxLength = 10;
            this.txt_Introduce1.Multiline = true;
            this.txt_Introduce1.Name = "txt_Introduce1";
            this.txt_Introduce1.ReadOnly = true;
            this.txt_Introduce1.Size = new Size(748, 213);
            this.txt_Introduce1.TabIndex = 23;
            this.txt_Introduce1.Text = "取得先前創建的 SKOrderLib 物件";
            // 
            // txt_Code1
            // 
            this.txt_Code1.ImeMode = ImeMode.Off;
            this.txt_Code1.Location = new Point(6, 257);
            this.txt_Code1.MaxLength = 10;
            this.txt_Code1.Multiline = true;
            this.txt_Code1.Name = "txt_Code1";
            this.txt_Code1.ReadOnly = true;
            this.txt_Code1.Size = new Size(748, 228);
            this.txt_Code1.TabIndex = 21;
            this.txt_Code1.Text = "private SKOrderLib sk_OrderLib = Common.sk_OrderLib;";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.label1.Location = new Point(6, 238);
            this.label1.Name = "label1";
            this.label1.Size = new Size(44, 16);
            this.label1.TabIndex = 22;
            this.label1.Text = "程式碼";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.label12.Location = new Point(6, 3);
            this.label12.Name = "label12";
            this.label12.Size = new Size(56, 16);
            this.label12.TabIndex = 16;
            this.label12.Text = "使用說明";
            // 
            // tp_OSFutureCancelStep2
            // 
            this.tp_OSFutureCancelStep2.Controls.Add(this.gbx_CancelSeqNo);
            this.tp_OSFutureCancelStep2.Controls.Add(this.txt_Introduce2);
            this.tp_OSFutureCancelStep2.Controls.Add(this.txt_Code2);
            this.tp_OSFutureCancelStep2.Controls.Add(this.label15);
            this.tp_OSFutureCancelStep2.Controls.Add(this.label16);
            this.tp_OSFutureCancelStep2.Location = new Point(104, 4);
            this.tp_OSFutureCancelStep2.Name = "tp_OSFutureCancelStep2";
            this.tp_OSFutureCancelStep2.Size = new Size(757, 492);
            this.tp_OSFutureCancelStep2.TabIndex = 2;
            this.tp_OSFutureCancelStep2.Text = "步驟2\n\n海期刪單(序號)";
            this.tp_OSFutureCancelStep2.UseVisualStyleBackColor = true;
            // 
            // gbx_CancelSeqNo
            // 
            this.gbx_CancelSeqNo.Controls.Add(this.txt_OrderCancel_SeqNo);
            this.gbx_CancelSeqNo.Controls.Add(this.label3);
            this.gbx_CancelSeqNo.Controls.Add(this.btn_OrderCancel_SeqNo);
            this.gbx_CancelSeqNo.Dock = DockStyle.Top;
            this.gbx_CancelSeqNo.Location = new Point(0, 0);
            this.gbx_CancelSeqNo.Name = "gbx_CancelSeqNo";
            this.gbx_CancelSeqNo.Size = new Size(757, 42);
            this.gbx_CancelSeqNo.TabIndex = 24;
            this.gbx_CancelSeqNo.TabStop = false;
            this.gbx_CancelSeqNo.Text = "海期刪單(序號)";
            // 
            // txt_OrderCancel_SeqNo
            // 
            this.txt_OrderCancel_SeqNo.Location = new Point(326, 13);
            this.txt_OrderCancel_SeqNo.Name = "txt_OrderCancel_SeqNo";
            this.txt_OrderCancel_SeqNo.Size = new Size(100, 23);
            this.txt_OrderCancel_SeqNo.TabIndex = 2;
            this.txt_OrderCancel_SeqNo.KeyDown += new KeyEventHandler(this.txt_OrderCancel_SeqNo_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(264, 16);
            this.label3.Name = "label3";
            this.label3.Size = new Size(56, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "委託序號";
            // 
            // btn_OrderCancel_SeqNo
            // 
            this.btn_OrderCancel_SeqNo.Location = new Point(432, 13);
            this.btn_OrderCancel_SeqNo.Name = "btn_OrderCancel_SeqNo";
            this.btn_OrderCancel_SeqNo.Size = new Size(94, 23);
            this.btn_OrderCancel_SeqNo.TabIndex = 3;
            this.btn_OrderCancel_SeqNo.Text = "刪單(序號)";
            this.btn_OrderCancel_SeqNo.UseVisualStyleBackColor = true;
            this.btn_OrderCancel_SeqNo.Click += new EventHandler(this.btn_OrderCancel_SeqNo_Click);
            // 
            // txt_Introduce2
            // 
            this.txt_Introduce2.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.txt_Introduce2.ImeMode = ImeMode.Off;
            this.txt_Introduce2.Location = new Point(6, 64);
            this.txt_Introduce2.MaxLength = 10;
            this.txt_Introduce2.Multiline = true;
            this.txt_Introduce2.Name = "txt_Introduce2";
            this.txt_Introduce2.ReadOnly = true;
            this.txt_Introduce2.ScrollBars = ScrollBars.Both;
            this.txt_Introduce2.Size = new Size(743, 199);
            this.txt_Introduce2.TabIndex = 23;
            this.txt_Introduce2.Text = resources.GetString("txt_Introduce2.Text");
            this.txt_Introduce2.WordWrap = false;
            // 
            // txt_Code2
            // 
            this.txt_Code2.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.txt_Code2.ImeMode = ImeMode.Off;
            this.txt_Code2.Location = new Point(6, 285);
            this.txt_Code2.MaxLength = 10;
            this.txt_Code2.Multiline = true;
            this.txt_Code2.Name = "txt_Code2";
            this.txt_Code2.ReadOnly = true;
            this.txt_Code2.ScrollBars = ScrollBars.Both;
            this.txt_Code2.Size = new Size(743, 204);
            this.txt_Code2.TabIndex = 21;
            this.txt_Code2.Text = resources.GetString("txt_Code2.Text");
            this.txt_Code2.WordWrap = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.label15.Location = new Point(3, 266);
            this.label15.Name = "label15";
            this.label15.Size = new Size(44, 16);
            this.label15.TabIndex = 22;
            this.label15.Text = "程式碼";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.label16.Location = new Point(3, 45);
            this.label16.Name = "label16";
            this.label16.Size = new Size(56, 16);
            this.label16.TabIndex = 14;
            this.label16.Text = "使用說明";
            // 
            // tp_OSFutureCancelStep3
            // 
            this.tp_OSFutureCancelStep3.Controls.Add(this.gbx_CancelBookNo);
            this.tp_OSFutureCancelStep3.Controls.Add(this.txt_Introduce3);
            this.tp_OSFutureCancelStep3.Controls.Add(this.txt_Code3);
            this.tp_OSFutureCancelStep3.Controls.Add(this.label4);
            this.tp_OSFutureCancelStep3.Controls.Add(this.label5);
            this.tp_OSFutureCancelStep3.Location = new Point(104, 4);
            this.tp_OSFutureCancelStep3.Name = "tp_OSFutureCancelStep3";
            this.tp_OSFutureCancelStep3.Size = new Size(757, 492);
            this.tp_OSFutureCancelStep3.TabIndex = 3;
            this.tp_OSFutureCancelStep3.Text = "步驟3\n\n海期刪單(書號)";
            this.tp_OSFutureCancelStep3.UseVisualStyleBackColor = true;
            // 
            // gbx_CancelBookNo
            // 
            this.gbx_CancelBookNo.Controls.Add(this.btn_OrderCancel_BookNo);
            this.gbx_CancelBookNo.Controls.Add(this.txt_OrderCancel_BookNo);
            this.gbx_CancelBookNo.Controls.Add(this.label13);
            this.gbx_CancelBookNo.Dock = DockStyle.Top;
            this.gbx_CancelBookNo.Location = new Point(0, 0);
            this.gbx_CancelBookNo.Name = "gbx_CancelBookNo";
            this.gbx_CancelBookNo.Size = new Size(757, 42);
            this.gbx_CancelBookNo.TabIndex = 28;
            this.gbx_CancelBookNo.TabStop = false;
            this.gbx_CancelBookNo.Text = "海期刪單(書號)";
            // 
            // btn_OrderCancel_BookNo
            // 
            this.btn_OrderCancel_BookNo.Location = new Point(432, 13);
            this.btn_OrderCancel_BookNo.Name = "btn_OrderCancel_BookNo";
            this.btn_OrderCancel_BookNo.Size = new Size(94, 23);
            this.btn_OrderCancel_BookNo.TabIndex = 5;
            this.btn_OrderCancel_BookNo.Text = "刪單(書號)";
            this.btn_OrderCancel_BookNo.UseVisualStyleBackColor = true;
            this.btn_OrderCancel_BookNo.Click += new EventHandler(this.btn_OrderCancel_BookNo_Click);
            // 
            // txt_OrderCancel_BookNo
            // 
            this.txt_OrderCancel_BookNo.Location = new Point(326, 13);
            this.txt_OrderCancel_BookNo.Name = "txt_OrderCancel_BookNo";
            this.txt_OrderCancel_BookNo.Size = new Size(100, 23);
            this.txt_OrderCancel_BookNo.TabIndex = 4;
            this.txt_OrderCancel_BookNo.KeyDown += new KeyEventHandler(this.txt_OrderCancel_BookNo_KeyDown);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(264, 16);
            this.label13.Name = "label13";
            this.label13.Size = new Size(56, 16);
            this.label13.TabIndex = 1;
            this.label13.Text = "委託書號";
            // 
            // txt_Introduce3
            // 
            this.txt_Introduce3.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.txt_Introduce3.ImeMode = ImeMode.Off;
            this.txt_Introduce3.Location = new Point(6, 64);
            this.txt_Introduce3.MaxLength = 10;
            this.txt_Introduce3.Multiline = true;
            this.txt_Introduce3.Name = "txt_Introduce3";
            this.txt_Introduce3.ReadOnly = true;
            this.txt_Introduce3.ScrollBars = ScrollBars.Both;
            this.txt_Introduce3.Size = new Size(748, 199);
            this.txt_Introduce3.TabIndex = 27;
            this.txt_Introduce3.Text = resources.GetString("txt_Introduce3.Text");
            this.txt_Introduce3.WordWrap = false;
            // 
            // txt_Code3
            // 
            this.txt_Code3.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.txt_Code3.ImeMode = ImeMode.Off;
            this.txt_Code3.Location = new Point(6, 285);
            this.txt_Code3.MaxLength = 10;
            this.txt_Code3.Multiline = true;
            this.txt_Code3.Name = "txt_Code3";
            this.txt_Code3.ReadOnly = true;
            this.txt_Code3.ScrollBars = ScrollBars.Both;
            this.txt_Code3.Size = new Size(748, 204);
            this.txt_Code3.TabIndex = 25;
            this.txt_Code3.Text = resources.GetString("txt_Code3.Text");
            this.txt_Code3.WordWrap = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.label4.Location = new Point(3, 266);
            this.label4.Name = "label4";
            this.label4.Size = new Size(44, 16);
            this.label4.TabIndex = 26;
            this.label4.Text = "程式碼";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.label5.Location = new Point(3, 45);
            this.label5.Name = "label5";
            this.label5.Size = new Size(56, 16);
            this.label5.TabIndex = 24;
            this.label5.Text = "使用說明";
            // 
            // txt_Message
            // 
            this.txt_Message.Dock = DockStyle.Bottom;
            this.txt_Message.Font = new Font("微軟正黑體", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.txt_Message.Location = new Point(0, 525);
            this.txt_Message.Multiline = true;
            this.txt_Message.Name = "txt_Message";
            this.txt_Message.ReadOnly = true;
            this.txt_Message.ScrollBars = ScrollBars.Vertical;
            this.txt_Message.Size = new Size(865, 127);
            this.txt_Message.TabIndex = 24;
            // 
            // OSFutureCancel
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.tab_OSFutureCancel);
            this.Controls.Add(this.label2);
            this.Name = "OSFutureCancel";
            this.Size = new Size(865, 652);
            this.Enter += new EventHandler(this.OSFutureCancel_Enter);
            this.Leave += new EventHandler(this.OSFutureCancel_Leave);
            this.tab_OSFutureCancel.ResumeLayout(false);
            this.tp_OSFutureCancelStep1.ResumeLayout(false);
            this.tp_OSFutureCancelStep1.PerformLayout();
            this.tp_OSFutureCancelStep2.ResumeLayout(false);
            this.tp_OSFutureCancelStep2.PerformLayout();
            this.gbx_CancelSeqNo.ResumeLayout(false);
            this.gbx_CancelSeqNo.PerformLayout();
            this.tp_OSFutureCancelStep3.ResumeLayout(false);
            this.tp_OSFutureCancelStep3.PerformLayout();
            this.gbx_CancelBookNo.ResumeLayout(false);
            this.gbx_CancelBookNo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
