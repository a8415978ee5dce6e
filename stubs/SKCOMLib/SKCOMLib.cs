// Stand-in for the outside trading library SKCOMLib and its servers, which can't be had here.
// It holds only the members the program calls. One state per process plays the servers: the
// signed-in user, the orders sent, and the open quote connections. Events are raised on the
// calling thread, before the call returns.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace SKCOMLib
{
    public delegate void OnAccountHandler(string bstrLogInID, string bstrAccountData);
    public delegate void OnAsyncOrderHandler(int nThreadID, int nCode, string bstrMessage);
    public delegate void OnOverSeaFutureRightHandler(string bstrData);
    public delegate void OnConnectHandler(int nKind, int nCode);

    public struct OVERSEAFUTUREORDER
    {
        public string bstrFullAccount, bstrExchangeNo, bstrStockNo, bstrYearMonth, bstrYearMonth2;
        public string bstrOrder, bstrOrderNumerator, bstrTrigger, bstrTriggerNumerator;
        public short sBuySell, sNewClose, sDayTrade, sTradeType, sSpecialTradeType;
        public int nQty;
    }

    public struct OVERSEAFUTUREORDERFORGW
    {
        public string bstrFullAccount, bstrBookNo, bstrSeqNo, bstrExchangeNo, bstrStockNo, bstrStockNo2;
        public string bstrYearMonth, bstrYearMonth2, bstrOrderPrice, bstrOrderNumerator, bstrOrderDenominator;
        public int nNewClose, nTradeType, nSpecialTradeType;
    }

    /// <summary>The servers' state, shared by every object of the process.</summary>
    internal static class Server
    {
        internal const int Success = 0, LoginRefused = 1001, NotLoggedIn = 1002, WrongAccount = 1003,
            OrderRefused = 1004, NoSuchOrder = 1005, QuoteFull = 1006;

        internal static readonly Dictionary<int, string> Messages = new Dictionary<int, string>
        {
            { Success, "成功" },
            { LoginRefused, "登入失敗：帳號或密碼空白" },
            { NotLoggedIn, "尚未登入" },
            { WrongAccount, "帳號不屬於此使用者" },
            { OrderRefused, "委託被拒" },
            { NoSuchOrder, "查無可處理的委託" },
            { QuoteFull, "報價連線數已滿" },
        };

        /// <summary>Money the stand-in places in every account.</summary>
        internal const double OpeningBalance = 1000000;

        internal static string User = "";
        internal static string LastLog = "";
        internal static int LastThreadID, LastOrderNo, OpenQuoteConnections;
        internal static readonly List<Order> Orders = new List<Order>();

        /// <summary>The one overseas-futures account of a user, numbered from the ID.</summary>
        internal static string AccountOf(string userId)
        {
            uint h = 17;
            foreach (char c in userId) h = unchecked(h * 31 + c);
            return "OF" + (h % 10000000).ToString("D7");
        }

        /// <summary>Zero when the user is signed in and owns the account; else the refusal.</summary>
        internal static int Check(string userId, string account)
        {
            if (User == "" || userId != User) return Refuse(NotLoggedIn, "使用者 " + userId + " 尚未登入");
            if (account != AccountOf(userId)) return Refuse(WrongAccount, "帳號 " + account + " 不屬於 " + userId);
            return Success;
        }

        internal static int Refuse(int nCode, string reason)
        {
            LastLog = reason;
            return nCode;
        }
    }

    internal class Order
    {
        public string Account, SeqNo, BookNo, Price;
        public bool Spread, Live = true;
        public int Qty;

        public override string ToString()
        {
            return "委託序號:" + SeqNo + " 委託書號:" + BookNo;
        }
    }

    public class SKCenterLib
    {
        public int SKCenterLib_Login(string bstrUserID, string bstrPassword)
        {
            // This stub accepts any ID with any non-empty password and never checks them, unlike
            // the real login, which has the servers verify the credentials.
            if (string.IsNullOrEmpty(bstrUserID) || string.IsNullOrEmpty(bstrPassword))
                return Server.Refuse(Server.LoginRefused, "帳號與密碼皆須輸入");
            Server.User = bstrUserID;
            return Server.Success;
        }

        public string SKCenterLib_GetReturnCodeMessage(int nCode)
        {
            string text;
            return Server.Messages.TryGetValue(nCode, out text) ? text : "未知的代碼 " + nCode;
        }

        public string SKCenterLib_GetLastLogInfo()
        {
            return Server.LastLog;
        }
    }

    public class SKOrderLib
    {
        public event OnAccountHandler OnAccount;
        public event OnAsyncOrderHandler OnAsyncOrder;
        public event OnOverSeaFutureRightHandler OnOverSeaFutureRight;

        public int GetUserAccount()
        {
            if (Server.User == "") return Server.Refuse(Server.NotLoggedIn, "尚未登入");
            // Only one account, of market "OF" and derived from the ID, is reported here; the real
            // library reports the accounts its servers hold for the user.
            OnAccount?.Invoke(Server.User, "OF," + Server.AccountOf(Server.User));
            return Server.Success;
        }

        public int SendOverseaFutureOrder(string bstrLogInID, bool bAsyncOrder, ref OVERSEAFUTUREORDER pOrder, out string bstrMessage)
        {
            return Send(bstrLogInID, pOrder, false, out bstrMessage);
        }

        public int SendOverseaFutureSpreadOrder(string bstrLogInID, bool bAsyncOrder, ref OVERSEAFUTUREORDER pOrder, out string bstrMessage)
        {
            return Send(bstrLogInID, pOrder, true, out bstrMessage);
        }

        private int Send(string userId, OVERSEAFUTUREORDER o, bool spread, out string bstrMessage)
        {
            bstrMessage = "";
            int nCode = Server.Check(userId, o.bstrFullAccount);
            if (nCode != Server.Success) return nCode;
            string reason = null;
            if (string.IsNullOrEmpty(o.bstrExchangeNo)) reason = "缺交易所代號";
            else if (string.IsNullOrEmpty(o.bstrStockNo)) reason = "缺商品代號";
            else if (string.IsNullOrEmpty(o.bstrYearMonth)) reason = "缺商品年月";
            else if (spread && string.IsNullOrEmpty(o.bstrYearMonth2)) reason = "價差單缺遠月";
            else if (o.nQty <= 0) reason = "委託量須大於 0";
            else if ((o.sSpecialTradeType == 0 || o.sSpecialTradeType == 2) && string.IsNullOrEmpty(o.bstrOrder)) reason = "限價及停損限價須有委託價";
            else if ((o.sSpecialTradeType == 2 || o.sSpecialTradeType == 3) && string.IsNullOrEmpty(o.bstrTrigger)) reason = "停損單須有觸發價";
            if (reason != null) return Server.Refuse(Server.OrderRefused, reason);

            int no = ++Server.LastOrderNo;
            Order order = new Order
            {
                Account = o.bstrFullAccount,
                SeqNo = no.ToString("D13"),
                BookNo = "a" + no.ToString("D4"),
                Price = o.bstrOrder,
                Qty = o.nQty,
                Spread = spread
            };
            Server.Orders.Add(order);
            return Reply(order.ToString(), out bstrMessage);
        }

        /// <summary>Answers an accepted request: its thread ID now, then the result by OnAsyncOrder.</summary>
        private int Reply(string result, out string bstrMessage)
        {
            int threadId = ++Server.LastThreadID;
            bstrMessage = "Thread ID:" + threadId;
            OnAsyncOrder?.Invoke(threadId, 0, result);
            return Server.Success;
        }

        public int OverSeaCancelOrderBySeqNo(string bstrLogInID, bool bAsyncOrder, string bstrAccount, string bstrSeqNo, out string bstrMessage)
        {
            return Cancel(bstrLogInID, bstrAccount, o => o.SeqNo == bstrSeqNo, "序號 " + bstrSeqNo, out bstrMessage);
        }

        public int OverSeaCancelOrderByBookNo(string bstrLogInID, bool bAsyncOrder, string bstrAccount, string bstrBookNo, out string bstrMessage)
        {
            return Cancel(bstrLogInID, bstrAccount, o => o.BookNo == bstrBookNo, "書號 " + bstrBookNo, out bstrMessage);
        }

        private int Cancel(string userId, string account, Func<Order, bool> match, string what, out string bstrMessage)
        {
            bstrMessage = "";
            int nCode = Server.Check(userId, account);
            if (nCode != Server.Success) return nCode;
            Order order = Server.Orders.FirstOrDefault(o => o.Live && o.Account == account && match(o));
            if (order == null) return Server.Refuse(Server.NoSuchOrder, "查無" + what + "的有效委託");
            order.Live = false;
            return Reply("刪單 " + order, out bstrMessage);
        }

        public int OverSeaCorrectPriceByBookNo(string bstrLogInID, bool bAsyncOrder, ref OVERSEAFUTUREORDERFORGW pOrder, out string bstrMessage)
        {
            return CorrectPrice(bstrLogInID, pOrder, false, out bstrMessage);
        }

        public int OverSeaCorrectPriceSpreadByBookNo(string bstrLogInID, bool bAsyncOrder, ref OVERSEAFUTUREORDERFORGW pOrder, out string bstrMessage)
        {
            return CorrectPrice(bstrLogInID, pOrder, true, out bstrMessage);
        }

        private int CorrectPrice(string userId, OVERSEAFUTUREORDERFORGW p, bool spread, out string bstrMessage)
        {
            bstrMessage = "";
            int nCode = Server.Check(userId, p.bstrFullAccount);
            if (nCode != Server.Success) return nCode;
            Order order = Server.Orders.FirstOrDefault(o => o.Live && o.Spread == spread && o.Account == p.bstrFullAccount && o.BookNo == p.bstrBookNo);
            if (order == null) return Server.Refuse(Server.NoSuchOrder, "查無書號 " + p.bstrBookNo + " 的有效" + (spread ? "價差" : "") + "委託");
            order.Price = p.bstrOrderPrice;
            return Reply("改價 " + order + " 委託價:" + order.Price, out bstrMessage);
        }

        public int GetRequestOverSeaFutureRight(string bstrLogInID, string bstrAccount)
        {
            int nCode = Server.Check(bstrLogInID, bstrAccount);
            if (nCode != Server.Success) return nCode;
            double entrusted = 0;
            foreach (Order o in Server.Orders.Where(o => o.Live && o.Account == bstrAccount))
            {
                double price;
                if (double.TryParse(o.Price, NumberStyles.Float, CultureInfo.InvariantCulture, out price)) entrusted += price * o.Qty;
            }
            // The balance is the fixed OpeningBalance, the rate in field 22 is fixed at "1", and
            // margin is taken as price times quantity of live orders. The real library reports the
            // figures its servers keep for the account.
            double balance = Server.OpeningBalance, free = balance - entrusted;
            string Money(double v) => v.ToString("0.##", CultureInfo.InvariantCulture);
            string[] fields = Enumerable.Repeat("0", 31).ToArray();
            fields[0] = "OF";                                   // 期貨商代碼
            fields[1] = "";                                     // IB代號
            fields[2] = bstrAccount;                            // 帳號
            fields[3] = "USD";                                  // 幣別
            fields[4] = entrusted == 0 ? "0" : (balance / entrusted * 100).ToString("0.00", CultureInfo.InvariantCulture);
            fields[6] = Money(free);                            // 可動用(出金)保證金
            fields[7] = Money(entrusted);                       // 委託保證金
            fields[10] = fields[14] = Money(balance);           // 淨值權益數、帳戶權益
            fields[21] = fields[28] = Money(balance);           // 前日帳戶餘額、帳戶餘額
            fields[22] = "1";                                   // 參考匯率
            fields[26] = Money(free);                           // 超額保證金
            OnOverSeaFutureRight?.Invoke(string.Join(",", fields) + ",");
            OnOverSeaFutureRight?.Invoke("##,");
            return Server.Success;
        }
    }

    public class SKOSQuoteLib
    {
        public event OnConnectHandler OnConnect;
        private bool m_connected;

        public int SKOSQuoteLib_EnterMonitor()
        {
            if (Server.User == "") return Server.Refuse(Server.NotLoggedIn, "報價連線前須先登入");
            if (!m_connected && Server.OpenQuoteConnections >= 2)
            {
                OnConnect?.Invoke(3001, Server.Refuse(Server.QuoteFull, "已有 2 個報價連線"));
                return Server.Success;
            }
            if (!m_connected) Server.OpenQuoteConnections++;
            m_connected = true;
            OnConnect?.Invoke(3001, Server.Success);
            return Server.Success;
        }

        public int SKOSQuoteLib_LeaveMonitor()
        {
            if (m_connected) Server.OpenQuoteConnections--;
            m_connected = false;
            OnConnect?.Invoke(3002, Server.Success);
            return Server.Success;
        }

        public int SKOSQuoteLib_IsConnected()
        {
            return m_connected ? 1 : 0;
        }

        public int SKOSQuoteLib_GetQuoteStatus(ref int nCount, ref bool bIsFull)
        {
            nCount = Server.OpenQuoteConnections - (m_connected ? 1 : 0);
            bIsFull = nCount >= 2;
            return Server.Success;
        }
    }
}
