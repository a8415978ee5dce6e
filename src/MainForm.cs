/*
 * Builds the main window: a login bar with ID, password and an overseas-futures account list,
 * above a tab control that fills the rest of the window and holds five function pages. A login
 * goes through Common's center library. Only when the login returns 0 does the form record the
 * user ID, attach its account handler to Common's order library and ask that library for the
 * user's accounts. The handler adds each account reported for market "OF" to the list, and picking
 * one stores it as Common.currentUser's account.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using OSQuoteTutor;
using SKCOM_OSFutureOrder.Model;
using SKCOM_OSFutureOrder.UserController.Order;
using SKCOM_OSFutureReport.UserController.Report;

namespace SKCOM_OSFutureOrder
{
    /// <summary>
    /// 主視窗：登入列、海期帳號選單，以及承載各功能頁的 TabControl
    /// </summary>
    public class MainForm : Form
    {
        private TextBox txt_UserID = new TextBox { Name = "txt_UserID", Location = new Point(70, 10), Width = 120 };
        private TextBox txt_Password = new TextBox { Name = "txt_Password", Location = new Point(250, 10), Width = 120, PasswordChar = '*' };
        private Button btn_Login = new Button { Name = "btn_Login", Text = "登入", Location = new Point(380, 5), Size = new Size(60, 30) };
        private ComboBox cbx_OSFutureAccount = new ComboBox { Name = "cbx_OSFutureAccount", Location = new Point(540, 10), Width = 160, DropDownStyle = ComboBoxStyle.DropDownList };
        private TabControl tab_Main = new TabControl { Name = "tab_Main", Location = new Point(0, 40) };

        public MainForm()
        {
            Text = "海外期貨";
            ClientSize = new Size(1100, 820);
            Controls.Add(new Label { Text = "身分證字號", Location = new Point(5, 13), AutoSize = true });
            Controls.Add(txt_UserID);
            Controls.Add(new Label { Text = "密碼", Location = new Point(210, 13), AutoSize = true });
            Controls.Add(txt_Password);
            Controls.Add(btn_Login);
            Controls.Add(new Label { Text = "海期帳號", Location = new Point(470, 13), AutoSize = true });
            Controls.Add(cbx_OSFutureAccount);
            // Sized only after ClientSize is set: a height of 820 minus a top of 40 leaves 780,
            // and the anchors then let the tabs follow the window.
            tab_Main.Size = new Size(ClientSize.Width, ClientSize.Height - tab_Main.Top);
            tab_Main.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            // The pages are added in this order, and MainWindowTests checks them type by type in
            // this order.
            AddPage("報價連線", new OSQuote_Connection());
            AddPage("海期下單", new OSFutureOrder());
            AddPage("海期刪單", new OSFutureCancel());
            AddPage("海期改價", new OSFutureCorrectPrice());
            AddPage("海期權益數", new OSFutureRights());
            Controls.Add(tab_Main);
            btn_Login.Click += btn_Login_Click;
            cbx_OSFutureAccount.SelectedIndexChanged += cbx_OSFutureAccount_SelectedIndexChanged;
        }

        private void AddPage(string text, UserControl control)
        {
            TabPage page = new TabPage(text);
            control.Dock = DockStyle.Fill;
            page.Controls.Add(control);
            tab_Main.TabPages.Add(page);
        }

        /// <summary>
        /// 登入：成功後記下使用者，並以 OnAccount 取得帳號
        /// </summary>
        private void btn_Login_Click(object sender, EventArgs e)
        {
            int nCode = Common.sk_CenterLib.SKCenterLib_Login(txt_UserID.Text, txt_Password.Text);
            // Any nonzero code is a refusal. The form shows the library's text for that code and
            // skips every step below.
            if (nCode != 0)
            {
                MessageBox.Show(Common.sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode));
                return;
            }
            Common.currentUser.m_UserID = txt_UserID.Text;
            // Detaching first keeps a single subscription when login is clicked again. Attaching
            // before GetUserAccount matters because the account reply can arrive during that call.
            Common.sk_OrderLib.OnAccount -= evt_OnAccount;
            Common.sk_OrderLib.OnAccount += evt_OnAccount;
            Common.sk_OrderLib.GetUserAccount();
        }

        /// <summary>
        /// 帳號回報：海期市場 (OF) 的帳號加入選單
        /// </summary>
        private void evt_OnAccount(string bstrLogInID, string bstrAccountData)
        {
            // Account data is comma separated, with the market first and the account second:
            // "OF,abc" adds "abc", and other markets add nothing.
            string[] fields = bstrAccountData.Split(',');
            if (fields[0] == "OF")
            {
                cbx_OSFutureAccount.Items.Add(fields[1]);
            }
        }

        private void cbx_OSFutureAccount_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In a DropDownList the text is the selected item, and this is the only place the
            // account is set.
            Common.currentUser.m_OSFutureAccount = cbx_OSFutureAccount.Text;
        }
    }
}
