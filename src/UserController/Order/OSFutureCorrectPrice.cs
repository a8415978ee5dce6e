/*
 * Lets a logged-in user change the price of an existing overseas futures order, either a
 * single-leg order or a spread. Each "改價" button handler checks the login, the account and every
 * field in order, then fills an OVERSEAFUTUREORDERFORGW and passes it to SKOrderLib, writing the
 * returned code and message to txt_Message. Asynchronous order replies come through OnAsyncOrder,
 * which is subscribed only between the control's Enter and Leave events. The step tabs on the left
 * are painted by a custom DrawItem handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SKCOM_OSFutureOrder.Model;

namespace SKCOM_OSFutureOrder.UserController.Order
{
    public partial class OSFutureCorrectPrice : UserControl
    {
        /// <summary>
        /// Both library objects are read from Common by field initializers, which run before the
        /// constructor, so Common must already hold them when this control is created.
        /// </summary>
        SKCOMLib.SKCenterLib sk_CenterLib = Common.sk_CenterLib;
        SKCOMLib.SKOrderLib sk_OrderLib = Common.sk_OrderLib;
        public OSFutureCorrectPrice()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Logs each asynchronous order reply. It only receives replies while the Enter/Leave
        /// subscription is in place, so replies that arrive while the control is not entered are
        /// not shown here.
        /// </summary>
        private void evt_OnAsyncOrder(int nThreaID, int nCode, string bstrMessage)
        {
            WriteMessage("【事件回傳---非同步委託】Thread ID:" + nThreaID.ToString() + " Code:" + nCode.ToString() + " Message:" + bstrMessage);
        }

        /// <summary>
        /// 進入視窗時掛上非同步委託回應事件，離開時移除
        /// </summary>
        private void OSFutureCorrectPrice_Enter(object sender, EventArgs e)
        {
            // Enter and Leave add and remove the same handler, so each Leave undoes the Enter
            // before it.
            sk_OrderLib.OnAsyncOrder += evt_OnAsyncOrder;
        }

        private void OSFutureCorrectPrice_Leave(object sender, EventArgs e)
        {
            sk_OrderLib.OnAsyncOrder -= evt_OnAsyncOrder;
        }

        /// <summary>
        /// Holds the return code of the most recent price-change call from either button; it is
        /// read only right after being set.
        /// </summary>
        private int m_nCode;
        private void btn_CorrectPrice_Click(object sender, EventArgs e)
        {
            // Checks run from login, to account, to each field. The first one that fails shows a
            // message box and returns, so no request is built from partial input.
            if (Common.currentUser.m_UserID == "")
            {
                MessageBox.Show("請先登入!");
                return;
            }
            if (Common.currentUser.m_OSFutureAccount == "")
            {
                MessageBox.Show("請選擇海期帳號");
                return;
            }

            if (txt_CorrectSeqNo.Text == "")
            {
                MessageBox.Show("請輸入委託序號");
                return;
            }
            string bstrSeqNo = txt_CorrectSeqNo.Text;

            if (txt_CorrectBookNo.Text == "")
            {
                MessageBox.Show("請輸入委託書號");
                return;
            }
            string bstrBookNo = txt_CorrectBookNo.Text;

            if (txt_ExchangeNo.Text == "")
            {
                MessageBox.Show("請輸入交易所代號");
                return;
            }
            string bstrExchangeNo = txt_ExchangeNo.Text;

            if (txt_OSFutureNo.Text == "")
            {
                MessageBox.Show("請輸入商品代號");
                return;
            }
            string bstrStockNo = txt_OSFutureNo.Text;

            if (txt_YearMonth.Text == "")
            {
                MessageBox.Show("請輸入商品年月");
                return;
            }
            string bstrYearMonth = txt_YearMonth.Text;

            // ld only receives the parsed value; TryParse just checks that the text is a number in
            // the current culture. The original text is what gets sent: "12.50" passes and is sent
            // as "12.50", while an empty price box fails. The numerator and denominator boxes
            // start as "0", so they pass unless edited.
            double ld = 0;
            if (!double.TryParse(txt_Order.Text, out ld))
            {
                MessageBox.Show("請輸入欲修改委託價");
                return;
            }
            string bstrOrderPrice = txt_Order.Text;

            if (!double.TryParse(txt_OrderNumerator.Text, out ld))
            {
                MessageBox.Show("請輸入欲修改委託價分子");
                return;
            }
            string bstrOrderNumerator = txt_OrderNumerator.Text;

            if (!double.TryParse(txt_OrderDenominator.Text, out ld))
            {
                MessageBox.Show("請輸入欲修改委託價分母");
                return;
            }
            string bstrOrderDenominator = txt_OrderDenominator.Text;

            // The designer sets no SelectedIndex, so these drop-down lists start at -1 and the
            // user must pick an item before this check passes.
            if (cbx_NewClose.SelectedIndex < 0)
            {
                MessageBox.Show("請選擇倉別");
                return;
            }
            // The selected index itself becomes the code sent. Each of these lists has one item,
            // so once chosen the value sent is 0.
            int nNewClose = cbx_NewClose.SelectedIndex;

            if (cbx_TradeType.SelectedIndex < 0)
            {
                MessageBox.Show("請選擇委託條件");
                return;
            }
            int nTradeType = cbx_TradeType.SelectedIndex;

            if (cbx_SpecialTradeType.SelectedIndex < 0)
            {
                MessageBox.Show("請選擇委託類型");
                return;
            }
            int nSpecialTradeType = cbx_SpecialTradeType.SelectedIndex;

            // The single-leg request leaves bstrStockNo2 and bstrYearMonth2 unset; only the spread
            // handler fills them.
            SKCOMLib.OVERSEAFUTUREORDERFORGW pOSFutureOrder = new SKCOMLib.OVERSEAFUTUREORDERFORGW();
            pOSFutureOrder.bstrFullAccount = Common.currentUser.m_OSFutureAccount;
            pOSFutureOrder.bstrBookNo = bstrBookNo;
            pOSFutureOrder.bstrSeqNo = bstrSeqNo;
            pOSFutureOrder.bstrExchangeNo = bstrExchangeNo;
            pOSFutureOrder.bstrStockNo = bstrStockNo;
            pOSFutureOrder.bstrYearMonth = bstrYearMonth;
            pOSFutureOrder.bstrOrderPrice = bstrOrderPrice;
            pOSFutureOrder.bstrOrderNumerator = bstrOrderNumerator;
            pOSFutureOrder.bstrOrderDenominator = bstrOrderDenominator;
            pOSFutureOrder.nNewClose = nNewClose;
            pOSFutureOrder.nTradeType = nTradeType;
            pOSFutureOrder.nSpecialTradeType = nSpecialTradeType;
            string strMessage = "";

            //呼叫海期改價
            m_nCode = sk_OrderLib.OverSeaCorrectPriceByBookNo(Common.currentUser.m_UserID, true, ref pOSFutureOrder, out strMessage);

            // The overload taking a code adds the library's text for the return code, plus the
            // last log info when the code is nonzero.
            WriteMessage("【函式回傳---海期改價】" + strMessage, m_nCode);
        }

        /// <summary>
        /// Same flow as the single-leg handler, but it also reads a second product code and a far
        /// month, and sends them through the spread price-change call.
        /// </summary>
        private void btn_CorrectPriceSpread_Click(object sender, EventArgs e)
        {
            if (Common.currentUser.m_UserID == "")
            {
                MessageBox.Show("請先登入!");
                return;
            }
            if (Common.currentUser.m_OSFutureAccount == "")
            {
                MessageBox.Show("請選擇海期帳號");
                return;
            }

            if (txt_CorrectSeqNo1.Text == "")
            {
                MessageBox.Show("請輸入委託序號");
                return;
            }
            string bstrSeqNo = txt_CorrectSeqNo1.Text;

            if (txt_CorrectBookNo1.Text == "")
            {
                MessageBox.Show("請輸入委託書號");
                return;
            }
            string bstrBookNo = txt_CorrectBookNo1.Text;

            if (txt_ExchangeNo1.Text == "")
            {
                MessageBox.Show("請輸入交易所代號");
                return;
            }
            string bstrExchangeNo = txt_ExchangeNo1.Text;

            if (txt_OSFutureNo1.Text == "")
            {
                MessageBox.Show("請輸入商品代號");
                return;
            }
            string bstrStockNo = txt_OSFutureNo1.Text;

            if (txt_YearMonth1.Text == "")
            {
                MessageBox.Show("請輸入商品年月(近)");
                return;
            }
            string bstrYearMonth = txt_YearMonth1.Text;

            // The second leg is checked after the near month, so a missing near month is reported
            // first.
            if (txt_OSFutureNo2.Text == "")
            {
                MessageBox.Show("請輸入商品代號2");
                return;
            }
            string bstrStockNo2 = txt_OSFutureNo2.Text;

            if (txt_YearMonth2.Text == "")
            {
                MessageBox.Show("請輸入商品年月(遠)");
                return;
            }
            string bstrYearMonth2 = txt_YearMonth2.Text;

            double ld = 0;
            if (!double.TryParse(txt_Order1.Text, out ld))
            {
                MessageBox.Show("請輸入欲修改委託價");
                return;
            }
            string bstrOrderPrice = txt_Order1.Text;

            if (!double.TryParse(txt_OrderNumerator1.Text, out ld))
            {
                MessageBox.Show("請輸入欲修改委託價分子");
                return;
            }
            string bstrOrderNumerator = txt_OrderNumerator1.Text;

            if (!double.TryParse(txt_OrderDenominator1.Text, out ld))
            {
                MessageBox.Show("請輸入欲修改委託價分母");
                return;
            }
            string bstrOrderDenominator = txt_OrderDenominator1.Text;

            if (cbx_NewClose1.SelectedIndex < 0)
            {
                MessageBox.Show("請選擇倉別");
                return;
            }
            int nNewClose = cbx_NewClose1.SelectedIndex;

            if (cbx_TradeType1.SelectedIndex < 0)
            {
                MessageBox.Show("請選擇委託條件");
                return;
            }
            int nTradeType = cbx_TradeType1.SelectedIndex;

            if (cbx_SpecialTradeType1.SelectedIndex < 0)
            {
                MessageBox.Show("請選擇委託類型");
                return;
            }
            int nSpecialTradeType = cbx_SpecialTradeType1.SelectedIndex;

            // Near-leg fields go to bstrStockNo/bstrYearMonth and far-leg fields to
            // bstrStockNo2/bstrYearMonth2.
            SKCOMLib.OVERSEAFUTUREORDERFORGW pOSFutureOrder = new SKCOMLib.OVERSEAFUTUREORDERFORGW();
            pOSFutureOrder.bstrFullAccount = Common.currentUser.m_OSFutureAccount;
            pOSFutureOrder.bstrBookNo = bstrBookNo;
            pOSFutureOrder.bstrSeqNo = bstrSeqNo;
            pOSFutureOrder.bstrExchangeNo = bstrExchangeNo;
            pOSFutureOrder.bstrStockNo = bstrStockNo;
            pOSFutureOrder.bstrStockNo2 = bstrStockNo2;
            pOSFutureOrder.bstrYearMonth = bstrYearMonth;
            pOSFutureOrder.bstrYearMonth2 = bstrYearMonth2;
            pOSFutureOrder.bstrOrderPrice = bstrOrderPrice;
            pOSFutureOrder.bstrOrderNumerator = bstrOrderNumerator;
            pOSFutureOrder.bstrOrderDenominator = bstrOrderDenominator;
            pOSFutureOrder.nNewClose = nNewClose;
            pOSFutureOrder.nTradeType = nTradeType;
            pOSFutureOrder.nSpecialTradeType = nSpecialTradeType;
            string strMessage = "";

            //呼叫海期價差改價
            m_nCode = sk_OrderLib.OverSeaCorrectPriceSpreadByBookNo(Common.currentUser.m_UserID, true, ref pOSFutureOrder, out strMessage);

            WriteMessage("【函式回傳---海期價差改價】" + strMessage, m_nCode);
        }

        /// <summary>
        /// Pressing Enter in the order-type list moves focus to the button and runs the same click
        /// path, so every check still applies.
        /// </summary>
        private void cbx_SpecialTradeType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btn_CorrectPrice.Focus();
                btn_CorrectPrice_Click(sender, e);
            }
        }

        private void cbx_SpecialTradeType1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btn_CorrectPriceSpread.Focus();
                btn_CorrectPriceSpread_Click(sender, e);
            }
        }

        /// <summary>
        /// The tab control uses OwnerDrawFixed, so this handler paints every tab header. The
        /// selected tab gets a black fill with white text; other tabs get the default background
        /// with black text. The first three characters are drawn in the normal brush and the rest
        /// in red, both centred in the same rectangle. For "步驟2\n\n海期改價", "步驟2" is drawn normally
        /// and "\n\n海期改價" is drawn in red, with the leading newlines placing it below. "步驟1" has
        /// only three characters, so its red part is empty.
        /// </summary>
        private void tab_FutureCorrectPrice_DrawItem(object sender, DrawItemEventArgs e)
        {

            Graphics g = e.Graphics;
            Brush _brush, _brushRed;
            TabPage _tabPage;
            Rectangle _tabBounds;
            _tabPage = this.tab_OSFutureCorrectPrice.TabPages[e.Index];
            _tabBounds = this.tab_OSFutureCorrectPrice.GetTabRect(e.Index);
            if (e.State == DrawItemState.Selected)
            {
                _brush = new SolidBrush(Color.White);
                _brushRed = new SolidBrush(Color.Red);
                g.FillRectangle(Brushes.Black, e.Bounds);
            }
            else
            {
                _brush = new SolidBrush(Color.Black);
                _brushRed = new SolidBrush(Color.Red);
                e.DrawBackground();
            }
            Font _tabFont = new System.Drawing.Font("微軟正黑體", 12, FontStyle.Bold, GraphicsUnit.Pixel);
            StringFormat _stringFlags = new StringFormat();
            _stringFlags.Alignment = StringAlignment.Center;
            _stringFlags.LineAlignment = StringAlignment.Center;
            // Substring(0, 3) throws ArgumentOutOfRangeException if a tab's text has fewer than
            // three characters, so every page title must keep at least that length.
            g.DrawString(_tabPage.Text.Substring(0, 3), _tabFont, _brush, _tabBounds, _stringFlags);
            g.DrawString(_tabPage.Text.Substring(3), _tabFont, _brushRed, _tabBounds, _stringFlags);
            // The brushes, font and string format are created on every paint and released here, so
            // repeated repaints do not build up GDI objects.
            _brush.Dispose();
            _brushRed.Dispose();
            _tabFont.Dispose();
            _stringFlags.Dispose();
        }

        #region 程式碼介紹 委託訊息
        /// <summary>
        /// Appends one line and moves the caret to the end so the newest message scrolls into view.
        /// </summary>
        public void WriteMessage(string message)
        {
            txt_Message.Text += message + Environment.NewLine;
            txt_Message.SelectionStart = txt_Message.Text.Length;
            txt_Message.ScrollToCaret();
        }

        /// <summary>
        /// A zero code gets only the return-code text, for example "message【text for 0】". Any other
        /// code also gets the last log info from SKCenterLib in its own brackets.
        /// </summary>
        private void WriteMessage(string strMessage, int nCode)
        {
            string strLastError = "";
            if (nCode != 0)
                strLastError = "【" + sk_CenterLib.SKCenterLib_GetLastLogInfo() + "】";
            WriteMessage(strMessage + "【" + this.sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode) + "】" + strLastError);
        }
        #endregion

    }
}
