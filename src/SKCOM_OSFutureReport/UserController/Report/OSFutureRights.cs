/*
 * A WinForms control that asks for overseas futures account equity through the shared order
 * library and shows each asynchronous reply as a grid row. The constructor takes the shared center
 * and order library objects and subscribes to the equity reply event. Load turns on double
 * buffering for the grid and creates its 31 columns. The query button checks the login and
 * account, clears the grid, sends the request and logs the return code. Each reply then logs its
 * raw text and adds one row. All status text collects in the bottom message box through the two
 * WriteMessage overloads.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SKCOMLib;

namespace SKCOM_OSFutureReport.UserController.Report
{
    public partial class OSFutureRights : UserControl
    {
        /// <summary>
        /// Used only to turn return codes into readable text and to fetch the last log detail when
        /// a call fails.
        /// </summary>
        SKCenterLib sk_CenterLib;
        SKOrderLib sk_OrderLib;
        /// <summary>
        /// Holds the return code of the latest request; the equity rows themselves arrive later
        /// through evt_OnOverSeaFutureRight.
        /// </summary>
        int m_nCode;

        public OSFutureRights()
        {
            InitializeComponent();
            //SKCenterLib
            this.sk_CenterLib = SKCOM_OSFutureOrder.Model.Common.sk_CenterLib;
            //SKOrderLib
            sk_OrderLib = SKCOM_OSFutureOrder.Model.Common.sk_OrderLib;
            // The handler is attached to the shared library object, and every reply it delivers is
            // turned into a grid row by AddOSFutureRightsForm.
            sk_OrderLib.OnOverSeaFutureRight += evt_OnOverSeaFutureRight;
        }

        /// <summary>
        /// 載入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OSFutureRights_Load(object sender, EventArgs e)
        {
            // Reduces flicker while many rows and auto-sized columns are repainted.
            SetDoubleBuffered(dgv_OSFutureRights);

            // The columns must exist before any reply is handled, because AddOSFutureRightsForm
            // fills cells by position.
            SetOSFutureRightsForm();
        }

        /// <summary>
        /// 海期權益數回報事件
        /// </summary>
        /// <param name="bstrData"></param>
        private void evt_OnOverSeaFutureRight(string bstrData)
        {
            // The raw text is logged before filtering, so records that add no row still appear in
            // the message box.
            WriteMessage("【事件回傳---權益數】" + bstrData);

            //新增dgv_OSFutureRights
            AddOSFutureRightsForm(bstrData, dgv_OSFutureRights);
        }

        /// <summary>
        /// 查詢權益數
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_GetOSFutureRights_Click(object sender, EventArgs e)
        {
            //輸入檢查
            if (SKCOM_OSFutureOrder.Model.Common.currentUser.m_UserID == "")
            {
                // These checks compare with the empty string only, so a null user ID or account
                // would pass them.
                MessageBox.Show("請先登入!");
                return;
            }
            if (SKCOM_OSFutureOrder.Model.Common.currentUser.m_OSFutureAccount == "")
            {
                MessageBox.Show("請選擇海期帳號!");
                return;
            }

            //清空權益數
            dgv_OSFutureRights.Rows.Clear();

            //函式: 查詢海期帳號權益
            m_nCode = sk_OrderLib.GetRequestOverSeaFutureRight(SKCOM_OSFutureOrder.Model.Common.currentUser.m_UserID, SKCOM_OSFutureOrder.Model.Common.currentUser.m_OSFutureAccount);
            // A nonzero code also appends the last log detail (see the two-argument WriteMessage).
            WriteMessage("【函數回傳---權益數】", m_nCode);
        }

        /// <summary>
        /// The tab control is owner-drawn, so this handler paints every tab label.
        /// </summary>
        private void tab_OSFutureRights_DrawItem(object sender, DrawItemEventArgs e)
        {
            //繪圖工具
            Graphics g = e.Graphics;
            //字型顏色
            Brush _textBrush, titleBrush;
            //獲取當前選項卡
            TabPage _tabPage = tab_OSFutureRights.TabPages[e.Index];
            //獲取當前選項卡的繪圖區域(僅頁籤按鈕的區域範圍)
            Rectangle _tabBounds = tab_OSFutureRights.GetTabRect(e.Index);

            // Only an exact Selected state takes this branch; a state with extra flags set is
            // drawn like an unselected tab.
            if (e.State == DrawItemState.Selected)
            {
                //選項卡被選定時為白色
                _textBrush = new SolidBrush(Color.White);
                titleBrush = new SolidBrush(Color.Red);
                //填充整個矩形區域大小
                g.FillRectangle(Brushes.Black, e.Bounds);

            }
            else
            {
                _textBrush = new SolidBrush(Color.Black);
                titleBrush = new SolidBrush(Color.Red);
                e.DrawBackground();
            }

            //自定義TabControl文字
            Font _font = new Font("微軟正黑體", 12, FontStyle.Bold, GraphicsUnit.Pixel);
            StringFormat _stringFormat = new StringFormat();
            _stringFormat.Alignment = StringAlignment.Center;
            _stringFormat.LineAlignment = StringAlignment.Center;
            // The first three characters use the text brush and the rest use red, both centred in
            // the same rectangle. For example, "步驟2\n\n權益數" splits into "步驟2" and "\n\n權益數", and
            // the leading line breaks push the red part below the first. Substring(0, 3) requires
            // every tab text to have at least three characters.
            g.DrawString(_tabPage.Text.Substring(0, 3), _font, _textBrush, _tabBounds, _stringFormat);
            g.DrawString(_tabPage.Text.Substring(3), _font, titleBrush, _tabBounds, _stringFormat);
            // The brushes, font and format are created on every paint call, so they are disposed
            // here.
            _textBrush.Dispose();
            titleBrush.Dispose();
            _font.Dispose();
            _stringFormat.Dispose();
        }

        /// <summary>
        /// 寫入訊息
        /// </summary>
        /// <param name="message"></param>
        public void WriteMessage(string message)
        {
            // The whole box text is rebuilt on each call. Moving the caret to the end and
            // scrolling keeps the newest line visible.
            this.txt_Message.Text = this.txt_Message.Text + message + Environment.NewLine;
            this.txt_Message.SelectionStart = this.txt_Message.Text.Length;
            this.txt_Message.ScrollToCaret();
        }

        /// <summary>
        /// 寫入訊息
        /// </summary>
        /// <param name="strMessage"></param>
        /// <param name="nCode"></param>
        private void WriteMessage(string strMessage, int nCode)
        {
            // Stays empty when nCode is 0, so a successful call logs only the return-code message.
            string strLog = "";
            //前面的回傳碼不等於0
            if (nCode != 0)
            {
                //將詳細內容訊息帶出
                strLog = "【" + sk_CenterLib.SKCenterLib_GetLastLogInfo() + "】";
            }

            //逐筆寫入訊息
            WriteMessage(strMessage + "【" + sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode) + "】" + strLog);
        }

        /// <summary>
        /// 海期/國內權益數 - 格式設置
        /// </summary>
        private void SetOSFutureRightsForm()
        {
            // Column order matters: reply field i is written into column i, so inserting or
            // reordering a column shifts every value that follows it.
            dgv_OSFutureRights.Columns.Add("m_OSExchangeID", "期貨商代碼");
            dgv_OSFutureRights.Columns.Add("m_Broker", "IB代號");
            dgv_OSFutureRights.Columns.Add("m_CustNo", "帳號");
            dgv_OSFutureRights.Columns.Add("m_Currency", "幣別");
            dgv_OSFutureRights.Columns.Add("m_Risk", "風險指標/維持率");
            dgv_OSFutureRights.Columns.Add("m_MaintenanceRate", "足額維持率");
            dgv_OSFutureRights.Columns.Add("m_WithdeawalMargin", "可動用(出金)保證金");
            dgv_OSFutureRights.Columns.Add("m_EntrustedMargin", "委託保證金");
            dgv_OSFutureRights.Columns.Add("m_MaintainMargin", "維持保證金");
            dgv_OSFutureRights.Columns.Add("m_OriginalMargin", "原始保證金");
            dgv_OSFutureRights.Columns.Add("m_TotalEquity", "淨值權益數、權益總值");
            dgv_OSFutureRights.Columns.Add("m_WithholdingRights", "預扣權利金");
            dgv_OSFutureRights.Columns.Add("m_UnwrittenBuyer", "未沖銷買方選擇權市值");
            dgv_OSFutureRights.Columns.Add("m_UnwrittenSeller", "未沖銷賣方選擇權市值");
            dgv_OSFutureRights.Columns.Add("m_FutureRights", "帳戶權益、權益數");
            dgv_OSFutureRights.Columns.Add("m_UnRealized", "盤中未實現");
            dgv_OSFutureRights.Columns.Add("m_UnwrittenFutureProfitLoss", "未沖銷期貨浮動損益");
            dgv_OSFutureRights.Columns.Add("m_TodayPayRights", "今日權利金支付");
            dgv_OSFutureRights.Columns.Add("m_TodayFutureProfitLoss", "本日期貨平倉損益淨額");
            dgv_OSFutureRights.Columns.Add("m_Realized", "已實現費用、手續費");
            dgv_OSFutureRights.Columns.Add("m_TodayDepositWithdrawal", "今日存提款");
            dgv_OSFutureRights.Columns.Add("m_YesterdayAccountBalance", "前日帳戶餘額");
            dgv_OSFutureRights.Columns.Add("m_ExchangeRate", "參考匯率");
            dgv_OSFutureRights.Columns.Add("m_OptionMaturityProfit", "選擇權到期差益");
            dgv_OSFutureRights.Columns.Add("m_OptionMaturityLoss", "選擇權到期差損");
            dgv_OSFutureRights.Columns.Add("m_FutureDeliveryProfitLoss", "期貨交割損益");
            dgv_OSFutureRights.Columns.Add("m_ExcessMargin", "超額 / 追繳保證金");
            dgv_OSFutureRights.Columns.Add("m_MaturityProfitLoss", "到期履約損益");
            dgv_OSFutureRights.Columns.Add("m_AccountBalance", "帳戶餘額");
            dgv_OSFutureRights.Columns.Add("m_FixedMargin", "固定保證金");
            dgv_OSFutureRights.Columns.Add("m_ChangeMargin", "變動保證金");
        }

        /// <summary>
        /// 海期/國內權益數 - 新增格式
        /// </summary>
        /// <param name="strData"></param>
        /// <param name="dgv"></param>
        public void AddOSFutureRightsForm(string strData, DataGridView dgv)
        {
            //切割
            string[] sSplit = strData.Split(',');
            // A record whose first field is "000" or "##" adds no row and is only logged.
            if (sSplit[0] == "000" || sSplit[0] == "##")
            {
                return;
            }

            //新增
            int newRows = dgv.Rows.Add();
            // Rows.Add returns the new row's index, which is used to fetch the row for filling.
            DataGridViewRow dgvNewRows = dgv.Rows[newRows];

            //逐欄新增
            for (int i = 0; i < sSplit.Length - 1; i++)
            {
                // The loop stops at Length - 1, so the last split field is never written. For
                // example, "a,b,c," splits into four fields and fills three cells. Every index
                // must have a column, which limits a reply to 32 fields.
                dgvNewRows.Cells[i].Value = sSplit[i];
            }
        }

        /// <summary>
        /// 設置表格為雙緩衝
        /// </summary>
        /// <param name="c"></param>
        public static void SetDoubleBuffered(System.Windows.Forms.Control c)
        {
            //if not running in terminal server session
            if (System.Windows.Forms.SystemInformation.TerminalServerSession)
                return;

            // Control.DoubleBuffered is protected, so it is found by reflection with NonPublic |
            // Instance and set on the given control. In a terminal server session the method
            // returns earlier and buffering stays off.
            System.Reflection.PropertyInfo prop = typeof(System.Windows.Forms.Control).GetProperty(
                   "DoubleBuffered", System.Reflection.BindingFlags.NonPublic |
                                     System.Reflection.BindingFlags.Instance);

            prop.SetValue(c, true, null);
        }

        #region 元件
        private System.ComponentModel.IContainer components;
        private TextBox txt_Message;
        private TabControl tab_OSFutureRights;
        private TabPage tp_OSFutureRightsStep1;
        private TextBox txt_Introduce1;
        private TextBox txt_Code1;
        private Label label1;
        private Label label12;
        private TabPage tp_OSFutureRightsStep2;
        private GroupBox gbx_OSFutureRights;
        private Button btn_GetOSFutureRights;
        private TextBox txt_Introduce2;
        private TextBox txt_Code2;
        private Label label15;
        private Label label16;
        private Label label2;
        private TabPage tp_Form;
        private DataGridView dgv_OSFutureRights;
        private TextBox txt_Form;
        #endregion

        /// <summary>
        /// Releases the designer container's components before the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件內容
        /// <summary>
        /// Builds the layout: message box docked at the bottom, a left-aligned tab control with
        /// fixed owner-drawn tabs, two step pages with read-only help and code text, and a grid
        /// page. It also wires the Load, DrawItem and query-button Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OSFutureRights));
            this.txt_Message = new System.Windows.Forms.TextBox();
            this.tab_OSFutureRights = new System.Windows.Forms.TabControl();
            this.tp_OSFutureRightsStep1 = new System.Windows.Forms.TabPage();
            this.txt_Introduce1 = new System.Windows.Forms.TextBox();
            this.txt_Code1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tp_OSFutureRightsStep2 = new System.Windows.Forms.TabPage();
            this.gbx_OSFutureRights = new System.Windows.Forms.GroupBox();
            this.btn_GetOSFutureRights = new System.Windows.Forms.Button();
            this.txt_Introduce2 = new System.Windows.Forms.TextBox();
            this.txt_Code2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tp_Form = new System.Windows.Forms.TabPage();
            this.txt_Form = new System.Windows.Forms.TextBox();
            this.dgv_OSFutureRights = new System.Windows.Forms.DataGridView();
            this.label2 = new System.Windows.Forms.Label();
            this.tab_OSFutureRights.SuspendLayout();
            this.tp_OSFutureRightsStep1.SuspendLayout();
            this.tp_OSFutureRightsStep2.SuspendLayout();
            this.gbx_OSFutureRights.SuspendLayout();
            this.tp_Form.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_OSFutureRights)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_Message
            // 
            this.txt_Message.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txt_Message.Font = new System.Drawing.Font("微軟正黑體", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Message.Location = new System.Drawing.Point(0, 530);
            this.txt_Message.Multiline = true;
            this.txt_Message.Name = "txt_Message";
            this.txt_Message.ReadOnly = true;
            this.txt_Message.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Message.Size = new System.Drawing.Size(860, 120);
            this.txt_Message.TabIndex = 34;
            // 
            // tab_OSFutureRights
            // 
            this.tab_OSFutureRights.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tab_OSFutureRights.Controls.Add(this.tp_OSFutureRightsStep1);
            this.tab_OSFutureRights.Controls.Add(this.tp_OSFutureRightsStep2);
            this.tab_OSFutureRights.Controls.Add(this.tp_Form);
            this.tab_OSFutureRights.Dock = System.Windows.Forms.DockStyle.Top;
            this.tab_OSFutureRights.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tab_OSFutureRights.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tab_OSFutureRights.ItemSize = new System.Drawing.Size(165, 100);
            this.tab_OSFutureRights.Location = new System.Drawing.Point(0, 0);
            this.tab_OSFutureRights.Multiline = true;
            this.tab_OSFutureRights.Name = "tab_OSFutureRights";
            this.tab_OSFutureRights.SelectedIndex = 0;
            this.tab_OSFutureRights.Size = new System.Drawing.Size(860, 500);
            this.tab_OSFutureRights.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tab_OSFutureRights.TabIndex = 33;
            this.tab_OSFutureRights.TabStop = false;
            this.tab_OSFutureRights.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tab_OSFutureRights_DrawItem);
            // 
            // tp_OSFutureRightsStep1
            // 
            this.tp_OSFutureRightsStep1.Controls.Add(this.txt_Introduce1);
            this.tp_OSFutureRightsStep1.Controls.Add(this.txt_Code1);
            this.tp_OSFutureRightsStep1.Controls.Add(this.label1);
            this.tp_OSFutureRightsStep1.Controls.Add(this.label12);
            this.tp_OSFutureRightsStep1.Location = new System.Drawing.Point(104, 4);
            this.tp_OSFutureRightsStep1.Name = "tp_OSFutureRightsStep1";
            this.tp_OSFutureRightsStep1.Padding = new System.Windows.Forms.Padding(3);
            this.tp_OSFutureRightsStep1.Size = new System.Drawing.Size(752, 492);
            this.tp_OSFutureRightsStep1.TabIndex = 0;
            this.tp_OSFutureRightsStep1.Text = "步驟1";
            this.tp_OSFutureRightsStep1.UseVisualStyleBackColor = true;
            // 
            // txt_Introduce1
            // 
            this.txt_Introduce1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Introduce1.Location = new System.Drawing.Point(3, 22);
            this.txt_Introduce1.MaxLength = 10;
            this.txt_Introduce1.Multiline = true;
            this.txt_Introduce1.Name = "txt_Introduce1";
            this.txt_Introduce1.ReadOnly = true;
            this.txt_Introduce1.Size = new System.Drawing.Size(743, 217);
            this.txt_Introduce1.TabIndex = 23;
            this.txt_Introduce1.Text = "取得先前創建的 SKOrderLib 物件";
            // 
            // txt_Code1
            // 
            this.txt_Code1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Code1.Location = new System.Drawing.Point(3, 269);
            this.txt_Code1.MaxLength = 10;
            this.txt_Code1.Multiline = true;
            this.txt_Code1.Name = "txt_Code1";
            this.txt_Code1.ReadOnly = true;
            this.txt_Code1.Size = new System.Drawing.Size(743, 217);
            this.txt_Code1.TabIndex = 21;
            this.txt_Code1.Text = "private SKOrderLib sk_OrderLib = Common.sk_OrderLib;";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label1.Location = new System.Drawing.Point(6, 250);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 16);
            this.label1.TabIndex = 22;
            this.label1.Text = "程式碼";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label12.Location = new System.Drawing.Point(6, 3);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 16);
            this.label12.TabIndex = 16;
            this.label12.Text = "使用說明";
            // 
            // tp_OSFutureRightsStep2
            // 
            this.tp_OSFutureRightsStep2.Controls.Add(this.gbx_OSFutureRights);
            this.tp_OSFutureRightsStep2.Controls.Add(this.txt_Introduce2);
            this.tp_OSFutureRightsStep2.Controls.Add(this.txt_Code2);
            this.tp_OSFutureRightsStep2.Controls.Add(this.label15);
            this.tp_OSFutureRightsStep2.Controls.Add(this.label16);
            this.tp_OSFutureRightsStep2.Location = new System.Drawing.Point(104, 4);
            this.tp_OSFutureRightsStep2.Name = "tp_OSFutureRightsStep2";
            this.tp_OSFutureRightsStep2.Size = new System.Drawing.Size(752, 492);
            this.tp_OSFutureRightsStep2.TabIndex = 2;
            this.tp_OSFutureRightsStep2.Text = "步驟2\n\n權益數";
            this.tp_OSFutureRightsStep2.UseVisualStyleBackColor = true;
            // 
            // gbx_OSFutureRights
            // 
            this.gbx_OSFutureRights.Controls.Add(this.btn_GetOSFutureRights);
            this.gbx_OSFutureRights.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_OSFutureRights.Location = new System.Drawing.Point(0, 0);
            this.gbx_OSFutureRights.Name = "gbx_OSFutureRights";
            this.gbx_OSFutureRights.Size = new System.Drawing.Size(752, 50);
            this.gbx_OSFutureRights.TabIndex = 25;
            this.gbx_OSFutureRights.TabStop = false;
            this.gbx_OSFutureRights.Text = "權益數";
            // 
            // btn_GetOSFutureRights
            // 
            this.btn_GetOSFutureRights.Location = new System.Drawing.Point(335, 13);
            this.btn_GetOSFutureRights.Name = "btn_GetOSFutureRights";
            this.btn_GetOSFutureRights.Size = new System.Drawing.Size(82, 31);
            this.btn_GetOSFutureRights.TabIndex = 1;
            this.btn_GetOSFutureRights.Text = "查詢";
            this.btn_GetOSFutureRights.UseVisualStyleBackColor = true;
            this.btn_GetOSFutureRights.Click += new System.EventHandler(this.btn_GetOSFutureRights_Click);
            // 
            // txt_Introduce2
            // 
            this.txt_Introduce2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Introduce2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Introduce2.Location = new System.Drawing.Point(3, 75);
            this.txt_Introduce2.MaxLength = 10;
            this.txt_Introduce2.Multiline = true;
            this.txt_Introduce2.Name = "txt_Introduce2";
            this.txt_Introduce2.ReadOnly = true;
            this.txt_Introduce2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Introduce2.Size = new System.Drawing.Size(746, 202);
            this.txt_Introduce2.TabIndex = 23;
            this.txt_Introduce2.Text = resources.GetString("txt_Introduce2.Text");
            this.txt_Introduce2.WordWrap = false;
            // 
            // txt_Code2
            // 
            this.txt_Code2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Code2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Code2.Location = new System.Drawing.Point(3, 299);
            this.txt_Code2.MaxLength = 10;
            this.txt_Code2.Multiline = true;
            this.txt_Code2.Name = "txt_Code2";
            this.txt_Code2.ReadOnly = true;
            this.txt_Code2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Code2.Size = new System.Drawing.Size(746, 190);
            this.txt_Code2.TabIndex = 21;
            this.txt_Code2.Text = resources.GetString("txt_Code2.Text");
            this.txt_Code2.WordWrap = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label15.Location = new System.Drawing.Point(3, 280);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(44, 16);
            this.label15.TabIndex = 22;
            this.label15.Text = "程式碼";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label16.Location = new System.Drawing.Point(3, 56);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 16);
            this.label16.TabIndex = 14;
            this.label16.Text = "使用說明";
            // 
            // tp_Form
            // 
            this.tp_Form.Controls.Add(this.txt_Form);
            this.tp_Form.Controls.Add(this.dgv_OSFutureRights);
            this.tp_Form.Location = new System.Drawing.Point(104, 4);
            this.tp_Form.Name = "tp_Form";
            this.tp_Form.Size = new System.Drawing.Size(752, 492);
            this.tp_Form.TabIndex = 3;
            this.tp_Form.Text = "表格化\n\n\nOnOversea\nFutureRights";
            this.tp_Form.UseVisualStyleBackColor = true;
            // 
            // txt_Form
            // 
            this.txt_Form.Dock = System.Windows.Forms.DockStyle.Top;
            this.txt_Form.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Form.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Form.Location = new System.Drawing.Point(0, 0);
            this.txt_Form.MaxLength = 10;
            this.txt_Form.Multiline = true;
            this.txt_Form.Name = "txt_Form";
            this.txt_Form.ReadOnly = true;
            this.txt_Form.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.txt_Form.Size = new System.Drawing.Size(752, 205);
            this.txt_Form.TabIndex = 62;
            this.txt_Form.Text = resources.GetString("txt_Form.Text");
            this.txt_Form.WordWrap = false;
            // 
            // dgv_OSFutureRights
            // 
            this.dgv_OSFutureRights.AllowUserToAddRows = false;
            this.dgv_OSFutureRights.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv_OSFutureRights.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_OSFutureRights.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgv_OSFutureRights.Location = new System.Drawing.Point(0, 211);
            this.dgv_OSFutureRights.Name = "dgv_OSFutureRights";
            this.dgv_OSFutureRights.ReadOnly = true;
            this.dgv_OSFutureRights.RowHeadersVisible = false;
            this.dgv_OSFutureRights.RowTemplate.Height = 24;
            this.dgv_OSFutureRights.Size = new System.Drawing.Size(752, 281);
            this.dgv_OSFutureRights.TabIndex = 61;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label2.Location = new System.Drawing.Point(3, 511);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 16);
            this.label2.TabIndex = 32;
            this.label2.Text = "回傳訊息";
            // 
            // OSFutureRights
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.tab_OSFutureRights);
            this.Controls.Add(this.label2);
            this.Name = "OSFutureRights";
            this.Size = new System.Drawing.Size(860, 650);
            this.Load += new System.EventHandler(this.OSFutureRights_Load);
            this.tab_OSFutureRights.ResumeLayout(false);
            this.tp_OSFutureRightsStep1.ResumeLayout(false);
            this.tp_OSFutureRightsStep1.PerformLayout();
            this.tp_OSFutureRightsStep2.ResumeLayout(false);
            this.tp_OSFutureRightsStep2.PerformLayout();
            this.gbx_OSFutureRights.ResumeLayout(false);
            this.tp_Form.ResumeLayout(false);
            this.tp_Form.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_OSFutureRights)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
