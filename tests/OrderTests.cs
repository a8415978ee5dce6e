/*
 * Drives the order, cancel, price-correction and rights pages as a user would and checks the text
 * each page logs. Helpers fill the order page and send it, read the newest sequence and book
 * numbers back out of its log, fill the correction page, and assert that a log ends with a
 * refusal. Each test logs in with its own ID, sends an order and acts on the numbers it got back.
 * App.Run replaces only Common's user and order object, so orders and numbers from earlier tests
 * remain, which is why numbers are read back from the log rather than assumed.
 */
using System.Text.RegularExpressions;
using System.Windows.Forms;
using SKCOM_OSFutureOrder.Model;
using SKCOM_OSFutureOrder.UserController.Order;
using SKCOM_OSFutureReport.UserController.Report;
using Xunit;

namespace Tests
{
    public class OrderTests
    {
        /// <summary>
        /// Sequence numbers are 13 digits and book numbers five word characters; the stub turns its
        /// third order into "0000000000003" and "a0003".
        /// </summary>
        private static readonly Regex Numbers = new Regex(@"委託序號:(\d{13}) 委託書號:(\w{5})");

        /// <summary>Fills an order on 海期下單 (fields ending in suffix "1" are the spread's) and sends it.</summary>
        internal static void SendOrder(App app, bool spread, int type, string price = "100", string trigger = "95", string qty = "2")
        {
            var page = app.Page<OSFutureOrder>();
            // Spread fields carry the same names with "1" appended, so "txt_Order" becomes
            // "txt_Order1".
            string suffix = spread ? "1" : "";
            app.Find<TextBox>("txt_Order" + suffix, page).Text = price;
            app.Find<TextBox>("txt_OrderNumerator" + suffix, page).Text = "0";
            app.Find<TextBox>("txt_Trigger" + suffix, page).Text = trigger;
            app.Find<TextBox>("txt_TriggerNumerator" + suffix, page).Text = "0";
            app.Find<TextBox>("txt_Qty" + suffix, page).Text = qty;
            foreach (string box in new[] { "cbx_BuySell", "cbx_NewClose", "cbx_Flag", "cbx_TradeType" })
                app.Find<ComboBox>(box + suffix, page).SelectedIndex = 0;
            // The special trade type index picks the order kind: 0 to 3 are LMT, MKT, STL and STP,
            // as the theory's rows mark them.
            app.Find<ComboBox>("cbx_SpecialTradeType" + suffix, page).SelectedIndex = type;
            app.Click(spread ? "btn_OSFutureSpreadOrder" : "btn_SendOSFutureOrder", page);
        }

        /// <summary>The sequence and book numbers of the last order the page's log reports.</summary>
        internal static (string seqNo, string bookNo) LastOrder(App app)
        {
            // Every order reply in the log matches, so the last match is the newest order. An
            // order must have been sent first, since an empty match list has no last item to
            // index.
            MatchCollection found = Numbers.Matches(app.Log(app.Page<OSFutureOrder>()));
            Match last = found[found.Count - 1];
            return (last.Groups[1].Value, last.Groups[2].Value);
        }

        /// <summary>The log ends with the refusal: the return-code text, then the last-log text naming the number.</summary>
        internal static void Refused(string log, string header, string number)
        {
            // A refusal leaves its reason in the center library's last log, and that reason must
            // name the refused number.
            string lastLog = Common.sk_CenterLib.SKCenterLib_GetLastLogInfo();
            Assert.Contains(number, lastLog);
            // The log must end with the header, a bracketed code text and the bracketed last-log
            // text. The last log is escaped so that it matches literally.
            Assert.Matches(header + "【[^】]+】【" + Regex.Escape(lastLog) + "】\\s*$", log);
        }

        /// <summary>
        /// The library's text for code 0, bracketed as the pages log it.
        /// </summary>
        private static string Ok => "【" + Common.sk_CenterLib.SKCenterLib_GetReturnCodeMessage(0) + "】";

        /// <summary>
        /// Types 0 to 3 go through the single-order button. The spread row sends a limit order
        /// through the spread button, which logs its own header.
        /// </summary>
        [Theory]
        [InlineData(false, 0, "海期下單")] // LMT
        [InlineData(false, 1, "海期下單")] // MKT
        [InlineData(false, 2, "海期下單")] // STL
        [InlineData(false, 3, "海期下單")] // STP
        [InlineData(true, 0, "海期價差委託")]
        public void OrderLogsTheReturnTextAndTheAsyncLineWithItsNumbers(bool spread, int type, string header)
        {
            App.Run(app =>
            {
                app.LoginWithAccount("O100000008");
                SendOrder(app, spread, type);
                string log = app.Log(app.Page<OSFutureOrder>());
                // The call's reply is logged first with its thread ID and the success text, then
                // the async event with code 0 and the order's numbers.
                Assert.Matches("【函式回傳---" + header + "】Thread ID:\\d+" + Ok, log);
                Assert.Matches(@"【事件回傳---非同步委託】Thread ID:\d+ Code:0 Message:" + Numbers, log);
            });
        }

        [Fact]
        public void OrderPriceRulesFollowTheOrderType()
        {
            App.Run(app =>
            {
                app.LoginWithAccount("O100000010");
                var page = app.Page<OSFutureOrder>();
                // MKT sends no price, so a price that is no number doesn't stop it.
                SendOrder(app, false, 1, price: "abc");
                Assert.Contains("Thread ID", app.Log(page));
                // Kept to show that the two failing sends below add nothing to the log.
                string before = app.Log(page);

                SendOrder(app, false, 0, price: "abc");
                Assert.True(App.Shown("委託價請輸入數字"));
                // STL needs a trigger, so with an empty one the page refuses the order with a
                // dialog before anything is sent.
                SendOrder(app, false, 2, trigger: "");
                Assert.True(App.Shown("觸發價請輸入數字"));
                Assert.Equal(before, app.Log(page));
            });
        }

        [Fact]
        public void PagesStopAtLoginBeforeAnyoneLogsIn()
        {
            App.Run(app =>
            {
                // No one has logged in yet, so each of the four pages must stop with exactly one
                // login dialog, which makes the count 4.
                SendOrder(app, false, 0);
                app.Find<TextBox>("txt_OrderCancel_SeqNo").Text = "1";
                app.Click("btn_OrderCancel_SeqNo");
                app.Click("btn_CorrectPrice");
                app.Click("btn_GetOSFutureRights");
                Assert.Equal(4, App.Dialogs.FindAll(d => d.Contains("請先登入!")).Count);
            });
        }

        [Fact]
        public void CancelBySeqNoCancelsTheOrderOnceThenLogsTheRefusal()
        {
            App.Run(app =>
            {
                app.LoginWithAccount("O100000011");
                SendOrder(app, false, 0);
                var (seqNo, _) = LastOrder(app);
                var page = app.Page<OSFutureCancel>();
                app.Find<TextBox>("txt_OrderCancel_SeqNo").Text = seqNo;
                app.Click("btn_OrderCancel_SeqNo");
                Assert.Matches("【函式回傳---序號刪單】Thread ID:\\d+" + Ok, app.Log(page));
                Assert.Contains("Code:0 Message:刪單 委託序號:" + seqNo, app.Log(page));

                // The stub marks a cancelled order as no longer live, so a second cancel of the
                // same number finds nothing and is refused.
                app.Click("btn_OrderCancel_SeqNo");
                Refused(app.Log(page), "【函式回傳---序號刪單】", seqNo);
            });
        }

        [Fact]
        public void CancelByBookNoCancelsTheOrderAndAnUnknownNumberLogsTheRefusal()
        {
            App.Run(app =>
            {
                app.LoginWithAccount("O100000012");
                SendOrder(app, false, 0);
                var (_, bookNo) = LastOrder(app);
                var page = app.Page<OSFutureCancel>();
                app.Find<TextBox>("txt_OrderCancel_BookNo").Text = bookNo;
                app.Click("btn_OrderCancel_BookNo");
                Assert.Matches("【函式回傳---書號刪單】Thread ID:\\d+" + Ok, app.Log(page));
                Assert.Contains("Code:0 Message:刪單 委託序號:", app.Log(page));

                // This has five characters like a book number, but it is never issued, since the
                // stub's book numbers start with "a".
                app.Find<TextBox>("txt_OrderCancel_BookNo").Text = "zzzzz";
                app.Click("btn_OrderCancel_BookNo");
                Refused(app.Log(page), "【函式回傳---書號刪單】", "zzzzz");
            });
        }

        /// <summary>Fills 海期改價 (or 海期價差改價) for the order and sends the new price.</summary>
        private static void CorrectPrice(App app, bool spread, string seqNo, string bookNo, string price)
        {
            var page = app.Page<OSFutureCorrectPrice>();
            string suffix = spread ? "1" : "";
            app.Find<TextBox>("txt_CorrectSeqNo" + suffix, page).Text = seqNo;
            app.Find<TextBox>("txt_CorrectBookNo" + suffix, page).Text = bookNo;
            app.Find<TextBox>("txt_Order" + suffix, page).Text = price;
            foreach (string box in new[] { "cbx_NewClose", "cbx_TradeType", "cbx_SpecialTradeType" })
                app.Find<ComboBox>(box + suffix, page).SelectedIndex = 0;
            app.Click(spread ? "btn_CorrectPriceSpread" : "btn_CorrectPrice", page);
        }

        [Fact]
        public void CorrectPriceChangesTheOrderAndAnUnknownBookNoLogsTheRefusal()
        {
            App.Run(app =>
            {
                app.LoginWithAccount("O100000013");
                SendOrder(app, false, 0);
                var (seqNo, bookNo) = LastOrder(app);
                var page = app.Page<OSFutureCorrectPrice>();
                CorrectPrice(app, false, seqNo, bookNo, "105");
                Assert.Matches("【函式回傳---海期改價】Thread ID:\\d+" + Ok, app.Log(page));
                Assert.Contains("Code:0 Message:改價 委託序號:" + seqNo + " 委託書號:" + bookNo + " 委託價:105", app.Log(page));

                // Same order but an unknown book number, so the correction finds no order.
                CorrectPrice(app, false, seqNo, "zzzzz", "106");
                Refused(app.Log(page), "【函式回傳---海期改價】", "zzzzz");
            });
        }

        [Fact]
        public void CorrectSpreadPriceChangesTheSpreadOrderButNotASingleOne()
        {
            App.Run(app =>
            {
                app.LoginWithAccount("O100000014");
                SendOrder(app, true, 0);
                var (seqNo, bookNo) = LastOrder(app);
                var page = app.Page<OSFutureCorrectPrice>();
                CorrectPrice(app, true, seqNo, bookNo, "12");
                Assert.Matches("【函式回傳---海期價差改價】Thread ID:\\d+" + Ok, app.Log(page));
                Assert.Contains("Code:0 Message:改價 委託序號:" + seqNo + " 委託書號:" + bookNo + " 委託價:12", app.Log(page));

                // A plain order is sent next. The spread correction matches only spread orders, so
                // giving it this order's numbers must be refused.
                SendOrder(app, false, 0);
                var (single, singleBook) = LastOrder(app);
                CorrectPrice(app, true, single, singleBook, "13");
                Refused(app.Log(page), "【函式回傳---海期價差改價】", singleBook);
            });
        }
    }
}
