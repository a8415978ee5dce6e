namespace SKCOM_OSFutureOrder.UserController.Order
{
    partial class OSFutureCorrectPrice
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OSFutureCorrectPrice));
            this.label2 = new System.Windows.Forms.Label();
            this.tab_OSFutureCorrectPrice = new System.Windows.Forms.TabControl();
            this.tp_OSFutureCorrectPriceStep1 = new System.Windows.Forms.TabPage();
            this.txt_Introduce1 = new System.Windows.Forms.TextBox();
            this.txt_Code1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tp_OSFutureCorrectPriceStep2 = new System.Windows.Forms.TabPage();
            this.gbx_CorrectPrice = new System.Windows.Forms.GroupBox();
            this.cbx_SpecialTradeType = new System.Windows.Forms.ComboBox();
            this.btn_CorrectPrice = new System.Windows.Forms.Button();
            this.txt_OrderDenominator = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_CorrectBookNo = new System.Windows.Forms.TextBox();
            this.cbx_TradeType = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txt_CorrectSeqNo = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_OrderNumerator = new System.Windows.Forms.TextBox();
            this.cbx_NewClose = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_YearMonth = new System.Windows.Forms.TextBox();
            this.txt_ExchangeNo = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_OSFutureNo = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txt_Order = new System.Windows.Forms.TextBox();
            this.txt_Introduce2 = new System.Windows.Forms.TextBox();
            this.txt_Code2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tp_OSFutureCorrectPriceStep3 = new System.Windows.Forms.TabPage();
            this.gbx_CorrectPriceSpread = new System.Windows.Forms.GroupBox();
            this.txt_YearMonth2 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txt_OSFutureNo2 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.cbx_SpecialTradeType1 = new System.Windows.Forms.ComboBox();
            this.btn_CorrectPriceSpread = new System.Windows.Forms.Button();
            this.txt_OrderDenominator1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_CorrectBookNo1 = new System.Windows.Forms.TextBox();
            this.cbx_TradeType1 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_CorrectSeqNo1 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txt_OrderNumerator1 = new System.Windows.Forms.TextBox();
            this.cbx_NewClose1 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txt_YearMonth1 = new System.Windows.Forms.TextBox();
            this.txt_ExchangeNo1 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txt_OSFutureNo1 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txt_Order1 = new System.Windows.Forms.TextBox();
            this.txt_Introduce3 = new System.Windows.Forms.TextBox();
            this.txt_Code3 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_Message = new System.Windows.Forms.TextBox();
            this.tab_OSFutureCorrectPrice.SuspendLayout();
            this.tp_OSFutureCorrectPriceStep1.SuspendLayout();
            this.tp_OSFutureCorrectPriceStep2.SuspendLayout();
            this.gbx_CorrectPrice.SuspendLayout();
            this.tp_OSFutureCorrectPriceStep3.SuspendLayout();
            this.gbx_CorrectPriceSpread.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label2.Location = new System.Drawing.Point(3, 506);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 16);
            this.label2.TabIndex = 19;
            this.label2.Text = "回傳訊息";
            // 
            // tab_OSFutureCorrectPrice
            // 
            this.tab_OSFutureCorrectPrice.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tab_OSFutureCorrectPrice.Controls.Add(this.tp_OSFutureCorrectPriceStep1);
            this.tab_OSFutureCorrectPrice.Controls.Add(this.tp_OSFutureCorrectPriceStep2);
            this.tab_OSFutureCorrectPrice.Controls.Add(this.tp_OSFutureCorrectPriceStep3);
            this.tab_OSFutureCorrectPrice.Dock = System.Windows.Forms.DockStyle.Top;
            this.tab_OSFutureCorrectPrice.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tab_OSFutureCorrectPrice.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tab_OSFutureCorrectPrice.ItemSize = new System.Drawing.Size(165, 100);
            this.tab_OSFutureCorrectPrice.Location = new System.Drawing.Point(0, 0);
            this.tab_OSFutureCorrectPrice.Multiline = true;
            this.tab_OSFutureCorrectPrice.Name = "tab_OSFutureCorrectPrice";
            this.tab_OSFutureCorrectPrice.SelectedIndex = 0;
            this.tab_OSFutureCorrectPrice.Size = new System.Drawing.Size(865, 500);
            this.tab_OSFutureCorrectPrice.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tab_OSFutureCorrectPrice.TabIndex = 23;
            this.tab_OSFutureCorrectPrice.TabStop = false;
            this.tab_OSFutureCorrectPrice.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tab_FutureCorrectPrice_DrawItem);
            // 
            // tp_OSFutureCorrectPriceStep1
            // 
            this.tp_OSFutureCorrectPriceStep1.Controls.Add(this.txt_Introduce1);
            this.tp_OSFutureCorrectPriceStep1.Controls.Add(this.txt_Code1);
            this.tp_OSFutureCorrectPriceStep1.Controls.Add(this.label1);
            this.tp_OSFutureCorrectPriceStep1.Controls.Add(this.label12);
            this.tp_OSFutureCorrectPriceStep1.Location = new System.Drawing.Point(104, 4);
            this.tp_OSFutureCorrectPriceStep1.Name = "tp_OSFutureCorrectPriceStep1";
            this.tp_OSFutureCorrectPriceStep1.Padding = new System.Windows.Forms.Padding(3);
            this.tp_OSFutureCorrectPriceStep1.Size = new System.Drawing.Size(757, 492);
            this.tp_OSFutureCorrectPriceStep1.TabIndex = 0;
            this.tp_OSFutureCorrectPriceStep1.Text = "步驟1";
            this.tp_OSFutureCorrectPriceStep1.UseVisualStyleBackColor = true;
            // 
            // txt_Introduce1
            // 
            this.txt_Introduce1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Introduce1.Location = new System.Drawing.Point(6, 22);
            this.txt_Introduce1.MaxLength = 10;
            this.txt_Introduce1.Multiline = true;
            this.txt_Introduce1.Name = "txt_Introduce1";
            this.txt_Introduce1.ReadOnly = true;
            this.txt_Introduce1.Size = new System.Drawing.Size(748, 212);
            this.txt_Introduce1.TabIndex = 23;
            this.txt_Introduce1.Text = "取得先前創建的 SKOrderLib 物件";
            // 
            // txt_Code1
            // 
            this.txt_Code1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Code1.Location = new System.Drawing.Point(6, 256);
            this.txt_Code1.MaxLength = 10;
            this.txt_Code1.Multiline = true;
            this.txt_Code1.Name = "txt_Code1";
            this.txt_Code1.ReadOnly = true;
            this.txt_Code1.Size = new System.Drawing.Size(748, 230);
            this.txt_Code1.TabIndex = 21;
            this.txt_Code1.Text = "private SKOrderLib sk_OrderLib = Common.sk_OrderLib;";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label1.Location = new System.Drawing.Point(6, 237);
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
            // tp_OSFutureCorrectPriceStep2
            // 
            this.tp_OSFutureCorrectPriceStep2.Controls.Add(this.gbx_CorrectPrice);
            this.tp_OSFutureCorrectPriceStep2.Controls.Add(this.txt_Introduce2);
            this.tp_OSFutureCorrectPriceStep2.Controls.Add(this.txt_Code2);
            this.tp_OSFutureCorrectPriceStep2.Controls.Add(this.label15);
            this.tp_OSFutureCorrectPriceStep2.Controls.Add(this.label16);
            this.tp_OSFutureCorrectPriceStep2.Location = new System.Drawing.Point(104, 4);
            this.tp_OSFutureCorrectPriceStep2.Name = "tp_OSFutureCorrectPriceStep2";
            this.tp_OSFutureCorrectPriceStep2.Size = new System.Drawing.Size(757, 492);
            this.tp_OSFutureCorrectPriceStep2.TabIndex = 2;
            this.tp_OSFutureCorrectPriceStep2.Text = "步驟2\n\n海期改價";
            this.tp_OSFutureCorrectPriceStep2.UseVisualStyleBackColor = true;
            // 
            // gbx_CorrectPrice
            // 
            this.gbx_CorrectPrice.Controls.Add(this.cbx_SpecialTradeType);
            this.gbx_CorrectPrice.Controls.Add(this.btn_CorrectPrice);
            this.gbx_CorrectPrice.Controls.Add(this.txt_OrderDenominator);
            this.gbx_CorrectPrice.Controls.Add(this.label20);
            this.gbx_CorrectPrice.Controls.Add(this.label3);
            this.gbx_CorrectPrice.Controls.Add(this.txt_CorrectBookNo);
            this.gbx_CorrectPrice.Controls.Add(this.cbx_TradeType);
            this.gbx_CorrectPrice.Controls.Add(this.label25);
            this.gbx_CorrectPrice.Controls.Add(this.label28);
            this.gbx_CorrectPrice.Controls.Add(this.txt_CorrectSeqNo);
            this.gbx_CorrectPrice.Controls.Add(this.label14);
            this.gbx_CorrectPrice.Controls.Add(this.txt_OrderNumerator);
            this.gbx_CorrectPrice.Controls.Add(this.cbx_NewClose);
            this.gbx_CorrectPrice.Controls.Add(this.label22);
            this.gbx_CorrectPrice.Controls.Add(this.label10);
            this.gbx_CorrectPrice.Controls.Add(this.txt_YearMonth);
            this.gbx_CorrectPrice.Controls.Add(this.txt_ExchangeNo);
            this.gbx_CorrectPrice.Controls.Add(this.label11);
            this.gbx_CorrectPrice.Controls.Add(this.label13);
            this.gbx_CorrectPrice.Controls.Add(this.txt_OSFutureNo);
            this.gbx_CorrectPrice.Controls.Add(this.label21);
            this.gbx_CorrectPrice.Controls.Add(this.label26);
            this.gbx_CorrectPrice.Controls.Add(this.txt_Order);
            this.gbx_CorrectPrice.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_CorrectPrice.Location = new System.Drawing.Point(0, 0);
            this.gbx_CorrectPrice.Name = "gbx_CorrectPrice";
            this.gbx_CorrectPrice.Size = new System.Drawing.Size(757, 79);
            this.gbx_CorrectPrice.TabIndex = 24;
            this.gbx_CorrectPrice.TabStop = false;
            this.gbx_CorrectPrice.Text = "海期改價";
            // 
            // cbx_SpecialTradeType
            // 
            this.cbx_SpecialTradeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_SpecialTradeType.FormattingEnabled = true;
            this.cbx_SpecialTradeType.Items.AddRange(new object[] {
            "LMT(限價)"});
            this.cbx_SpecialTradeType.Location = new System.Drawing.Point(575, 41);
            this.cbx_SpecialTradeType.Name = "cbx_SpecialTradeType";
            this.cbx_SpecialTradeType.Size = new System.Drawing.Size(73, 24);
            this.cbx_SpecialTradeType.TabIndex = 11;
            this.cbx_SpecialTradeType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbx_SpecialTradeType_KeyDown);
            // 
            // btn_CorrectPrice
            // 
            this.btn_CorrectPrice.Location = new System.Drawing.Point(664, 28);
            this.btn_CorrectPrice.Name = "btn_CorrectPrice";
            this.btn_CorrectPrice.Size = new System.Drawing.Size(66, 36);
            this.btn_CorrectPrice.TabIndex = 12;
            this.btn_CorrectPrice.Text = "改價";
            this.btn_CorrectPrice.UseVisualStyleBackColor = true;
            this.btn_CorrectPrice.Click += new System.EventHandler(this.btn_CorrectPrice_Click);
            // 
            // txt_OrderDenominator
            // 
            this.txt_OrderDenominator.Location = new System.Drawing.Point(387, 54);
            this.txt_OrderDenominator.Name = "txt_OrderDenominator";
            this.txt_OrderDenominator.Size = new System.Drawing.Size(55, 23);
            this.txt_OrderDenominator.TabIndex = 8;
            this.txt_OrderDenominator.Text = "0";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(575, 22);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(56, 16);
            this.label20.TabIndex = 43;
            this.label20.Text = "委託類型";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(313, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 16);
            this.label3.TabIndex = 51;
            this.label3.Text = "委託價分母";
            // 
            // txt_CorrectBookNo
            // 
            this.txt_CorrectBookNo.Location = new System.Drawing.Point(68, 45);
            this.txt_CorrectBookNo.Name = "txt_CorrectBookNo";
            this.txt_CorrectBookNo.Size = new System.Drawing.Size(100, 23);
            this.txt_CorrectBookNo.TabIndex = 2;
            this.txt_CorrectBookNo.Text = "a0000";
            // 
            // cbx_TradeType
            // 
            this.cbx_TradeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_TradeType.FormattingEnabled = true;
            this.cbx_TradeType.Items.AddRange(new object[] {
            "ROD"});
            this.cbx_TradeType.Location = new System.Drawing.Point(513, 41);
            this.cbx_TradeType.Name = "cbx_TradeType";
            this.cbx_TradeType.Size = new System.Drawing.Size(56, 24);
            this.cbx_TradeType.TabIndex = 10;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(510, 22);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(56, 16);
            this.label25.TabIndex = 25;
            this.label25.Text = "委託條件";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 48);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(56, 16);
            this.label28.TabIndex = 38;
            this.label28.Text = "委託書號";
            // 
            // txt_CorrectSeqNo
            // 
            this.txt_CorrectSeqNo.Location = new System.Drawing.Point(68, 16);
            this.txt_CorrectSeqNo.Name = "txt_CorrectSeqNo";
            this.txt_CorrectSeqNo.Size = new System.Drawing.Size(100, 23);
            this.txt_CorrectSeqNo.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 19);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 16);
            this.label14.TabIndex = 0;
            this.label14.Text = "委託序號";
            // 
            // txt_OrderNumerator
            // 
            this.txt_OrderNumerator.Location = new System.Drawing.Point(387, 31);
            this.txt_OrderNumerator.Name = "txt_OrderNumerator";
            this.txt_OrderNumerator.Size = new System.Drawing.Size(55, 23);
            this.txt_OrderNumerator.TabIndex = 7;
            this.txt_OrderNumerator.Text = "0";
            // 
            // cbx_NewClose
            // 
            this.cbx_NewClose.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_NewClose.FormattingEnabled = true;
            this.cbx_NewClose.Items.AddRange(new object[] {
            "新倉"});
            this.cbx_NewClose.Location = new System.Drawing.Point(451, 41);
            this.cbx_NewClose.Name = "cbx_NewClose";
            this.cbx_NewClose.Size = new System.Drawing.Size(56, 24);
            this.cbx_NewClose.TabIndex = 9;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(448, 23);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(32, 16);
            this.label22.TabIndex = 42;
            this.label22.Text = "倉別";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(313, 34);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 16);
            this.label10.TabIndex = 49;
            this.label10.Text = "委託價分子";
            // 
            // txt_YearMonth
            // 
            this.txt_YearMonth.Location = new System.Drawing.Point(248, 54);
            this.txt_YearMonth.Name = "txt_YearMonth";
            this.txt_YearMonth.Size = new System.Drawing.Size(56, 23);
            this.txt_YearMonth.TabIndex = 5;
            this.txt_YearMonth.Text = "202009";
            // 
            // txt_ExchangeNo
            // 
            this.txt_ExchangeNo.Location = new System.Drawing.Point(248, 8);
            this.txt_ExchangeNo.Name = "txt_ExchangeNo";
            this.txt_ExchangeNo.Size = new System.Drawing.Size(56, 23);
            this.txt_ExchangeNo.TabIndex = 3;
            this.txt_ExchangeNo.Text = "CBT";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(186, 57);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 16);
            this.label11.TabIndex = 47;
            this.label11.Text = "商品年月";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(174, 12);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(68, 16);
            this.label13.TabIndex = 45;
            this.label13.Text = "交易所代號";
            // 
            // txt_OSFutureNo
            // 
            this.txt_OSFutureNo.Location = new System.Drawing.Point(248, 31);
            this.txt_OSFutureNo.Name = "txt_OSFutureNo";
            this.txt_OSFutureNo.Size = new System.Drawing.Size(56, 23);
            this.txt_OSFutureNo.TabIndex = 4;
            this.txt_OSFutureNo.Text = "YM";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(186, 34);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 16);
            this.label21.TabIndex = 30;
            this.label21.Text = "商品代號";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(326, 11);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(44, 16);
            this.label26.TabIndex = 26;
            this.label26.Text = "委託價";
            // 
            // txt_Order
            // 
            this.txt_Order.Location = new System.Drawing.Point(387, 8);
            this.txt_Order.Name = "txt_Order";
            this.txt_Order.Size = new System.Drawing.Size(55, 23);
            this.txt_Order.TabIndex = 6;
            // 
            // txt_Introduce2
            // 
            this.txt_Introduce2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Introduce2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Introduce2.Location = new System.Drawing.Point(3, 101);
            this.txt_Introduce2.MaxLength = 10;
            this.txt_Introduce2.Multiline = true;
            this.txt_Introduce2.Name = "txt_Introduce2";
            this.txt_Introduce2.ReadOnly = true;
            this.txt_Introduce2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Introduce2.Size = new System.Drawing.Size(748, 180);
            this.txt_Introduce2.TabIndex = 23;
            this.txt_Introduce2.Text = resources.GetString("txt_Introduce2.Text");
            this.txt_Introduce2.WordWrap = false;
            // 
            // txt_Code2
            // 
            this.txt_Code2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Code2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Code2.Location = new System.Drawing.Point(6, 303);
            this.txt_Code2.MaxLength = 10;
            this.txt_Code2.Multiline = true;
            this.txt_Code2.Name = "txt_Code2";
            this.txt_Code2.ReadOnly = true;
            this.txt_Code2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Code2.Size = new System.Drawing.Size(748, 186);
            this.txt_Code2.TabIndex = 21;
            this.txt_Code2.Text = resources.GetString("txt_Code2.Text");
            this.txt_Code2.WordWrap = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label15.Location = new System.Drawing.Point(3, 284);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(44, 16);
            this.label15.TabIndex = 22;
            this.label15.Text = "程式碼";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label16.Location = new System.Drawing.Point(3, 82);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 16);
            this.label16.TabIndex = 14;
            this.label16.Text = "使用說明";
            // 
            // tp_OSFutureCorrectPriceStep3
            // 
            this.tp_OSFutureCorrectPriceStep3.Controls.Add(this.gbx_CorrectPriceSpread);
            this.tp_OSFutureCorrectPriceStep3.Controls.Add(this.txt_Introduce3);
            this.tp_OSFutureCorrectPriceStep3.Controls.Add(this.txt_Code3);
            this.tp_OSFutureCorrectPriceStep3.Controls.Add(this.label4);
            this.tp_OSFutureCorrectPriceStep3.Controls.Add(this.label5);
            this.tp_OSFutureCorrectPriceStep3.Location = new System.Drawing.Point(104, 4);
            this.tp_OSFutureCorrectPriceStep3.Name = "tp_OSFutureCorrectPriceStep3";
            this.tp_OSFutureCorrectPriceStep3.Size = new System.Drawing.Size(757, 492);
            this.tp_OSFutureCorrectPriceStep3.TabIndex = 3;
            this.tp_OSFutureCorrectPriceStep3.Text = "步驟3\n\n海期價差改價";
            this.tp_OSFutureCorrectPriceStep3.UseVisualStyleBackColor = true;
            // 
            // gbx_CorrectPriceSpread
            // 
            this.gbx_CorrectPriceSpread.Controls.Add(this.txt_YearMonth2);
            this.gbx_CorrectPriceSpread.Controls.Add(this.label30);
            this.gbx_CorrectPriceSpread.Controls.Add(this.txt_OSFutureNo2);
            this.gbx_CorrectPriceSpread.Controls.Add(this.label31);
            this.gbx_CorrectPriceSpread.Controls.Add(this.cbx_SpecialTradeType1);
            this.gbx_CorrectPriceSpread.Controls.Add(this.btn_CorrectPriceSpread);
            this.gbx_CorrectPriceSpread.Controls.Add(this.txt_OrderDenominator1);
            this.gbx_CorrectPriceSpread.Controls.Add(this.label6);
            this.gbx_CorrectPriceSpread.Controls.Add(this.label7);
            this.gbx_CorrectPriceSpread.Controls.Add(this.txt_CorrectBookNo1);
            this.gbx_CorrectPriceSpread.Controls.Add(this.cbx_TradeType1);
            this.gbx_CorrectPriceSpread.Controls.Add(this.label8);
            this.gbx_CorrectPriceSpread.Controls.Add(this.label9);
            this.gbx_CorrectPriceSpread.Controls.Add(this.txt_CorrectSeqNo1);
            this.gbx_CorrectPriceSpread.Controls.Add(this.label17);
            this.gbx_CorrectPriceSpread.Controls.Add(this.txt_OrderNumerator1);
            this.gbx_CorrectPriceSpread.Controls.Add(this.cbx_NewClose1);
            this.gbx_CorrectPriceSpread.Controls.Add(this.label18);
            this.gbx_CorrectPriceSpread.Controls.Add(this.label19);
            this.gbx_CorrectPriceSpread.Controls.Add(this.txt_YearMonth1);
            this.gbx_CorrectPriceSpread.Controls.Add(this.txt_ExchangeNo1);
            this.gbx_CorrectPriceSpread.Controls.Add(this.label23);
            this.gbx_CorrectPriceSpread.Controls.Add(this.label24);
            this.gbx_CorrectPriceSpread.Controls.Add(this.txt_OSFutureNo1);
            this.gbx_CorrectPriceSpread.Controls.Add(this.label27);
            this.gbx_CorrectPriceSpread.Controls.Add(this.label29);
            this.gbx_CorrectPriceSpread.Controls.Add(this.txt_Order1);
            this.gbx_CorrectPriceSpread.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_CorrectPriceSpread.Location = new System.Drawing.Point(0, 0);
            this.gbx_CorrectPriceSpread.Name = "gbx_CorrectPriceSpread";
            this.gbx_CorrectPriceSpread.Size = new System.Drawing.Size(757, 85);
            this.gbx_CorrectPriceSpread.TabIndex = 29;
            this.gbx_CorrectPriceSpread.TabStop = false;
            this.gbx_CorrectPriceSpread.Text = "價差改價";
            // 
            // txt_YearMonth2
            // 
            this.txt_YearMonth2.Location = new System.Drawing.Point(404, 32);
            this.txt_YearMonth2.Name = "txt_YearMonth2";
            this.txt_YearMonth2.Size = new System.Drawing.Size(56, 23);
            this.txt_YearMonth2.TabIndex = 7;
            this.txt_YearMonth2.Text = "202009";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(322, 35);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(76, 16);
            this.label30.TabIndex = 55;
            this.label30.Text = "商品年月(遠)";
            // 
            // txt_OSFutureNo2
            // 
            this.txt_OSFutureNo2.Location = new System.Drawing.Point(404, 10);
            this.txt_OSFutureNo2.Name = "txt_OSFutureNo2";
            this.txt_OSFutureNo2.Size = new System.Drawing.Size(56, 23);
            this.txt_OSFutureNo2.TabIndex = 6;
            this.txt_OSFutureNo2.Text = "YM";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(335, 12);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(63, 16);
            this.label31.TabIndex = 54;
            this.label31.Text = "商品代號2";
            // 
            // cbx_SpecialTradeType1
            // 
            this.cbx_SpecialTradeType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_SpecialTradeType1.FormattingEnabled = true;
            this.cbx_SpecialTradeType1.Items.AddRange(new object[] {
            "LMT(限價)"});
            this.cbx_SpecialTradeType1.Location = new System.Drawing.Point(600, 31);
            this.cbx_SpecialTradeType1.Name = "cbx_SpecialTradeType1";
            this.cbx_SpecialTradeType1.Size = new System.Drawing.Size(89, 24);
            this.cbx_SpecialTradeType1.TabIndex = 13;
            this.cbx_SpecialTradeType1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbx_SpecialTradeType1_KeyDown);
            // 
            // btn_CorrectPriceSpread
            // 
            this.btn_CorrectPriceSpread.Location = new System.Drawing.Point(695, 31);
            this.btn_CorrectPriceSpread.Name = "btn_CorrectPriceSpread";
            this.btn_CorrectPriceSpread.Size = new System.Drawing.Size(54, 41);
            this.btn_CorrectPriceSpread.TabIndex = 14;
            this.btn_CorrectPriceSpread.Text = "改價";
            this.btn_CorrectPriceSpread.UseVisualStyleBackColor = true;
            this.btn_CorrectPriceSpread.Click += new System.EventHandler(this.btn_CorrectPriceSpread_Click);
            // 
            // txt_OrderDenominator1
            // 
            this.txt_OrderDenominator1.Location = new System.Drawing.Point(538, 57);
            this.txt_OrderDenominator1.Name = "txt_OrderDenominator1";
            this.txt_OrderDenominator1.Size = new System.Drawing.Size(55, 23);
            this.txt_OrderDenominator1.TabIndex = 10;
            this.txt_OrderDenominator1.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(600, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 16);
            this.label6.TabIndex = 43;
            this.label6.Text = "委託類型";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(464, 60);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(68, 16);
            this.label7.TabIndex = 51;
            this.label7.Text = "委託價分母";
            // 
            // txt_CorrectBookNo1
            // 
            this.txt_CorrectBookNo1.Location = new System.Drawing.Point(80, 32);
            this.txt_CorrectBookNo1.Name = "txt_CorrectBookNo1";
            this.txt_CorrectBookNo1.Size = new System.Drawing.Size(88, 23);
            this.txt_CorrectBookNo1.TabIndex = 2;
            this.txt_CorrectBookNo1.Text = "a0000";
            // 
            // cbx_TradeType1
            // 
            this.cbx_TradeType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_TradeType1.FormattingEnabled = true;
            this.cbx_TradeType1.Items.AddRange(new object[] {
            "ROD"});
            this.cbx_TradeType1.Location = new System.Drawing.Point(538, 31);
            this.cbx_TradeType1.Name = "cbx_TradeType1";
            this.cbx_TradeType1.Size = new System.Drawing.Size(56, 24);
            this.cbx_TradeType1.TabIndex = 12;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(538, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 16);
            this.label8.TabIndex = 25;
            this.label8.Text = "委託條件";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(18, 35);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 16);
            this.label9.TabIndex = 38;
            this.label9.Text = "委託書號";
            // 
            // txt_CorrectSeqNo1
            // 
            this.txt_CorrectSeqNo1.Location = new System.Drawing.Point(80, 9);
            this.txt_CorrectSeqNo1.Name = "txt_CorrectSeqNo1";
            this.txt_CorrectSeqNo1.Size = new System.Drawing.Size(88, 23);
            this.txt_CorrectSeqNo1.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(18, 16);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 16);
            this.label17.TabIndex = 0;
            this.label17.Text = "委託序號";
            // 
            // txt_OrderNumerator1
            // 
            this.txt_OrderNumerator1.Location = new System.Drawing.Point(404, 57);
            this.txt_OrderNumerator1.Name = "txt_OrderNumerator1";
            this.txt_OrderNumerator1.Size = new System.Drawing.Size(57, 23);
            this.txt_OrderNumerator1.TabIndex = 9;
            this.txt_OrderNumerator1.Text = "0";
            // 
            // cbx_NewClose1
            // 
            this.cbx_NewClose1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_NewClose1.FormattingEnabled = true;
            this.cbx_NewClose1.Items.AddRange(new object[] {
            "新倉"});
            this.cbx_NewClose1.Location = new System.Drawing.Point(476, 31);
            this.cbx_NewClose1.Name = "cbx_NewClose1";
            this.cbx_NewClose1.Size = new System.Drawing.Size(56, 24);
            this.cbx_NewClose1.TabIndex = 11;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(473, 12);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(32, 16);
            this.label18.TabIndex = 42;
            this.label18.Text = "倉別";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(330, 60);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(68, 16);
            this.label19.TabIndex = 49;
            this.label19.Text = "委託價分子";
            // 
            // txt_YearMonth1
            // 
            this.txt_YearMonth1.Location = new System.Drawing.Point(256, 32);
            this.txt_YearMonth1.Name = "txt_YearMonth1";
            this.txt_YearMonth1.Size = new System.Drawing.Size(56, 23);
            this.txt_YearMonth1.TabIndex = 5;
            this.txt_YearMonth1.Text = "202006";
            // 
            // txt_ExchangeNo1
            // 
            this.txt_ExchangeNo1.Location = new System.Drawing.Point(80, 53);
            this.txt_ExchangeNo1.Name = "txt_ExchangeNo1";
            this.txt_ExchangeNo1.Size = new System.Drawing.Size(88, 23);
            this.txt_ExchangeNo1.TabIndex = 3;
            this.txt_ExchangeNo1.Text = "CBT";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(174, 35);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(76, 16);
            this.label23.TabIndex = 47;
            this.label23.Text = "商品年月(近)";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 56);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(68, 16);
            this.label24.TabIndex = 45;
            this.label24.Text = "交易所代號";
            // 
            // txt_OSFutureNo1
            // 
            this.txt_OSFutureNo1.Location = new System.Drawing.Point(256, 10);
            this.txt_OSFutureNo1.Name = "txt_OSFutureNo1";
            this.txt_OSFutureNo1.Size = new System.Drawing.Size(56, 23);
            this.txt_OSFutureNo1.TabIndex = 4;
            this.txt_OSFutureNo1.Text = "YM";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(194, 13);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(56, 16);
            this.label27.TabIndex = 30;
            this.label27.Text = "商品代號";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(206, 60);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(44, 16);
            this.label29.TabIndex = 26;
            this.label29.Text = "委託價";
            // 
            // txt_Order1
            // 
            this.txt_Order1.Location = new System.Drawing.Point(256, 56);
            this.txt_Order1.Name = "txt_Order1";
            this.txt_Order1.Size = new System.Drawing.Size(56, 23);
            this.txt_Order1.TabIndex = 8;
            // 
            // txt_Introduce3
            // 
            this.txt_Introduce3.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Introduce3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Introduce3.Location = new System.Drawing.Point(3, 107);
            this.txt_Introduce3.MaxLength = 10;
            this.txt_Introduce3.Multiline = true;
            this.txt_Introduce3.Name = "txt_Introduce3";
            this.txt_Introduce3.ReadOnly = true;
            this.txt_Introduce3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Introduce3.Size = new System.Drawing.Size(746, 180);
            this.txt_Introduce3.TabIndex = 28;
            this.txt_Introduce3.Text = resources.GetString("txt_Introduce3.Text");
            this.txt_Introduce3.WordWrap = false;
            // 
            // txt_Code3
            // 
            this.txt_Code3.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Code3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Code3.Location = new System.Drawing.Point(3, 309);
            this.txt_Code3.MaxLength = 10;
            this.txt_Code3.Multiline = true;
            this.txt_Code3.Name = "txt_Code3";
            this.txt_Code3.ReadOnly = true;
            this.txt_Code3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Code3.Size = new System.Drawing.Size(746, 180);
            this.txt_Code3.TabIndex = 25;
            this.txt_Code3.Text = resources.GetString("txt_Code3.Text");
            this.txt_Code3.WordWrap = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label4.Location = new System.Drawing.Point(3, 290);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 16);
            this.label4.TabIndex = 26;
            this.label4.Text = "程式碼";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label5.Location = new System.Drawing.Point(3, 88);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 16);
            this.label5.TabIndex = 24;
            this.label5.Text = "使用說明";
            // 
            // txt_Message
            // 
            this.txt_Message.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txt_Message.Font = new System.Drawing.Font("微軟正黑體", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Message.Location = new System.Drawing.Point(0, 525);
            this.txt_Message.Multiline = true;
            this.txt_Message.Name = "txt_Message";
            this.txt_Message.ReadOnly = true;
            this.txt_Message.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Message.Size = new System.Drawing.Size(865, 127);
            this.txt_Message.TabIndex = 24;
            // 
            // OSFutureCorrectPrice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.tab_OSFutureCorrectPrice);
            this.Controls.Add(this.label2);
            this.Name = "OSFutureCorrectPrice";
            this.Size = new System.Drawing.Size(865, 652);
            this.Enter += new System.EventHandler(this.OSFutureCorrectPrice_Enter);
            this.Leave += new System.EventHandler(this.OSFutureCorrectPrice_Leave);
            this.tab_OSFutureCorrectPrice.ResumeLayout(false);
            this.tp_OSFutureCorrectPriceStep1.ResumeLayout(false);
            this.tp_OSFutureCorrectPriceStep1.PerformLayout();
            this.tp_OSFutureCorrectPriceStep2.ResumeLayout(false);
            this.tp_OSFutureCorrectPriceStep2.PerformLayout();
            this.gbx_CorrectPrice.ResumeLayout(false);
            this.gbx_CorrectPrice.PerformLayout();
            this.tp_OSFutureCorrectPriceStep3.ResumeLayout(false);
            this.tp_OSFutureCorrectPriceStep3.PerformLayout();
            this.gbx_CorrectPriceSpread.ResumeLayout(false);
            this.gbx_CorrectPriceSpread.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabControl tab_OSFutureCorrectPrice;
        private System.Windows.Forms.TabPage tp_OSFutureCorrectPriceStep1;
        private System.Windows.Forms.TextBox txt_Code1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabPage tp_OSFutureCorrectPriceStep2;
        private System.Windows.Forms.TextBox txt_Code2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button btn_CorrectPrice;
        private System.Windows.Forms.TextBox txt_CorrectSeqNo;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TabPage tp_OSFutureCorrectPriceStep3;
        private System.Windows.Forms.TextBox txt_Code3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_Introduce1;
        private System.Windows.Forms.TextBox txt_Introduce2;
        private System.Windows.Forms.TextBox txt_Introduce3;
        private System.Windows.Forms.TextBox txt_Message;
        private System.Windows.Forms.GroupBox gbx_CorrectPrice;
        private System.Windows.Forms.ComboBox cbx_SpecialTradeType;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cbx_TradeType;
        private System.Windows.Forms.TextBox txt_OrderDenominator;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_CorrectBookNo;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txt_OrderNumerator;
        private System.Windows.Forms.ComboBox cbx_NewClose;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_YearMonth;
        private System.Windows.Forms.TextBox txt_ExchangeNo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txt_OSFutureNo;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txt_Order;
        private System.Windows.Forms.GroupBox gbx_CorrectPriceSpread;
        private System.Windows.Forms.ComboBox cbx_SpecialTradeType1;
        private System.Windows.Forms.Button btn_CorrectPriceSpread;
        private System.Windows.Forms.TextBox txt_OrderDenominator1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_CorrectBookNo1;
        private System.Windows.Forms.ComboBox cbx_TradeType1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_CorrectSeqNo1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txt_OrderNumerator1;
        private System.Windows.Forms.ComboBox cbx_NewClose1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txt_YearMonth1;
        private System.Windows.Forms.TextBox txt_ExchangeNo1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txt_OSFutureNo1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txt_Order1;
        private System.Windows.Forms.TextBox txt_YearMonth2;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txt_OSFutureNo2;
        private System.Windows.Forms.Label label31;
    }
}
