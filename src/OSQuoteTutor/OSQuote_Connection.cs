/*
 * A WinForms tutorial control that wraps one SKOSQuoteLib instance and holds back its connection
 * calls until the user has read the matching tab pages. Each visited tab sets a bit in Have_done
 * through tabControl2_SelectedIndexChanged. Bits 1 and 2 together enable the connect button, while
 * bits 4, 8 and 16 unlock the check, disconnect and count buttons. Connecting calls EnterMonitor,
 * and the outcome arrives through the OnConnect event, which sets m_connected, recolours the
 * signal dot and reveals the post-connection buttons.
 */
using SKCOMLib;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace OSQuoteTutor
{
    // 報價連線控制 UI (OSQuote_Connection)
    // 職責：負責報價 API 連線/斷線/狀態檢查的互動介面與流程引導（使用者操作：連線、確認、中斷、查詢連線數）。
    // 外部依賴：SKCOMLib.SKOSQuoteLib COM 套件。
    // 流程（對使用者而言）：
    //   1. 閱讀教學步驟一至三（元件建立、事件掛接、連線），完成後隱藏 lb_Mark 提示並啟用「連線」按鈕。
    //   2. 點「連線」會呼叫 SKOSQuoteLib_EnterMonitor，結果由 OnConnect 回報。
    //   3. 連線成功後會啟用「斷線」、「確認連線」、「查詢連線數」按鈕，使用前須先點擊對應說明頁。
    public class OSQuote_Connection : UserControl
    {
        /// <summary>
        /// Changed only inside OnConnect and exposed read-only through IsConnected.
        /// </summary>
        private bool m_connected;
        private int m_nCode;
        /// <summary>
        /// Created once in the constructor; every API call in this control goes through this
        /// instance.
        /// </summary>
        private SKOSQuoteLib m_SKOSQuoteLib;

        // 狀態旗標，記錄已點擊過的說明頁（以位元記錄）
        private int Have_done = 0;

        private IContainer components;
        private GroupBox groupBox1;
        private Label Status_Lbl;
        private Button btn_GetQuoteStatus;
        private Label ConnectedLabel;
        private Button btnIsConnected;
        private Button btnDisconnect;
        private GroupBox groupBox3;
        private Label lblSignal;
        private Button btn_connect;
        private TabControl tabControl2;
        private TabPage tabPage3;
        private RichTextBox richTextBox1;
        private Label label1;
        private Label label2;
        private ListBox listBox1;
        private TabPage tabPage4;
        private RichTextBox richTextBox2;
        private Label label5;
        private Label label4;
        private ListBox listBox2;
        private TabPage tabPage5;
        private RichTextBox richTextBox3;
        private Label label6;
        private Label label7;
        private ListBox listBox3;
        private TabPage tabPage1;
        private RichTextBox richTextBox4;
        private Label label3;
        private Label label8;
        private ListBox listBox4;
        private TabPage tabPage7;
        private RichTextBox richTextBox7;
        private Label label13;
        private Label label14;
        private ListBox listBox7;
        private TabPage tabPage2;
        private RichTextBox richTextBox5;
        private Label label9;
        private Label label10;
        private ListBox listBox5;
        private Label lb_Mark;

        public OSQuote_Connection()
        {
            InitializeComponent();

            // 步驟一、二：建立物件並掛上連線事件
            m_SKOSQuoteLib = new SKOSQuoteLib();
            // Subscribing here, before any EnterMonitor call, ensures connect and disconnect
            // notifications reach this control.
            m_SKOSQuoteLib.OnConnect += OnConnect;

            // 教學介面提示：顯示 `lb_Mark` 指示使用者先完成步驟一、二、三再進行連線。
            lb_Mark.Visible = true;
        }

        // 保持原有 Component Designer 的 Dispose 行為
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        // 對外：取得目前是否已連線
        public bool IsConnected
        {
            get
            {
                return m_connected;
            }
        }

        // 事件：報價連線狀態通知
        // nKind = 3001 (報價連線)、3002 (報價斷線)
        private void OnConnect(int nKind, int nCode)
        {
            // Only a zero nCode with kind 3001 or 3002 takes a branch. Any other pair, such as
            // 3001 with a nonzero code, falls through to the generic message showing both numbers.
            if (nKind == 3001 && nCode == 0)
            {
                // 連線成功，顯示已連線狀態並啟用線上操作按鈕
                lblSignal.ForeColor = Color.Green;
                m_connected = true;
                MessageBox.Show("報價連線!");
                // These controls are only ever made visible; the 3002 branch does not hide them
                // again.
                this.btnDisconnect.Visible = true;
                this.btnIsConnected.Visible = true;
                this.btn_GetQuoteStatus.Visible = true;
                this.ConnectedLabel.Visible = true;
                this.Status_Lbl.Visible = true;
                return;
            }
            // Resets the dot to red and clears m_connected, so IsConnected reports false after
            // disconnecting.
            if (nKind == 3002 && nCode == 0)
            {
                lblSignal.ForeColor = Color.Red;
                m_connected = false;
                MessageBox.Show("報價斷線!!");
                return;
            }
            MessageBox.Show("連線狀態 : " + nKind.ToString() + "\n執行結果 : " + nCode.ToString());
        }

        // 使用者事件：報價連線
        // 說明：呼叫 SKOSQuoteLib_EnterMonitor，連線結果由 OnConnect 回報
        private void btn_connect_Click(object sender, EventArgs e)
        {
            // A nonzero return is shown at once. A zero return shows nothing here, and success
            // becomes visible only when OnConnect receives 3001 with code 0.
            this.m_nCode = m_SKOSQuoteLib.SKOSQuoteLib_EnterMonitor();
            if (this.m_nCode != 0)
            {
                MessageBox.Show("Error : " + m_nCode.ToString());
            }
        }

        // 使用者事件：確認報價連線狀態
        private void btnIsConnected_Click(object sender, EventArgs e)
        {
            // Bit 4 is set only when tab index 3 (確認連線) has been selected at least once.
            if ((Have_done & 4) != 4)
            {
                // 檢查是否完成「確認連線」說明步驟
                MessageBox.Show("請先點擊'確認連線'");
                return;
            }

            // A return of 0 gives a red "False" and 1 gives a green "True"; any other value leaves
            // ConnectedLabel unchanged.
            int nCode = m_SKOSQuoteLib.SKOSQuoteLib_IsConnected();

            if (nCode == 0)
            {
                ConnectedLabel.Text = "False";
                ConnectedLabel.BackColor = Color.Red;
                return;
            }
            if (nCode == 1)
            {
                ConnectedLabel.Text = "True";
                ConnectedLabel.BackColor = Color.Green;
            }
        }

        // 使用者事件：中斷連線
        private void btnDisconnect_Click(object sender, EventArgs e)
        {
            // 驗證是否完成「斷線」說明步驟
            if ((Have_done & 8) != 8)
            {
                MessageBox.Show("請先點擊'斷線'");
                return;
            }

            // Bit 8 comes from tab index 4. The m_connected flag and the dot colour change only
            // when OnConnect later receives kind 3002.
            m_nCode = m_SKOSQuoteLib.SKOSQuoteLib_LeaveMonitor();
            if (m_nCode != 0)
            {
                MessageBox.Show("Error:" + m_nCode.ToString());
            }
        }

        // 使用者事件：查詢連線數
        // 說明：顯示先前已使用的連線數，若已超過可連線數則以紅色標示
        private void btn_GetQuoteStatus_Click(object sender, EventArgs e)
        {
            // 驗證是否完成「連線數」說明步驟
            if ((Have_done & 16) != 16)
            {
                MessageBox.Show("請先點擊'連線數'");
                return;
            }

            // Bit 16 comes from tab index 5. The library fills both values by ref; on a nonzero
            // code, Status_Lbl keeps its previous text and colour.
            bool bIsFull = false;
            int nCount = 0;
            m_nCode = m_SKOSQuoteLib.SKOSQuoteLib_GetQuoteStatus(ref nCount, ref bIsFull);
            if (m_nCode != 0)
            {
                MessageBox.Show("Error:" + m_nCode.ToString());
                return;
            }

            // For example, nCount 2 with bIsFull true shows "2" on red, and nCount 1 with bIsFull
            // false shows "1" on green.
            Status_Lbl.Text = nCount.ToString();
            if (bIsFull)
            {
                Status_Lbl.BackColor = Color.Red;
                return;
            }
            Status_Lbl.BackColor = Color.Green;
        }

        // 事件：Tab 控制項自繪（TabControl 顯示標題用）
        private void tabControl2_DrawItem(object sender, DrawItemEventArgs e)
        {
            Graphics g = e.Graphics;
            Brush _textBrush;

            // 取得目前被繪製的 tabPage
            TabPage _tabPage = tabControl2.TabPages[e.Index];

            // 取得該 tabPage 的繪製矩形
            Rectangle _tabBounds = tabControl2.GetTabRect(e.Index);

            // This is an exact equality test, so a state that carries other flags alongside
            // Selected is drawn as unselected.
            if (e.State == DrawItemState.Selected)
            {
                // 選取狀態下以 AliceBlue 為文字色，並填滿選取區域
                _textBrush = new SolidBrush(Color.AliceBlue);
                g.FillRectangle(Brushes.LightSkyBlue, e.Bounds);
            }
            else
            {
                // 非選取時使用 control 的前景色
                _textBrush = new SolidBrush(e.ForeColor);
                e.DrawBackground();
            }

            // 設定繪製文字樣式
            Font _tabFont = new Font("微軟正黑體", 14, FontStyle.Bold, GraphicsUnit.Pixel);
            StringFormat _stringFlags = new StringFormat();
            _stringFlags.Alignment = StringAlignment.Center;
            _stringFlags.LineAlignment = StringAlignment.Center;

            g.DrawString(_tabPage.Text, _tabFont, _textBrush, _tabBounds, _stringFlags);
            // The brush, font and string format are created on every draw call, so they are
            // disposed here to release their GDI resources.
            _textBrush.Dispose();
            _tabFont.Dispose();
            _stringFlags.Dispose();
        }

        private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 (步驟一) sets no bit. Indices 1 to 5 map to bits 1, 2, 4, 8 and 16. Bits are
            // only ever OR-ed in and never cleared.
            if (tabControl2.SelectedIndex == 1) Have_done |= 0x01;  // 1 (0001)
            else if (tabControl2.SelectedIndex == 2) Have_done |= 0x02; // 2 (0010)
            else if (tabControl2.SelectedIndex == 3) Have_done |= 0x04; // 4 (0100)
            else if (tabControl2.SelectedIndex == 4) Have_done |= 0x08; // 8 (1000)
            else if (tabControl2.SelectedIndex == 5) Have_done |= 0x10; // 16 (10000)

            // 完成步驟二、三之後隱藏提示 lb_Mark，並啟用連線
            if ((Have_done & 3) == 3)
            {
                // This runs once both the step-two and step-three tabs have been visited, in
                // either order. It repeats harmlessly on every later tab change.
                lb_Mark.Visible = false;
                btn_connect.Enabled = true;
                groupBox3.Visible = true;
            }
        }

        /// <summary>
        /// The order of the tabControl2.Controls.Add calls fixes each page's SelectedIndex, which
        /// the Have_done bit mapping depends on. Reordering the pages would therefore shift which
        /// button each tab unlocks.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OSQuote_Connection));
            this.groupBox1 = new GroupBox();
            this.Status_Lbl = new Label();
            this.btn_GetQuoteStatus = new Button();
            this.ConnectedLabel = new Label();
            this.btnIsConnected = new Button();
            this.btnDisconnect = new Button();
            this.groupBox3 = new GroupBox();
            this.lblSignal = new Label();
            this.btn_connect = new Button();
            this.tabControl2 = new TabControl();
            this.tabPage3 = new TabPage();
            this.richTextBox1 = new RichTextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.listBox1 = new ListBox();
            this.tabPage4 = new TabPage();
            this.richTextBox2 = new RichTextBox();
            this.label5 = new Label();
            this.label4 = new Label();
            this.listBox2 = new ListBox();
            this.tabPage5 = new TabPage();
            this.richTextBox3 = new RichTextBox();
            this.label6 = new Label();
            this.label7 = new Label();
            this.listBox3 = new ListBox();
            this.tabPage1 = new TabPage();
            this.richTextBox4 = new RichTextBox();
            this.label3 = new Label();
            this.label8 = new Label();
            this.listBox4 = new ListBox();
            this.tabPage7 = new TabPage();
            this.richTextBox7 = new RichTextBox();
            this.label13 = new Label();
            this.label14 = new Label();
            this.listBox7 = new ListBox();
            this.tabPage2 = new TabPage();
            this.richTextBox5 = new RichTextBox();
            this.label9 = new Label();
            this.label10 = new Label();
            this.listBox5 = new ListBox();
            this.lb_Mark = new Label();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Status_Lbl);
            this.groupBox1.Controls.Add(this.btn_GetQuoteStatus);
            this.groupBox1.Controls.Add(this.ConnectedLabel);
            this.groupBox1.Controls.Add(this.btnIsConnected);
            this.groupBox1.Controls.Add(this.btnDisconnect);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.btn_connect);
            this.groupBox1.Location = new Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(793, 97);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // Status_Lbl
            // 
            this.Status_Lbl.AutoSize = true;
            this.Status_Lbl.Font = new Font("微軟正黑體", 11.25F);
            this.Status_Lbl.Location = new Point(590, 42);
            this.Status_Lbl.Name = "Status_Lbl";
            this.Status_Lbl.Size = new Size(18, 19);
            this.Status_Lbl.TabIndex = 57;
            this.Status_Lbl.Text = "0";
            this.Status_Lbl.Visible = false;
            // 
            // btn_GetQuoteStatus
            // 
            this.btn_GetQuoteStatus.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.btn_GetQuoteStatus.Location = new Point(474, 29);
            this.btn_GetQuoteStatus.Name = "btn_GetQuoteStatus";
            this.btn_GetQuoteStatus.Size = new Size(97, 44);
            this.btn_GetQuoteStatus.TabIndex = 56;
            this.btn_GetQuoteStatus.Text = "  連線數   QuoteStatus";
            this.btn_GetQuoteStatus.UseVisualStyleBackColor = true;
            this.btn_GetQuoteStatus.Visible = false;
            this.btn_GetQuoteStatus.Click += new EventHandler(this.btn_GetQuoteStatus_Click);
            // 
            // ConnectedLabel
            // 
            this.ConnectedLabel.AutoSize = true;
            this.ConnectedLabel.Font = new Font("微軟正黑體", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.ConnectedLabel.Location = new Point(430, 42);
            this.ConnectedLabel.Name = "ConnectedLabel";
            this.ConnectedLabel.Size = new Size(18, 19);
            this.ConnectedLabel.TabIndex = 55;
            this.ConnectedLabel.Text = "0";
            this.ConnectedLabel.Visible = false;
            // 
            // btnIsConnected
            // 
            this.btnIsConnected.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.btnIsConnected.Location = new Point(314, 29);
            this.btnIsConnected.Name = "btnIsConnected";
            this.btnIsConnected.Size = new Size(95, 44);
            this.btnIsConnected.TabIndex = 54;
            this.btnIsConnected.Text = "確認連線 (IsConnected)";
            this.btnIsConnected.UseVisualStyleBackColor = true;
            this.btnIsConnected.Visible = false;
            this.btnIsConnected.Click += new EventHandler(this.btnIsConnected_Click);
            // 
            // btnDisconnect
            // 
            this.btnDisconnect.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.btnDisconnect.Location = new Point(23, 52);
            this.btnDisconnect.Name = "btnDisconnect";
            this.btnDisconnect.Size = new Size(116, 31);
            this.btnDisconnect.TabIndex = 53;
            this.btnDisconnect.Text = "斷線 (Disconnect)";
            this.btnDisconnect.UseVisualStyleBackColor = true;
            this.btnDisconnect.Visible = false;
            this.btnDisconnect.Click += new EventHandler(this.btnDisconnect_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lblSignal);
            this.groupBox3.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.groupBox3.Location = new Point(198, 21);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(91, 54);
            this.groupBox3.TabIndex = 51;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "連線狀況";
            this.groupBox3.Visible = false;
            // 
            // lblSignal
            // 
            this.lblSignal.AutoSize = true;
            this.lblSignal.Font = new Font("新細明體", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.lblSignal.ForeColor = Color.Red;
            this.lblSignal.Location = new Point(23, 19);
            this.lblSignal.Name = "lblSignal";
            this.lblSignal.Size = new Size(32, 22);
            this.lblSignal.TabIndex = 0;
            this.lblSignal.Text = "●";
            // 
            // btn_connect
            // 
            this.btn_connect.Enabled = false;
            this.btn_connect.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.btn_connect.Location = new Point(23, 16);
            this.btn_connect.Name = "btn_connect";
            this.btn_connect.Size = new Size(116, 30);
            this.btn_connect.TabIndex = 50;
            this.btn_connect.Text = "連線 (Connect)";
            this.btn_connect.UseVisualStyleBackColor = true;
            this.btn_connect.Click += new EventHandler(this.btn_connect_Click);
            // 
            // tabControl2
            // 
            this.tabControl2.Alignment = TabAlignment.Left;
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Controls.Add(this.tabPage5);
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Controls.Add(this.tabPage2);
            this.tabControl2.DrawMode = TabDrawMode.OwnerDrawFixed;
            this.tabControl2.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.tabControl2.ImeMode = ImeMode.NoControl;
            this.tabControl2.ItemSize = new Size(50, 100);
            this.tabControl2.Location = new Point(3, 106);
            this.tabControl2.Multiline = true;
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeft = RightToLeft.No;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new Size(793, 411);
            this.tabControl2.SizeMode = TabSizeMode.Fixed;
            this.tabControl2.TabIndex = 28;
            this.tabControl2.DrawItem += new DrawItemEventHandler(this.tabControl2_DrawItem);
            this.tabControl2.SelectedIndexChanged += new EventHandler(this.tabControl2_SelectedIndexChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.richTextBox1);
            this.tabPage3.Controls.Add(this.label1);
            this.tabPage3.Controls.Add(this.label2);
            this.tabPage3.Controls.Add(this.listBox1);
            this.tabPage3.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.tabPage3.Location = new Point(104, 4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new Padding(3);
            this.tabPage3.Size = new Size(685, 403);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "步驟一";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Font = new Font("Consolas", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox1.Location = new Point(6, 192);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new Size(673, 192);
            this.richTextBox1.TabIndex = 4;
            this.richTextBox1.Text = "using SKCOMLib;\n\nSKOSQuoteLib m_SKOSQuoteLib = new SKOSQuoteLib ();";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(6, 173);
            this.label1.Name = "label1";
            this.label1.Size = new Size(44, 16);
            this.label1.TabIndex = 3;
            this.label1.Text = "程式碼";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = SystemColors.ControlText;
            this.label2.Location = new Point(6, 3);
            this.label2.Name = "label2";
            this.label2.Size = new Size(32, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "說明";
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 16;
            this.listBox1.Items.AddRange(new object[] {
            "引用資源庫、建立物件",
            "所需資源庫 : SKCOMLib",
            "所需物件 : SKOSQuoteLib",
            "",
            "備註 : 需要先進行登入，否則無法成功連線",
            "注意 : 必須先取得 \"期貨API下單同意書\" 才可進行海外期貨報價!!"});
            this.listBox1.Location = new Point(6, 22);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new Size(673, 148);
            this.listBox1.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.richTextBox2);
            this.tabPage4.Controls.Add(this.label5);
            this.tabPage4.Controls.Add(this.label4);
            this.tabPage4.Controls.Add(this.listBox2);
            this.tabPage4.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.tabPage4.Location = new Point(104, 4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new Padding(3);
            this.tabPage4.Size = new Size(685, 403);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "步驟二";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // richTextBox2
            // 
            this.richTextBox2.Font = new Font("Consolas", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox2.Location = new Point(8, 192);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new Size(671, 205);
            this.richTextBox2.TabIndex = 7;
            this.richTextBox2.Text = resources.GetString("richTextBox2.Text");
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(6, 173);
            this.label5.Name = "label5";
            this.label5.Size = new Size(44, 16);
            this.label5.TabIndex = 6;
            this.label5.Text = "程式碼";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = SystemColors.ControlText;
            this.label4.Location = new Point(3, 3);
            this.label4.Name = "label4";
            this.label4.Size = new Size(32, 16);
            this.label4.TabIndex = 4;
            this.label4.Text = "說明";
            // 
            // listBox2
            // 
            this.listBox2.FormattingEnabled = true;
            this.listBox2.ItemHeight = 16;
            this.listBox2.Items.AddRange(new object[] {
            "建立事件",
            "所需物件 : SKOSQuoteLib (海期報價系統)",
            "建立事件 : m_SKOSQuoteLib.OnConnect",
            "所需函式 : OnConnect( )",
            "所需參數 : int nKind (連線狀態) int nCode (函式執行回傳)",
            "備註 : nKind = 3001 (報價連線) 3002 (報價斷線)",
            "",
            "內容說明 : 使用事件接收連線狀態",
            "注意 : 避免在 OnConnect 事件函式中直接呼叫訂閱函式，有可能因未完成商品下載，而訂閱失敗"});
            this.listBox2.Location = new Point(6, 22);
            this.listBox2.Name = "listBox2";
            this.listBox2.Size = new Size(673, 148);
            this.listBox2.TabIndex = 3;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.richTextBox3);
            this.tabPage5.Controls.Add(this.label6);
            this.tabPage5.Controls.Add(this.label7);
            this.tabPage5.Controls.Add(this.listBox3);
            this.tabPage5.Font = new Font("微軟正黑體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.tabPage5.Location = new Point(104, 4);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new Size(685, 403);
            this.tabPage5.TabIndex = 2;
            this.tabPage5.Text = "步驟三";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // richTextBox3
            // 
            this.richTextBox3.Font = new Font("Consolas", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox3.Location = new Point(3, 192);
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.Size = new Size(668, 148);
            this.richTextBox3.TabIndex = 11;
            this.richTextBox3.Text = "int m_nCode = m_SKOSQuoteLib.SKOSQuoteLib_EnterMonitor();\nif (m_nCode != 0)\n{\n    WriteMessage(\"使用函式失敗請對照錯誤代碼\"+m_nCode.ToString());\n}\n";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(3, 173);
            this.label6.Name = "label6";
            this.label6.Size = new Size(44, 16);
            this.label6.TabIndex = 10;
            this.label6.Text = "程式碼";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = SystemColors.ControlText;
            this.label7.Location = new Point(3, 3);
            this.label7.Name = "label7";
            this.label7.Size = new Size(32, 16);
            this.label7.TabIndex = 9;
            this.label7.Text = "說明";
            // 
            // listBox3
            // 
            this.listBox3.FormattingEnabled = true;
            this.listBox3.ItemHeight = 16;
            this.listBox3.Items.AddRange(new object[] {
            "使用連線",
            "所需物件 : SKOSQuoteLib (海期報價系統)",
            "使用函式 : SKOSQuoteLib_EnterMonitor( )",
            "所需參數 : 無",
            "備註 : 連線的回傳訊息會由 OnConnect( ) 進行回報",
            "",
            "點擊連線可開啟 : 確認連線、斷線等功能按鈕，請先點擊對應說明，才能進行相關功能使用",
            "完成連線後，才能進行後續相關的報價功能"});
            this.listBox3.Location = new Point(3, 22);
            this.listBox3.Name = "listBox3";
            this.listBox3.Size = new Size(668, 148);
            this.listBox3.TabIndex = 8;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.richTextBox4);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.listBox4);
            this.tabPage1.Location = new Point(104, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new Size(685, 403);
            this.tabPage1.TabIndex = 3;
            this.tabPage1.Text = "確認連線";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // richTextBox4
            // 
            this.richTextBox4.Font = new Font("Consolas", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox4.Location = new Point(3, 194);
            this.richTextBox4.Name = "richTextBox4";
            this.richTextBox4.Size = new Size(668, 148);
            this.richTextBox4.TabIndex = 15;
            this.richTextBox4.Text = resources.GetString("richTextBox4.Text");
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(3, 175);
            this.label3.Name = "label3";
            this.label3.Size = new Size(44, 16);
            this.label3.TabIndex = 14;
            this.label3.Text = "程式碼";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = SystemColors.ControlText;
            this.label8.Location = new Point(3, 5);
            this.label8.Name = "label8";
            this.label8.Size = new Size(32, 16);
            this.label8.TabIndex = 13;
            this.label8.Text = "說明";
            // 
            // listBox4
            // 
            this.listBox4.FormattingEnabled = true;
            this.listBox4.ItemHeight = 16;
            this.listBox4.Items.AddRange(new object[] {
            "確認連線",
            "所需物件 : SKOSQuoteLib (海期報價系統)",
            "使用函式 : SKOSQuoteLib_IsConnected( )",
            "所需參數 : 無",
            "回傳值 : 0 (斷線) 1 (成功連線)  else (其他值皆表示失敗)"});
            this.listBox4.Location = new Point(3, 24);
            this.listBox4.Name = "listBox4";
            this.listBox4.Size = new Size(668, 148);
            this.listBox4.TabIndex = 12;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.richTextBox7);
            this.tabPage7.Controls.Add(this.label13);
            this.tabPage7.Controls.Add(this.label14);
            this.tabPage7.Controls.Add(this.listBox7);
            this.tabPage7.Location = new Point(104, 4);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new Size(685, 403);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "斷線";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // richTextBox7
            // 
            this.richTextBox7.Font = new Font("Consolas", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox7.Location = new Point(3, 194);
            this.richTextBox7.Name = "richTextBox7";
            this.richTextBox7.Size = new Size(668, 148);
            this.richTextBox7.TabIndex = 15;
            this.richTextBox7.Text = "int m_nCode = m_SKOSQuoteLib.SKOSQuoteLib_LeaveMonitor();\nif (m_nCode != 0)\n{\n    WriteMessage(\"使用函式失敗請對照錯誤代碼\" + m_nCode.ToString());\n}\n";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(3, 175);
            this.label13.Name = "label13";
            this.label13.Size = new Size(44, 16);
            this.label13.TabIndex = 14;
            this.label13.Text = "程式碼";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = SystemColors.ControlText;
            this.label14.Location = new Point(3, 5);
            this.label14.Name = "label14";
            this.label14.Size = new Size(32, 16);
            this.label14.TabIndex = 13;
            this.label14.Text = "說明";
            // 
            // listBox7
            // 
            this.listBox7.FormattingEnabled = true;
            this.listBox7.ItemHeight = 16;
            this.listBox7.Items.AddRange(new object[] {
            "使用斷線",
            "所需物件 : SKOSQuoteLib (海期報價系統)",
            "使用函式 : SKOSQuoteLib_LeaveMonitor( )",
            "所需參數 : 無"});
            this.listBox7.Location = new Point(3, 24);
            this.listBox7.Name = "listBox7";
            this.listBox7.Size = new Size(668, 148);
            this.listBox7.TabIndex = 12;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.richTextBox5);
            this.tabPage2.Controls.Add(this.label9);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.listBox5);
            this.tabPage2.Location = new Point(104, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new Size(685, 403);
            this.tabPage2.TabIndex = 7;
            this.tabPage2.Text = "連線數";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // richTextBox5
            // 
            this.richTextBox5.Font = new Font("Consolas", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox5.Location = new Point(3, 193);
            this.richTextBox5.Name = "richTextBox5";
            this.richTextBox5.Size = new Size(668, 207);
            this.richTextBox5.TabIndex = 19;
            this.richTextBox5.Text = resources.GetString("richTextBox5.Text");
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(3, 174);
            this.label9.Name = "label9";
            this.label9.Size = new Size(44, 16);
            this.label9.TabIndex = 18;
            this.label9.Text = "程式碼";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = SystemColors.ControlText;
            this.label10.Location = new Point(3, 4);
            this.label10.Name = "label10";
            this.label10.Size = new Size(32, 16);
            this.label10.TabIndex = 17;
            this.label10.Text = "說明";
            // 
            // listBox5
            // 
            this.listBox5.FormattingEnabled = true;
            this.listBox5.ItemHeight = 16;
            this.listBox5.Items.AddRange(new object[] {
            "查詢連線報價數量",
            "所需物件 : SKOSQuoteLib (海期報價系統)",
            "使用函式 : SKOSQuoteLib_GetQuoteStatus( )",
            "所需參數 : int nCount (先前已使用的連線數，不含本次) bool bIsFull (是否已經超過可連線數)",
            "備註 : 可連線數預設為 2，故超過 2個報價系統連線時，則連線失敗"});
            this.listBox5.Location = new Point(3, 23);
            this.listBox5.Name = "listBox5";
            this.listBox5.Size = new Size(668, 148);
            this.listBox5.TabIndex = 16;
            // 
            // lb_Mark
            // 
            this.lb_Mark.AutoSize = true;
            this.lb_Mark.Font = new Font("微軟正黑體", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.lb_Mark.Location = new Point(26, 52);
            this.lb_Mark.Name = "lb_Mark";
            this.lb_Mark.Size = new Size(561, 40);
            this.lb_Mark.TabIndex = 29;
            this.lb_Mark.Text = "請先完成步驟一、二、三，再進行連線";
            // 
            // OSQuote_Connection
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.lb_Mark);
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.groupBox1);
            this.Name = "OSQuote_Connection";
            this.Size = new Size(812, 530);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
