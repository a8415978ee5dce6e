/*
 * A WinForms user control for overseas futures orders, with one tab for a single order and one for
 * a spread order. A click on a send button, or Enter in a quantity box, runs a click handler. The
 * handler checks the login, the account and each field in a fixed order, then fills a
 * SKCOMLib.OVERSEAFUTUREORDER and passes it to the shared SKOrderLib. Each return code is stored
 * in m_nCode and logged through WriteMessage(string, int), which uses SKCenterLib to turn the code
 * into text. Asynchronous order replies are logged only while the control holds focus, because
 * Enter attaches the event handler and Leave removes it.
 */
namespace SKCOM_OSFutureOrder.UserController.Order
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using SKCOM_OSFutureOrder.Model;

    public partial class OSFutureOrder : UserControl
    {
        /// <summary>
        /// Return code from the most recent SendOverseaFutureOrder or SendOverseaFutureSpreadOrder
        /// call. Both click handlers overwrite it before logging.
        /// </summary>
        private int m_nCode;
        private System.ComponentModel.IContainer components;
        private Label label2;
        private TabControl tab_OSFutureOrder;
        private TabPage tp_OSFutureOrderStep1;
        private TextBox txt_Code1;
        private Label label6;
        private Label label1;
        private TabPage tp_OSFutureOrderStep2;
        private TextBox txt_Code2;
        private Label label7;
        private Label label8;
        private TextBox txt_Introduce1;
        private TextBox txt_Introduce2;
        private TextBox txt_Message;
        private GroupBox gbx_OSFutureOrder;
        private Button btn_SendOSFutureOrder;
        private ComboBox cbx_NewClose;
        private TextBox txt_OSFutureNo;
        private Label label13;
        private Label label3;
        private ComboBox cbx_Flag;
        private Label label12;
        private ComboBox cbx_BuySell;
        private Label label5;
        private TextBox txt_Order;
        private Label label9;
        private Label label11;
        private ComboBox cbx_TradeType;
        private TextBox txt_Qty;
        private Label label10;
        private TabPage tp_OSFutureOrderStep3;
        private TextBox txt_TriggerNumerator;
        private Label label17;
        private TextBox txt_Trigger;
        private Label label18;
        private TextBox txt_OrderNumerator;
        private Label label16;
        private TextBox txt_YearMonth;
        private Label label15;
        private TextBox txt_ExchangeNo;
        private Label label14;
        private ComboBox cbx_SpecialTradeType;
        private Label label4;
        private GroupBox gbx_OSFutureSpreadOrder;
        private TextBox txt_TriggerNumerator1;
        private Label label19;
        private TextBox txt_Trigger1;
        private Label label20;
        private TextBox txt_OrderNumerator1;
        private Label label21;
        private TextBox txt_YearMonth1;
        private Label label22;
        private TextBox txt_ExchangeNo1;
        private Label label23;
        private ComboBox cbx_SpecialTradeType1;
        private Label label24;
        private Button btn_OSFutureSpreadOrder;
        private ComboBox cbx_NewClose1;
        private TextBox txt_OSFutureNo1;
        private Label label25;
        private Label label26;
        private ComboBox cbx_BuySell1;
        private Label label28;
        private TextBox txt_Order1;
        private Label label29;
        private Label label30;
        private ComboBox cbx_TradeType1;
        private TextBox txt_Qty1;
        private Label label31;
        private TextBox txt_Introduce3;
        private TextBox txt_Code3;
        private Label label32;
        private Label label33;
        private ComboBox cbx_Flag1;
        private Label label27;
        private TextBox txt_YearMonth2;
        private Label label34;

        public OSFutureOrder()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Sends a spread order built from the near month (txt_YearMonth1) and the far month
        /// (txt_YearMonth2). The first failed check shows a message box and ends the method, so
        /// nothing is sent. Combo box indexes are sent as codes, so the item order set in
        /// InitializeComponent defines them. cbx_NewClose1, cbx_Flag1 and cbx_TradeType1 each hold
        /// one item, so those codes can only be 0.
        /// </summary>
        private void btn_OSFutureSpreadOrder_Click(object sender, EventArgs e)
        {
            string exchangeNo;
            string stockNo;
            string yearMonth;
            string yearMonth2;
            // The price strings start empty, so a market order (index 1) is sent with empty price
            // and trigger fields.
            string bstrOrder = "";
            string bstrOrderNumerator = "";
            string bstrTrigger = "";
            string bstrTriggerNumerator = "";
            if (Common.currentUser.m_UserID == "")
            {
                MessageBox.Show("請先登入!");
            }
            else if (Common.currentUser.m_OSFutureAccount == "")
            {
                MessageBox.Show("請選擇海期帳號");
            }
            else if (this.txt_ExchangeNo1.Text == "")
            {
                MessageBox.Show("請輸入交易所代碼");
            }
            else if (this.txt_OSFutureNo1.Text == "")
            {
                MessageBox.Show("請輸入商品代碼");
            }
            else if (this.txt_YearMonth1.Text == "")
            {
                MessageBox.Show("請輸入商品年月(近)");
            }
            else if (this.txt_YearMonth2.Text == "")
            {
                MessageBox.Show("請輸入商品年月(遠)");
            }
            else
            {
                exchangeNo = this.txt_ExchangeNo1.Text;
                stockNo = this.txt_OSFutureNo1.Text;
                yearMonth = this.txt_YearMonth1.Text;
                yearMonth2 = this.txt_YearMonth2.Text;
                // Index 0 (LMT) and index 2 (STL) need an order price and its numerator. This
                // check runs before the later check that a type is selected. With no selection
                // (index -1), both price blocks are skipped and the missing type is reported
                // further down.
                if ((this.cbx_SpecialTradeType1.SelectedIndex == 0) || (this.cbx_SpecialTradeType1.SelectedIndex == 2))
                {
                    double orderValue;
                    if (!double.TryParse(this.txt_Order1.Text, out orderValue))
                    {
                        MessageBox.Show("委託價請輸入數字");
                        return;
                    }
                    // Only the parse result is checked. The raw text is sent, so "01.50" goes out
                    // as typed, not as 1.5.
                    bstrOrder = this.txt_Order1.Text;
                    if (!double.TryParse(this.txt_OrderNumerator1.Text, out orderValue))
                    {
                        MessageBox.Show("委託價分子請輸入數字");
                        return;
                    }
                    bstrOrderNumerator = this.txt_OrderNumerator1.Text;
                }
                // Index 2 (STL) and index 3 (STP) need a trigger price and its numerator. For STL,
                // both the order block and the trigger block run.
                if ((this.cbx_SpecialTradeType1.SelectedIndex == 2) || (this.cbx_SpecialTradeType1.SelectedIndex == 3))
                {
                    double triggerValue;
                    if (!double.TryParse(this.txt_Trigger1.Text, out triggerValue))
                    {
                        MessageBox.Show("觸發價請輸入數字");
                        return;
                    }
                    bstrTrigger = this.txt_Trigger1.Text;
                    if (!double.TryParse(this.txt_TriggerNumerator1.Text, out triggerValue))
                    {
                        MessageBox.Show("觸發價分子請輸入數字");
                        return;
                    }
                    bstrTriggerNumerator = this.txt_TriggerNumerator1.Text;
                }
                // SelectedIndex is -1 when nothing is chosen. Otherwise it is sent as the code,
                // for example 0 for 買 and 1 for 賣.
                if (this.cbx_BuySell1.SelectedIndex < 0)
                {
                    MessageBox.Show("請選擇買賣別");
                }
                else
                {
                    int buySell = this.cbx_BuySell1.SelectedIndex;
                    if (this.cbx_NewClose1.SelectedIndex < 0)
                    {
                        MessageBox.Show("請選擇倉別");
                    }
                    else
                    {
                        int newClose = this.cbx_NewClose1.SelectedIndex;
                        if (this.cbx_Flag1.SelectedIndex < 0)
                        {
                            MessageBox.Show("請選擇當沖與否");
                        }
                        else
                        {
                            int dayTrade = this.cbx_Flag1.SelectedIndex;
                            if (this.cbx_TradeType1.SelectedIndex < 0)
                            {
                                MessageBox.Show("請選擇委託條件");
                            }
                            else
                            {
                                int tradeType = this.cbx_TradeType1.SelectedIndex;
                                if (this.cbx_SpecialTradeType1.SelectedIndex < 0)
                                {
                                    MessageBox.Show("請選擇委託類型");
                                }
                                else
                                {
                                    int specialTradeType = this.cbx_SpecialTradeType1.SelectedIndex;
                                    // int.TryParse with default styles rejects decimals. "2"
                                    // becomes 2, while "2.0" or an empty box shows the quantity
                                    // message.
                                    if (!int.TryParse(this.txt_Qty1.Text, out int qty))
                                    {
                                        MessageBox.Show("委託量請輸入數字");
                                    }
                                    else
                                    {
                                        SKCOMLib.OVERSEAFUTUREORDER overseafutureorder = new SKCOMLib.OVERSEAFUTUREORDER
                                        {
                                            bstrFullAccount = Common.currentUser.m_OSFutureAccount,
                                            bstrExchangeNo = exchangeNo,
                                            bstrStockNo = stockNo,
                                            bstrYearMonth = yearMonth,
                                            bstrYearMonth2 = yearMonth2,
                                            bstrOrder = bstrOrder,
                                            bstrOrderNumerator = bstrOrderNumerator,
                                            bstrTrigger = bstrTrigger,
                                            bstrTriggerNumerator = bstrTriggerNumerator,
                                            sBuySell = (short) buySell,
                                            sNewClose = (short) newClose,
                                            sDayTrade = (short) dayTrade,
                                            sTradeType = (short) tradeType,
                                            sSpecialTradeType = (short) specialTradeType,
                                            nQty = qty
                                        };
                                        string bstrMessage = "";
                                        // The struct is passed by ref. The library's text reply
                                        // comes back in bstrMessage, and its return code is stored
                                        // and then logged with the spread-order label.
                                        this.m_nCode = this.sk_OrderLib.SendOverseaFutureSpreadOrder(Common.currentUser.m_UserID, true, ref overseafutureorder, out bstrMessage);
                                        this.WriteMessage("【函式回傳---海期價差委託】" + bstrMessage, this.m_nCode);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same check sequence as the spread handler, but it reads the step 2 controls and a single
        /// year month. Here cbx_Flag has two items, so the day-trade code can be 0 or 1. The order
        /// type rules are the same: LMT and STL need an order price, STL and STP need a trigger.
        /// </summary>
        private void btn_SendOSFutureOrder_Click(object sender, EventArgs e)
        {
            string exchangeNo;
            string stockNo;
            string yearMonth;
            string bstrOrder = "";
            string bstrOrderNumerator = "";
            string bstrTrigger = "";
            string bstrTriggerNumerator = "";
            if (Common.currentUser.m_UserID == "")
            {
                MessageBox.Show("請先登入!");
            }
            else if (Common.currentUser.m_OSFutureAccount == "")
            {
                MessageBox.Show("請選擇海期帳號");
            }
            else if (this.txt_ExchangeNo.Text == "")
            {
                MessageBox.Show("請輸入交易所代碼");
            }
            else if (this.txt_OSFutureNo.Text == "")
            {
                MessageBox.Show("請輸入商品代碼");
            }
            else if (this.txt_YearMonth.Text == "")
            {
                MessageBox.Show("請輸入商品年月");
            }
            else
            {
                exchangeNo = this.txt_ExchangeNo.Text;
                stockNo = this.txt_OSFutureNo.Text;
                yearMonth = this.txt_YearMonth.Text;
                // The checks run in the same order as in the spread handler. An unselected type
                // skips both price blocks and is reported later.
                if ((this.cbx_SpecialTradeType.SelectedIndex == 0) || (this.cbx_SpecialTradeType.SelectedIndex == 2))
                {
                    double orderValue;
                    if (!double.TryParse(this.txt_Order.Text, out orderValue))
                    {
                        MessageBox.Show("委託價請輸入數字");
                        return;
                    }
                    bstrOrder = this.txt_Order.Text;
                    if (!double.TryParse(this.txt_OrderNumerator.Text, out orderValue))
                    {
                        MessageBox.Show("委託價分子請輸入數字");
                        return;
                    }
                    bstrOrderNumerator = this.txt_OrderNumerator.Text;
                }
                if ((this.cbx_SpecialTradeType.SelectedIndex == 2) || (this.cbx_SpecialTradeType.SelectedIndex == 3))
                {
                    double triggerValue;
                    if (!double.TryParse(this.txt_Trigger.Text, out triggerValue))
                    {
                        MessageBox.Show("觸發價請輸入數字");
                        return;
                    }
                    bstrTrigger = this.txt_Trigger.Text;
                    if (!double.TryParse(this.txt_TriggerNumerator.Text, out triggerValue))
                    {
                        MessageBox.Show("觸發價分子請輸入數字");
                        return;
                    }
                    bstrTriggerNumerator = this.txt_TriggerNumerator.Text;
                }
                if (this.cbx_BuySell.SelectedIndex < 0)
                {
                    MessageBox.Show("請選擇買賣別");
                }
                else
                {
                    int buySell = this.cbx_BuySell.SelectedIndex;
                    if (this.cbx_NewClose.SelectedIndex < 0)
                    {
                        MessageBox.Show("請選擇倉別");
                    }
                    else
                    {
                        int newClose = this.cbx_NewClose.SelectedIndex;
                        if (this.cbx_Flag.SelectedIndex < 0)
                        {
                            MessageBox.Show("請選擇當沖與否");
                        }
                        else
                        {
                            int dayTrade = this.cbx_Flag.SelectedIndex;
                            if (this.cbx_TradeType.SelectedIndex < 0)
                            {
                                MessageBox.Show("請選擇委託條件");
                            }
                            else
                            {
                                int tradeType = this.cbx_TradeType.SelectedIndex;
                                if (this.cbx_SpecialTradeType.SelectedIndex < 0)
                                {
                                    MessageBox.Show("請選擇委託類型");
                                }
                                else
                                {
                                    int specialTradeType = this.cbx_SpecialTradeType.SelectedIndex;
                                    if (!int.TryParse(this.txt_Qty.Text, out int qty))
                                    {
                                        MessageBox.Show("委託量請輸入數字");
                                    }
                                    else
                                    {
                                        SKCOMLib.OVERSEAFUTUREORDER overseafutureorder = new SKCOMLib.OVERSEAFUTUREORDER
                                        {
                                            bstrFullAccount = Common.currentUser.m_OSFutureAccount,
                                            bstrExchangeNo = exchangeNo,
                                            bstrStockNo = stockNo,
                                            bstrYearMonth = yearMonth,
                                            bstrOrder = bstrOrder,
                                            bstrOrderNumerator = bstrOrderNumerator,
                                            bstrTrigger = bstrTrigger,
                                            bstrTriggerNumerator = bstrTriggerNumerator,
                                            sBuySell = (short) buySell,
                                            sNewClose = (short) newClose,
                                            sDayTrade = (short) dayTrade,
                                            sTradeType = (short) tradeType,
                                            sSpecialTradeType = (short) specialTradeType,
                                            nQty = qty
                                        };
                                        string bstrMessage = "";
                                        // The struct carries no bstrYearMonth2 here. The return
                                        // code is logged under the single-order label.
                                        this.m_nCode = this.sk_OrderLib.SendOverseaFutureOrder(Common.currentUser.m_UserID, true, ref overseafutureorder, out bstrMessage);
                                        this.WriteMessage("【函式回傳---海期下單】" + bstrMessage, this.m_nCode);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Logs the thread ID, code and message as raw values. Unlike WriteMessage(string, int), it
        /// does not translate the code through SKCenterLib.
        /// </summary>
        private void evt_OnAsyncOrder(int nThreaID, int nCode, string bstrMessage )
        {
            this.WriteMessage("【事件回傳---非同步委託】Thread ID:" + nThreaID.ToString() + " Code:" + nCode.ToString() + " Message:" + bstrMessage);
        }

        /// <summary>
        /// 進入視窗時掛上非同步委託回應事件，離開時移除
        /// </summary>
        private void OSFutureOrder_Enter(object sender, EventArgs e)
        {
            this.sk_OrderLib.OnAsyncOrder += this.evt_OnAsyncOrder;
        }

        /// <summary>
        /// After focus leaves, OnAsyncOrder no longer writes into this control's message box. The
        /// shared SKOrderLib object itself stays as it is.
        /// </summary>
        private void OSFutureOrder_Leave(object sender, EventArgs e)
        {
            this.sk_OrderLib.OnAsyncOrder -= this.evt_OnAsyncOrder;
        }

        /// <summary>
        /// Disposes components only on an explicit dispose, then lets the base class release the
        /// control and its children.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three left-side tab pages. Step 1 holds read-only help text. Step 2 holds the
        /// single-order group box. Step 3 holds the spread group box. The message box is docked
        /// below them. Help and code texts for steps 2 and 3 are loaded from resources. This method
        /// also wires the Click, KeyDown, DrawItem, Enter and Leave handlers. Changing the combo
        /// box item order changes the codes the click handlers send. Each tab page text starts with
        /// a three-character step label, and tab_OSFutureOrder_DrawItem splits the text at that
        /// point.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OSFutureOrder));
            this.label2 = new Label();
            this.tab_OSFutureOrder = new TabControl();
            this.tp_OSFutureOrderStep1 = new TabPage();
            this.txt_Introduce1 = new TextBox();
            this.txt_Code1 = new TextBox();
            this.label6 = new Label();
            this.label1 = new Label();
            this.tp_OSFutureOrderStep2 = new TabPage();
            this.gbx_OSFutureOrder = new GroupBox();
            this.txt_TriggerNumerator = new TextBox();
            this.label17 = new Label();
            this.txt_Trigger = new TextBox();
            this.label18 = new Label();
            this.txt_OrderNumerator = new TextBox();
            this.label16 = new Label();
            this.txt_YearMonth = new TextBox();
            this.label15 = new Label();
            this.txt_ExchangeNo = new TextBox();
            this.label14 = new Label();
            this.cbx_SpecialTradeType = new ComboBox();
            this.label4 = new Label();
            this.btn_SendOSFutureOrder = new Button();
            this.cbx_NewClose = new ComboBox();
            this.txt_OSFutureNo = new TextBox();
            this.label13 = new Label();
            this.label3 = new Label();
            this.cbx_Flag = new ComboBox();
            this.label12 = new Label();
            this.cbx_BuySell = new ComboBox();
            this.label5 = new Label();
            this.txt_Order = new TextBox();
            this.label9 = new Label();
            this.label11 = new Label();
            this.cbx_TradeType = new ComboBox();
            this.txt_Qty = new TextBox();
            this.label10 = new Label();
            this.txt_Introduce2 = new TextBox();
            this.txt_Code2 = new TextBox();
            this.label7 = new Label();
            this.label8 = new Label();
            this.tp_OSFutureOrderStep3 = new TabPage();
            this.gbx_OSFutureSpreadOrder = new GroupBox();
            this.txt_YearMonth2 = new TextBox();
            this.label34 = new Label();
            this.txt_TriggerNumerator1 = new TextBox();
            this.label19 = new Label();
            this.txt_Trigger1 = new TextBox();
            this.label20 = new Label();
            this.txt_OrderNumerator1 = new TextBox();
            this.label21 = new Label();
            this.txt_YearMonth1 = new TextBox();
            this.label22 = new Label();
            this.txt_ExchangeNo1 = new TextBox();
            this.label23 = new Label();
            this.cbx_SpecialTradeType1 = new ComboBox();
            this.label24 = new Label();
            this.btn_OSFutureSpreadOrder = new Button();
            this.cbx_NewClose1 = new ComboBox();
            this.txt_OSFutureNo1 = new TextBox();
            this.label25 = new Label();
            this.label26 = new Label();
            this.cbx_Flag1 = new ComboBox();
            this.label27 = new Label();
            this.cbx_BuySell1 = new ComboBox();
            this.label28 = new Label();
            this.txt_Order1 = new TextBox();
            this.label29 = new Label();
            this.label30 = new Label();
            this.cbx_TradeType1 = new ComboBox();
            this.txt_Qty1 = new TextBox();
            this.label31 = new Label();
            this.txt_Introduce3 = new TextBox();
            this.txt_Code3 = new TextBox();
            this.label32 = new Label();
            this.label33 = new Label();
            this.txt_Message = new TextBox();
            this.tab_OSFutureOrder.SuspendLayout();
            this.tp_OSFutureOrderStep1.SuspendLayout();
            this.tp_OSFutureOrderStep2.SuspendLayout();
            this.gbx_OSFutureOrder.SuspendLayout();
            this.tp_OSFutureOrderStep3.SuspendLayout();
            this.gbx_OSFutureSpreadOrder.SuspendLayout();
            this.SuspendLayout();
            this.label2.AutoSize = true;
            this.label2.Font = new Font("微軟正黑體", 9f, FontStyle.Regular, GraphicsUnit.Point, 136);
            this.label2.Location = new Point(3, 503);
            this.label2.Name = "label2";
            this.label2.Size = new Size(56, 16);
            this.label2.TabIndex = 15;
            this.label2.Text = "回傳訊息";
            this.tab_OSFutureOrder.Alignment = TabAlignment.Left;
            this.tab_OSFutureOrder.Controls.Add(this.tp_OSFutureOrderStep1);
            this.tab_OSFutureOrder.Controls.Add(this.tp_OSFutureOrderStep2);
            this.tab_OSFutureOrder.Controls.Add(this.tp_OSFutureOrderStep3);
            this.tab_OSFutureOrder.Dock = DockStyle.Top;
            this.tab_OSFutureOrder.DrawMode = TabDrawMode.OwnerDrawFixed;
            this.tab_OSFutureOrder.Font = new Font("微軟正黑體", 9f, FontStyle.Regular, GraphicsUnit.Point, 136);
            this.tab_OSFutureOrder.ItemSize = new Size(165, 100);
            this.tab_OSFutureOrder.Location = new Point(0, 0);
            this.tab_OSFutureOrder.Multiline = true;
            this.tab_OSFutureOrder.Name = "tab_OSFutureOrder";
            this.tab_OSFutureOrder.SelectedIndex = 0;
            this.tab_OSFutureOrder.Size = new Size(865, 500);
            this.tab_OSFutureOrder.SizeMode = TabSizeMode.Fixed;
            this.tab_OSFutureOrder.TabIndex = 21;
            this.tab_OSFutureOrder.TabStop = false;
            this.tab_OSFutureOrder.DrawItem += new DrawItemEventHandler(this.tab_OSFutureOrder_DrawItem);
            this.tp_OSFutureOrderStep1.Controls.Add(this.txt_Introduce1);
            this.tp_OSFutureOrderStep1.Controls.Add(this.txt_Code1);
            this.tp_OSFutureOrderStep1.Controls.Add(this.label6);
            this.tp_OSFutureOrderStep1.Controls.Add(this.label1);
            this.tp_OSFutureOrderStep1.Location = new Point(104, 4);
            this.tp_OSFutureOrderStep1.Name = "tp_OSFutureOrderStep1";
            this.tp_OSFutureOrderStep1.Padding = new Padding(3);
            this.tp_OSFutureOrderStep1.Size = new Size(757, 492);
            this.tp_OSFutureOrderStep1.TabIndex = 0;
            this.tp_OSFutureOrderStep1.Text = "步驟1";
            this.tp_OSFutureOrderStep1.UseVisualStyleBackColor = true;
            this.txt_Introduce1.ImeMode = ImeMode.Off;
            this.txt_Introduce1.Location = new Point(6, 22);
            this.txt_Introduce1.MaxLength = 10;
            this.txt_Introduce1.Multiline = true;
            this.txt_Introduce1.Name = "txt_Introduce1";
            this.txt_Introduce1.ReadOnly = true;
            this.txt_Introduce1.Size = new Size(745, 222);
            this.txt_Introduce1.TabIndex = 23;
            this.txt_Introduce1.Text = "取得先前創建的 SKOrderLib 物件";
            this.txt_Code1.ImeMode = ImeMode.Off;
            this.txt_Code1.Location = new Point(6, 266);
            this.txt_Code1.MaxLength = 10;
            this.txt_Code1.Multiline = true;
            this.txt_Code1.Name = "txt_Code1";
            this.txt_Code1.ReadOnly = true;
            this.txt_Code1.Size = new Size(745, 220);
            this.txt_Code1.TabIndex = 21;
            this.txt_Code1.Text = "private SKOrderLib sk_OrderLib = Common.sk_OrderLib;";
            this.label6.AutoSize = true;
            this.label6.Font = new Font("微軟正黑體", 9f, FontStyle.Regular, GraphicsUnit.Point, 136);
            this.label6.Location = new Point(3, 247);
            this.label6.Name = "label6";
            this.label6.Size = new Size(44, 16);
            this.label6.TabIndex = 22;
            this.label6.Text = "程式碼";
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微軟正黑體", 9f, FontStyle.Regular, GraphicsUnit.Point, 136);
            this.label1.Location = new Point(6, 3);
            this.label1.Name = "label1";
            this.label1.Size = new Size(56, 16);
            this.label1.TabIndex = 16;
            this.label1.Text = "使用說明";
            this.tp_OSFutureOrderStep2.Controls.Add(this.gbx_OSFutureOrder);
            this.tp_OSFutureOrderStep2.Controls.Add(this.txt_Introduce2);
            this.tp_OSFutureOrderStep2.Controls.Add(this.txt_Code2);
            this.tp_OSFutureOrderStep2.Controls.Add(this.label7);
            this.tp_OSFutureOrderStep2.Controls.Add(this.label8);
            this.tp_OSFutureOrderStep2.Location = new Point(104, 4);
            this.tp_OSFutureOrderStep2.Name = "tp_OSFutureOrderStep2";
            this.tp_OSFutureOrderStep2.Size = new Size(757, 492);
            this.tp_OSFutureOrderStep2.TabIndex = 2;
            this.tp_OSFutureOrderStep2.Text = "步驟2\n\n海期下單";
            this.tp_OSFutureOrderStep2.UseVisualStyleBackColor = true;
            this.gbx_OSFutureOrder.Controls.Add(this.txt_TriggerNumerator);
            this.gbx_OSFutureOrder.Controls.Add(this.label17);
            this.gbx_OSFutureOrder.Controls.Add(this.txt_Trigger);
            this.gbx_OSFutureOrder.Controls.Add(this.label18);
            this.gbx_OSFutureOrder.Controls.Add(this.txt_OrderNumerator);
            this.gbx_OSFutureOrder.Controls.Add(this.label16);
            this.gbx_OSFutureOrder.Controls.Add(this.txt_YearMonth);
            this.gbx_OSFutureOrder.Controls.Add(this.label15);
            this.gbx_OSFutureOrder.Controls.Add(this.txt_ExchangeNo);
            this.gbx_OSFutureOrder.Controls.Add(this.label14);
            this.gbx_OSFutureOrder.Controls.Add(this.cbx_SpecialTradeType);
            this.gbx_OSFutureOrder.Controls.Add(this.label4);
            this.gbx_OSFutureOrder.Controls.Add(this.btn_SendOSFutureOrder);
            this.gbx_OSFutureOrder.Controls.Add(this.cbx_NewClose);
            this.gbx_OSFutureOrder.Controls.Add(this.txt_OSFutureNo);
            this.gbx_OSFutureOrder.Controls.Add(this.label13);
            this.gbx_OSFutureOrder.Controls.Add(this.label3);
            this.gbx_OSFutureOrder.Controls.Add(this.cbx_Flag);
            this.gbx_OSFutureOrder.Controls.Add(this.label12);
            this.gbx_OSFutureOrder.Controls.Add(this.cbx_BuySell);
            this.gbx_OSFutureOrder.Controls.Add(this.label5);
            this.gbx_OSFutureOrder.Controls.Add(this.txt_Order);
            this.gbx_OSFutureOrder.Controls.Add(this.label9);
            this.gbx_OSFutureOrder.Controls.Add(this.label11);
            this.gbx_OSFutureOrder.Controls.Add(this.cbx_TradeType);
            this.gbx_OSFutureOrder.Controls.Add(this.txt_Qty);
            this.gbx_OSFutureOrder.Controls.Add(this.label10);
            this.gbx_OSFutureOrder.Dock = DockStyle.Top;
            this.gbx_OSFutureOrder.Font = new Font("微軟正黑體", 9f, FontStyle.Regular, GraphicsUnit.Point, 136);
            this.gbx_OSFutureOrder.ImeMode = ImeMode.NoControl;
            this.gbx_OSFutureOrder.Location = new Point(0, 0);
            this.gbx_OSFutureOrder.Name = "gbx_OSFutureOrder";
            this.gbx_OSFutureOrder.Size = new Size(757, 84);
            this.gbx_OSFutureOrder.TabIndex = 24;
            this.gbx_OSFutureOrder.TabStop = false;
            this.gbx_OSFutureOrder.Text = "海期下單";
            this.txt_TriggerNumerator.Location = new Point(466, 29);
            this.txt_TriggerNumerator.Name = "txt_TriggerNumerator";
            this.txt_TriggerNumerator.Size = new Size(65, 23);
            this.txt_TriggerNumerator.TabIndex = 6;
            this.label17.AutoSize = true;
            this.label17.Location = new Point(463, 10);
            this.label17.Name = "label17";
            this.label17.Size = new Size(68, 16);
            this.label17.TabIndex = 53;
            this.label17.Text = "觸發價分子";
            this.txt_Trigger.Location = new Point(403, 29);
            this.txt_Trigger.Name = "txt_Trigger";
            this.txt_Trigger.Size = new Size(55, 23);
            this.txt_Trigger.TabIndex = 5;
            this.label18.AutoSize = true;
            this.label18.Location = new Point(400, 10);
            this.label18.Name = "label18";
            this.label18.Size = new Size(44, 16);
            this.label18.TabIndex = 51;
            this.label18.Text = "觸發價";
            this.txt_OrderNumerator.Location = new Point(332, 29);
            this.txt_OrderNumerator.Name = "txt_OrderNumerator";
            this.txt_OrderNumerator.Size = new Size(65, 23);
            this.txt_OrderNumerator.TabIndex = 4;
            this.label16.AutoSize = true;
            this.label16.Location = new Point(329, 10);
            this.label16.Name = "label16";
            this.label16.Size = new Size(68, 16);
            this.label16.TabIndex = 49;
            this.label16.Text = "委託價分子";
            this.txt_YearMonth.Location = new Point(204, 29);
            this.txt_YearMonth.Name = "txt_YearMonth";
            this.txt_YearMonth.Size = new Size(56, 23);
            this.txt_YearMonth.TabIndex = 2;
            this.txt_YearMonth.Text = "202009";
            this.label15.AutoSize = true;
            this.label15.Location = new Point(204, 10);
            this.label15.Name = "label15";
            this.label15.Size = new Size(56, 16);
            this.label15.TabIndex = 47;
            this.label15.Text = "商品年月";
            this.txt_ExchangeNo.Location = new Point(71, 29);
            this.txt_ExchangeNo.Name = "txt_ExchangeNo";
            this.txt_ExchangeNo.Size = new Size(65, 23);
            this.txt_ExchangeNo.TabIndex = 0;
            this.txt_ExchangeNo.Text = "CBT";
            this.label14.AutoSize = true;
            this.label14.Location = new Point(68, 10);
            this.label14.Name = "label14";
            this.label14.Size = new Size(68, 16);
            this.label14.TabIndex = 45;
            this.label14.Text = "交易所代號";
            this.cbx_SpecialTradeType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_SpecialTradeType.FormattingEnabled = true;
            this.cbx_SpecialTradeType.Items.AddRange(new object[] { "LMT(限價)", "MKT(市價)", "STL(停損限價)", "STP(停損市價)" });
            this.cbx_SpecialTradeType.Location = new Point(403, 56);
            this.cbx_SpecialTradeType.Name = "cbx_SpecialTradeType";
            this.cbx_SpecialTradeType.Size = new Size(128, 24);
            this.cbx_SpecialTradeType.TabIndex = 11;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(341, 60);
            this.label4.Name = "label4";
            this.label4.Size = new Size(56, 16);
            this.label4.TabIndex = 43;
            this.label4.Text = "委託類型";
            this.btn_SendOSFutureOrder.Location = new Point(672, 29);
            this.btn_SendOSFutureOrder.Name = "btn_SendOSFutureOrder";
            this.btn_SendOSFutureOrder.Size = new Size(70, 35);
            this.btn_SendOSFutureOrder.TabIndex = 13;
            this.btn_SendOSFutureOrder.Text = "下單";
            this.btn_SendOSFutureOrder.UseVisualStyleBackColor = true;
            this.btn_SendOSFutureOrder.Click += new EventHandler(this.btn_SendOSFutureOrder_Click);
            this.cbx_NewClose.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_NewClose.FormattingEnabled = true;
            this.cbx_NewClose.Items.AddRange(new object[] { "新倉" });
            this.cbx_NewClose.Location = new Point(599, 28);
            this.cbx_NewClose.Name = "cbx_NewClose";
            this.cbx_NewClose.Size = new Size(56, 24);
            this.cbx_NewClose.TabIndex = 8;
            this.txt_OSFutureNo.Location = new Point(145, 29);
            this.txt_OSFutureNo.Name = "txt_OSFutureNo";
            this.txt_OSFutureNo.Size = new Size(53, 23);
            this.txt_OSFutureNo.TabIndex = 1;
            this.txt_OSFutureNo.Text = "YM";
            this.label13.AutoSize = true;
            this.label13.Location = new Point(142, 10);
            this.label13.Name = "label13";
            this.label13.Size = new Size(56, 16);
            this.label13.TabIndex = 30;
            this.label13.Text = "商品代號";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(596, 10);
            this.label3.Name = "label3";
            this.label3.Size = new Size(32, 16);
            this.label3.TabIndex = 42;
            this.label3.Text = "倉別";
            this.cbx_Flag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_Flag.FormattingEnabled = true;
            this.cbx_Flag.Items.AddRange(new object[] { "非當沖", "當沖" });
            this.cbx_Flag.Location = new Point(132, 56);
            this.cbx_Flag.Name = "cbx_Flag";
            this.cbx_Flag.Size = new Size(68, 24);
            this.cbx_Flag.TabIndex = 9;
            this.label12.AutoSize = true;
            this.label12.Location = new Point(70, 60);
            this.label12.Name = "label12";
            this.label12.Size = new Size(56, 16);
            this.label12.TabIndex = 28;
            this.label12.Text = "當沖與否";
            this.cbx_BuySell.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_BuySell.FormattingEnabled = true;
            this.cbx_BuySell.Items.AddRange(new object[] { "買", "賣" });
            this.cbx_BuySell.Location = new Point(537, 28);
            this.cbx_BuySell.Name = "cbx_BuySell";
            this.cbx_BuySell.Size = new Size(56, 24);
            this.cbx_BuySell.TabIndex = 7;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(534, 10);
            this.label5.Name = "label5";
            this.label5.Size = new Size(44, 16);
            this.label5.TabIndex = 29;
            this.label5.Text = "買賣別";
            this.txt_Order.Location = new Point(269, 29);
            this.txt_Order.Name = "txt_Order";
            this.txt_Order.Size = new Size(55, 23);
            this.txt_Order.TabIndex = 3;
            this.label9.AutoSize = true;
            this.label9.Location = new Point(206, 60);
            this.label9.Name = "label9";
            this.label9.Size = new Size(56, 16);
            this.label9.TabIndex = 25;
            this.label9.Text = "委託條件";
            this.label11.AutoSize = true;
            this.label11.Location = new Point(266, 10);
            this.label11.Name = "label11";
            this.label11.Size = new Size(44, 16);
            this.label11.TabIndex = 26;
            this.label11.Text = "委託價";
            this.cbx_TradeType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_TradeType.FormattingEnabled = true;
            this.cbx_TradeType.Items.AddRange(new object[] { "ROD" });
            this.cbx_TradeType.Location = new Point(268, 56);
            this.cbx_TradeType.Name = "cbx_TradeType";
            this.cbx_TradeType.Size = new Size(56, 24);
            this.cbx_TradeType.TabIndex = 10;
            this.txt_Qty.Location = new Point(599, 57);
            this.txt_Qty.Name = "txt_Qty";
            this.txt_Qty.Size = new Size(56, 23);
            this.txt_Qty.TabIndex = 12;
            this.txt_Qty.KeyDown += new KeyEventHandler(this.txt_Qty_KeyDown);
            this.label10.AutoSize = true;
            this.label10.Location = new Point(549, 60);
            this.label10.Name = "label10";
            this.label10.Size = new Size(44, 16);
            this.label10.TabIndex = 27;
            this.label10.Text = "委託量";
            this.txt_Introduce2.Font = new Font("微軟正黑體", 9f, FontStyle.Regular, GraphicsUnit.Point, 136);
            this.txt_Introduce2.ImeMode = ImeMode.Off;
            this.txt_Introduce2.Location = new Point(6, 106);
            this.txt_Introduce2.MaxLength = 10;
            this.txt_Introduce2.Multiline = true;
            this.txt_Introduce2.Name = "txt_Introduce2";
            this.txt_Introduce2.ReadOnly = true;
            this.txt_Introduce2.ScrollBars = ScrollBars.Both;
            this.txt_Introduce2.Size = new Size(748, 178);
            this.txt_Introduce2.TabIndex = 23;
            this.txt_Introduce2.Text = resources.GetString("txt_Introduce2.Text");
            this.txt_Introduce2.WordWrap = false;
            this.txt_Code2.Font = new Font("微軟正黑體", 9f, FontStyle.Regular, GraphicsUnit.Point, 136);
            this.txt_Code2.ImeMode = ImeMode.Off;
            this.txt_Code2.Location = new Point(6, 306);
            this.txt_Code2.MaxLength = 10;
            this.txt_Code2.Multiline = true;
            this.txt_Code2.Name = "txt_Code2";
            this.txt_Code2.ReadOnly = true;
            this.txt_Code2.ScrollBars = ScrollBars.Both;
            this.txt_Code2.Size = new Size(748, 183);
            this.txt_Code2.TabIndex = 21;
            this.txt_Code2.Text = resources.GetString("txt_Code2.Text");
            this.txt_Code2.WordWrap = false;
            this.label7.AutoSize = true;
            this.label7.Font = new Font("微軟正黑體", 9f, FontStyle.Regular, GraphicsUnit.Point, 136);
            this.label7.Location = new Point(3, 287);
            this.label7.Name = "label7";
            this.label7.Size = new Size(44, 16);
            this.label7.TabIndex = 22;
            this.label7.Text = "程式碼";
            this.label8.AutoSize = true;
            this.label8.Font = new Font("微軟正黑體", 9f, FontStyle.Regular, GraphicsUnit.Point, 136);
            this.label8.Location = new Point(3, 87);
            this.label8.Name = "label8";
            this.label8.Size = new Size(56, 16);
            this.label8.TabIndex = 14;
            this.label8.Text = "使用說明";
            this.tp_OSFutureOrderStep3.Controls.Add(this.gbx_OSFutureSpreadOrder);
            this.tp_OSFutureOrderStep3.Controls.Add(this.txt_Introduce3);
            this.tp_OSFutureOrderStep3.Controls.Add(this.txt_Code3);
            this.tp_OSFutureOrderStep3.Controls.Add(this.label32);
            this.tp_OSFutureOrderStep3.Controls.Add(this.label33);
            this.tp_OSFutureOrderStep3.Location = new Point(104, 4);
            this.tp_OSFutureOrderStep3.Name = "tp_OSFutureOrderStep3";
            this.tp_OSFutureOrderStep3.Size = new Size(757, 492);
            this.tp_OSFutureOrderStep3.TabIndex = 3;
            this.tp_OSFutureOrderStep3.Text = "步驟3\n\n海期下價差單";
            this.tp_OSFutureOrderStep3.UseVisualStyleBackColor = true;
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.txt_YearMonth2);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.label34);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.txt_TriggerNumerator1);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.label19);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.txt_Trigger1);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.label20);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.txt_OrderNumerator1);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.label21);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.txt_YearMonth1);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.label22);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.txt_ExchangeNo1);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.label23);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.cbx_SpecialTradeType1);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.label24);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.btn_OSFutureSpreadOrder);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.cbx_NewClose1);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.txt_OSFutureNo1);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.label25);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.label26);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.cbx_Flag1);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.label27);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.cbx_BuySell1);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.label28);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.txt_Order1);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.label29);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.label30);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.cbx_TradeType1);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.txt_Qty1);
            this.gbx_OSFutureSpreadOrder.Controls.Add(this.label31);
            this.gbx_OSFutureSpreadOrder.Dock = DockStyle.Top;
            this.gbx_OSFutureSpreadOrder.Font = new Font("微軟正黑體", 9f, FontStyle.Regular, GraphicsUnit.Point, 136);
            this.gbx_OSFutureSpreadOrder.ImeMode = ImeMode.NoControl;
            this.gbx_OSFutureSpreadOrder.Location = new Point(0, 0);
            this.gbx_OSFutureSpreadOrder.Name = "gbx_OSFutureSpreadOrder";
            this.gbx_OSFutureSpreadOrder.Size = new Size(757, 84);
            this.gbx_OSFutureSpreadOrder.TabIndex = 29;
            this.gbx_OSFutureSpreadOrder.TabStop = false;
            this.gbx_OSFutureSpreadOrder.Text = "海期價差";
            this.txt_YearMonth2.Location = new Point(267, 29);
            this.txt_YearMonth2.Name = "txt_YearMonth2";
            this.txt_YearMonth2.Size = new Size(69, 23);
            this.txt_YearMonth2.TabIndex = 3;
            this.txt_YearMonth2.Text = "202009";
            this.label34.AutoSize = true;
            this.label34.Location = new Point(266, 10);
            this.label34.Name = "label34";
            this.label34.Size = new Size(76, 16);
            this.label34.TabIndex = 55;
            this.label34.Text = "商品年月(遠)";
            this.txt_TriggerNumerator1.Location = new Point(535, 29);
            this.txt_TriggerNumerator1.Name = "txt_TriggerNumerator1";
            this.txt_TriggerNumerator1.Size = new Size(65, 23);
            this.txt_TriggerNumerator1.TabIndex = 7;
            this.label19.AutoSize = true;
            this.label19.Location = new Point(532, 10);
            this.label19.Name = "label19";
            this.label19.Size = new Size(68, 16);
            this.label19.TabIndex = 53;
            this.label19.Text = "觸發價分子";
            this.txt_Trigger1.Location = new Point(474, 29);
            this.txt_Trigger1.Name = "txt_Trigger1";
            this.txt_Trigger1.Size = new Size(55, 23);
            this.txt_Trigger1.TabIndex = 6;
            this.label20.AutoSize = true;
            this.label20.Location = new Point(471, 10);
            this.label20.Name = "label20";
            this.label20.Size = new Size(44, 16);
            this.label20.TabIndex = 51;
            this.label20.Text = "觸發價";
            this.txt_OrderNumerator1.Location = new Point(403, 29);
            this.txt_OrderNumerator1.Name = "txt_OrderNumerator1";
            this.txt_OrderNumerator1.Size = new Size(65, 23);
            this.txt_OrderNumerator1.TabIndex = 5;
            this.label21.AutoSize = true;
            this.label21.Location = new Point(400, 10);
            this.label21.Name = "label21";
            this.label21.Size = new Size(68, 16);
            this.label21.TabIndex = 49;
            this.label21.Text = "委託價分子";
            this.txt_YearMonth1.Location = new Point(192, 29);
            this.txt_YearMonth1.Name = "txt_YearMonth1";
            this.txt_YearMonth1.Size = new Size(69, 23);
            this.txt_YearMonth1.TabIndex = 2;
            this.txt_YearMonth1.Text = "202006";
            this.label22.AutoSize = true;
            this.label22.Location = new Point(189, 10);
            this.label22.Name = "label22";
            this.label22.Size = new Size(76, 16);
            this.label22.TabIndex = 47;
            this.label22.Text = "商品年月(近)";
            this.txt_ExchangeNo1.Location = new Point(62, 29);
            this.txt_ExchangeNo1.Name = "txt_ExchangeNo1";
            this.txt_ExchangeNo1.Size = new Size(65, 23);
            this.txt_ExchangeNo1.TabIndex = 0;
            this.txt_ExchangeNo1.Text = "CBT";
            this.label23.AutoSize = true;
            this.label23.Location = new Point(61, 10);
            this.label23.Name = "label23";
            this.label23.Size = new Size(68, 16);
            this.label23.TabIndex = 45;
            this.label23.Text = "交易所代號";
            this.cbx_SpecialTradeType1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_SpecialTradeType1.FormattingEnabled = true;
            this.cbx_SpecialTradeType1.Items.AddRange(new object[] { "LMT(限價)", "MKT(市價)", "STL(停損限價)", "STP(停損市價)" });
            this.cbx_SpecialTradeType1.Location = new Point(452, 56);
            this.cbx_SpecialTradeType1.Name = "cbx_SpecialTradeType1";
            this.cbx_SpecialTradeType1.Size = new Size(107, 24);
            this.cbx_SpecialTradeType1.TabIndex = 12;
            this.label24.AutoSize = true;
            this.label24.Location = new Point(390, 60);
            this.label24.Name = "label24";
            this.label24.Size = new Size(56, 16);
            this.label24.TabIndex = 43;
            this.label24.Text = "委託類型";
            this.btn_OSFutureSpreadOrder.Location = new Point(677, 29);
            this.btn_OSFutureSpreadOrder.Name = "btn_OSFutureSpreadOrder";
            this.btn_OSFutureSpreadOrder.Size = new Size(74, 35);
            this.btn_OSFutureSpreadOrder.TabIndex = 14;
            this.btn_OSFutureSpreadOrder.Text = "下單";
            this.btn_OSFutureSpreadOrder.UseVisualStyleBackColor = true;
            this.btn_OSFutureSpreadOrder.Click += new EventHandler(this.btn_OSFutureSpreadOrder_Click);
            this.cbx_NewClose1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_NewClose1.FormattingEnabled = true;
            this.cbx_NewClose1.Items.AddRange(new object[] { "新倉" });
            this.cbx_NewClose1.Location = new Point(71, 56);
            this.cbx_NewClose1.Name = "cbx_NewClose1";
            this.cbx_NewClose1.Size = new Size(56, 24);
            this.cbx_NewClose1.TabIndex = 9;
            this.txt_OSFutureNo1.Location = new Point(133, 29);
            this.txt_OSFutureNo1.Name = "txt_OSFutureNo1";
            this.txt_OSFutureNo1.Size = new Size(53, 23);
            this.txt_OSFutureNo1.TabIndex = 1;
            this.txt_OSFutureNo1.Text = "YM";
            this.label25.AutoSize = true;
            this.label25.Location = new Point(130, 10);
            this.label25.Name = "label25";
            this.label25.Size = new Size(56, 16);
            this.label25.TabIndex = 30;
            this.label25.Text = "商品代號";
            this.label26.AutoSize = true;
            this.label26.Location = new Point(33, 60);
            this.label26.Name = "label26";
            this.label26.Size = new Size(32, 16);
            this.label26.TabIndex = 42;
            this.label26.Text = "倉別";
            this.cbx_Flag1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_Flag1.FormattingEnabled = true;
            this.cbx_Flag1.Items.AddRange(new object[] { "非當沖" });
            this.cbx_Flag1.Location = new Point(192, 56);
            this.cbx_Flag1.Name = "cbx_Flag1";
            this.cbx_Flag1.Size = new Size(68, 24);
            this.cbx_Flag1.TabIndex = 10;
            this.label27.AutoSize = true;
            this.label27.Location = new Point(133, 60);
            this.label27.Name = "label27";
            this.label27.Size = new Size(56, 16);
            this.label27.TabIndex = 28;
            this.label27.Text = "當沖與否";
            this.cbx_BuySell1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_BuySell1.FormattingEnabled = true;
            this.cbx_BuySell1.Items.AddRange(new object[] { "買", "賣" });
            this.cbx_BuySell1.Location = new Point(606, 28);
            this.cbx_BuySell1.Name = "cbx_BuySell1";
            this.cbx_BuySell1.Size = new Size(56, 24);
            this.cbx_BuySell1.TabIndex = 8;
            this.label28.AutoSize = true;
            this.label28.Location = new Point(606, 10);
            this.label28.Name = "label28";
            this.label28.Size = new Size(44, 16);
            this.label28.TabIndex = 29;
            this.label28.Text = "買賣別";
            this.txt_Order1.Location = new Point(342, 29);
            this.txt_Order1.Name = "txt_Order1";
            this.txt_Order1.Size = new Size(55, 23);
            this.txt_Order1.TabIndex = 4;
            this.label29.AutoSize = true;
            this.label29.Location = new Point(266, 60);
            this.label29.Name = "label29";
            this.label29.Size = new Size(56, 16);
            this.label29.TabIndex = 25;
            this.label29.Text = "委託條件";
            this.label30.AutoSize = true;
            this.label30.Location = new Point(345, 10);
            this.label30.Name = "label30";
            this.label30.Size = new Size(44, 16);
            this.label30.TabIndex = 26;
            this.label30.Text = "委託價";
            this.cbx_TradeType1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_TradeType1.FormattingEnabled = true;
            this.cbx_TradeType1.Items.AddRange(new object[] { "ROD" });
            this.cbx_TradeType1.Location = new Point(328, 56);
            this.cbx_TradeType1.Name = "cbx_TradeType1";
            this.cbx_TradeType1.Size = new Size(56, 24);
            this.cbx_TradeType1.TabIndex = 11;
            this.txt_Qty1.Location = new Point(615, 57);
            this.txt_Qty1.Name = "txt_Qty1";
            this.txt_Qty1.Size = new Size(47, 23);
            this.txt_Qty1.TabIndex = 13;
            this.txt_Qty1.KeyDown += new KeyEventHandler(this.txt_Qty1_KeyDown);
            this.label31.AutoSize = true;
            this.label31.Location = new Point(565, 60);
            this.label31.Name = "label31";
            this.label31.Size = new Size(44, 16);
            this.label31.TabIndex = 27;
            this.label31.Text = "委託量";
            this.txt_Introduce3.Font = new Font("微軟正黑體", 9f, FontStyle.Regular, GraphicsUnit.Point, 136);
            this.txt_Introduce3.ImeMode = ImeMode.Off;
            this.txt_Introduce3.Location = new Point(6, 106);
            this.txt_Introduce3.MaxLength = 10;
            this.txt_Introduce3.Multiline = true;
            this.txt_Introduce3.Name = "txt_Introduce3";
            this.txt_Introduce3.ReadOnly = true;
            this.txt_Introduce3.ScrollBars = ScrollBars.Both;
            this.txt_Introduce3.Size = new Size(748, 178);
            this.txt_Introduce3.TabIndex = 28;
            this.txt_Introduce3.Text = resources.GetString("txt_Introduce3.Text");
            this.txt_Introduce3.WordWrap = false;
            this.txt_Code3.Font = new Font("微軟正黑體", 9f, FontStyle.Regular, GraphicsUnit.Point, 136);
            this.txt_Code3.ImeMode = ImeMode.Off;
            this.txt_Code3.Location = new Point(6, 306);
            this.txt_Code3.MaxLength = 10;
            this.txt_Code3.Multiline = true;
            this.txt_Code3.Name = "txt_Code3";
            this.txt_Code3.ReadOnly = true;
            this.txt_Code3.ScrollBars = ScrollBars.Both;
            this.txt_Code3.Size = new Size(748, 183);
            this.txt_Code3.TabIndex = 26;
            this.txt_Code3.Text = resources.GetString("txt_Code3.Text");
            this.txt_Code3.WordWrap = false;
            this.label32.AutoSize = true;
            this.label32.Font = new Font("微軟正黑體", 9f, FontStyle.Regular, GraphicsUnit.Point, 136);
            this.label32.Location = new Point(3, 287);
            this.label32.Name = "label32";
            this.label32.Size = new Size(44, 16);
            this.label32.TabIndex = 27;
            this.label32.Text = "程式碼";
            this.label33.AutoSize = true;
            this.label33.Font = new Font("微軟正黑體", 9f, FontStyle.Regular, GraphicsUnit.Point, 136);
            this.label33.Location = new Point(3, 87);
            this.label33.Name = "label33";
            this.label33.Size = new Size(56, 16);
            this.label33.TabIndex = 25;
            this.label33.Text = "使用說明";
            this.txt_Message.Dock = DockStyle.Bottom;
            this.txt_Message.Font = new Font("微軟正黑體", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 136);
            this.txt_Message.Location = new Point(0, 522);
            this.txt_Message.Multiline = true;
            this.txt_Message.Name = "txt_Message";
            this.txt_Message.ReadOnly = true;
            this.txt_Message.ScrollBars = ScrollBars.Vertical;
            this.txt_Message.Size = new Size(865, 130);
            this.txt_Message.TabIndex = 22;
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.tab_OSFutureOrder);
            this.Controls.Add(this.label2);
            this.Name = "OSFutureOrder";
            this.Size = new Size(865, 652);
            this.Enter += new EventHandler(this.OSFutureOrder_Enter);
            this.Leave += new EventHandler(this.OSFutureOrder_Leave);
            this.tab_OSFutureOrder.ResumeLayout(false);
            this.tp_OSFutureOrderStep1.ResumeLayout(false);
            this.tp_OSFutureOrderStep1.PerformLayout();
            this.tp_OSFutureOrderStep2.ResumeLayout(false);
            this.tp_OSFutureOrderStep2.PerformLayout();
            this.gbx_OSFutureOrder.ResumeLayout(false);
            this.gbx_OSFutureOrder.PerformLayout();
            this.tp_OSFutureOrderStep3.ResumeLayout(false);
            this.tp_OSFutureOrderStep3.PerformLayout();
            this.gbx_OSFutureSpreadOrder.ResumeLayout(false);
            this.gbx_OSFutureSpreadOrder.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Owner-draws each tab header, since DrawMode is OwnerDrawFixed. The first three
        /// characters of the page text are drawn in the text brush, and the rest is drawn in red.
        /// Both strings are centered in the same rectangle. For "步驟2\n\n海期下單", the step label sits
        /// at the center, and the two leading newlines push the red caption below it. "步驟1" leaves
        /// an empty caption. A page text shorter than three characters would make Substring throw.
        /// </summary>
        private void tab_OSFutureOrder_DrawItem(object sender, DrawItemEventArgs e)
        {
            Graphics graphics = e.Graphics;
            TabPage page = this.tab_OSFutureOrder.TabPages[e.Index];
            Rectangle bounds = this.tab_OSFutureOrder.GetTabRect(e.Index);
            Brush textBrush;
            Brush captionBrush;
            // The state must equal Selected exactly to get a black fill with white text. Any other
            // state uses the default background and black text. The caption is red either way.
            if (e.State == DrawItemState.Selected)
            {
                textBrush = new SolidBrush(Color.White);
                captionBrush = new SolidBrush(Color.Red);
                graphics.FillRectangle(Brushes.Black, e.Bounds);
            }
            else
            {
                textBrush = new SolidBrush(Color.Black);
                captionBrush = new SolidBrush(Color.Red);
                e.DrawBackground();
            }
            // The font, brushes and format are created on every draw call and disposed at the end,
            // so nothing is kept between paints.
            Font font = new Font("微軟正黑體", 12f, FontStyle.Bold, GraphicsUnit.Pixel);
            StringFormat format = new StringFormat
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center
            };
            graphics.DrawString(page.Text.Substring(0, 3), font, textBrush, bounds, format);
            graphics.DrawString(page.Text.Substring(3), font, captionBrush, bounds, format);
            textBrush.Dispose();
            captionBrush.Dispose();
            font.Dispose();
            format.Dispose();
        }

        /// <summary>
        /// Enter in the spread quantity box moves focus to the spread button, then runs the spread
        /// click handler directly, so it submits just like a click.
        /// </summary>
        private void txt_Qty1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.btn_OSFutureSpreadOrder.Focus();
                this.btn_OSFutureSpreadOrder_Click(sender, e);
            }
        }

        /// <summary>
        /// Enter in the single-order quantity box moves focus to its button, then runs the
        /// single-order click handler with the same checks.
        /// </summary>
        private void txt_Qty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.btn_SendOSFutureOrder.Focus();
                this.btn_SendOSFutureOrder_Click(sender, e);
            }
        }

        /// <summary>
        /// Appends one line by reassigning the whole Text. It then puts the caret at the end and
        /// scrolls, so the newest line stays visible.
        /// </summary>
        public void WriteMessage( string message )
        {
            this.txt_Message.Text += message + Environment.NewLine;
            this.txt_Message.SelectionStart = this.txt_Message.Text.Length;
            this.txt_Message.ScrollToCaret();
        }

        /// <summary>
        /// Adds the return code's text from SKCenterLib_GetReturnCodeMessage in brackets. When
        /// nCode is not 0, it also adds the last log info. Code 0 gives "msg【text】", and any other
        /// code gives "msg【text】【log】".
        /// </summary>
        private void WriteMessage(string strMessage, int nCode)
        {
            string lastLogInfo = "";
            if (nCode != 0)
            {
                lastLogInfo = "【" + this.sk_CenterLib.SKCenterLib_GetLastLogInfo() + "】";
            }
            this.WriteMessage(strMessage + "【" + this.sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode) + "】" + lastLogInfo);
        }

        /// <summary>
        /// Copied from Common when the control is constructed. If Common later points to another
        /// object, this field keeps the earlier reference.
        /// </summary>
        private SKCOMLib.SKCenterLib sk_CenterLib = Common.sk_CenterLib;
        /// <summary>
        /// Also copied at construction. Both click handlers send through this reference, and Enter
        /// and Leave attach and remove OnAsyncOrder on it.
        /// </summary>
        private SKCOMLib.SKOrderLib sk_OrderLib = Common.sk_OrderLib;
    }
}
