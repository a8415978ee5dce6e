/*
 * Checks the main window through App.Run. The tab control must hold the five page types in order.
 * A login must list one account, and choosing it must fill Common.currentUser. A refused login
 * must show its code text and set nothing.
 */
using System.Linq;
using System.Windows.Forms;
using OSQuoteTutor;
using SKCOM_OSFutureOrder.Model;
using SKCOM_OSFutureOrder.UserController.Order;
using SKCOM_OSFutureReport.UserController.Report;
using Xunit;

namespace Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartOpensTheFivePages()
        {
            App.Run(app =>
            {
                var pages = app.Find<TabControl>("tab_Main").TabPages.Cast<TabPage>().Select(p => p.Controls[0].GetType()).ToArray();
                Assert.Equal(new[] { typeof(OSQuote_Connection), typeof(OSFutureOrder), typeof(OSFutureCancel), typeof(OSFutureCorrectPrice), typeof(OSFutureRights) }, pages);
            });
        }

        [Fact]
        public void LoginListsTheAccountAndChoosingItSetsTheUser()
        {
            App.Run(app =>
            {
                string account = app.LoginWithAccount("A100000001");
                Assert.Equal("A100000001", Common.currentUser.m_UserID);
                // One login raises one account report, so the list holds exactly one item.
                Assert.Single(app.Find<ComboBox>("cbx_OSFutureAccount").Items);
                Assert.NotEqual("", account);
                Assert.Equal(account, Common.currentUser.m_OSFutureAccount);
            });
        }

        [Fact]
        public void LoginWithEmptyPasswordShowsTheCodeTextAndSetsNoUser()
        {
            App.Run(app =>
            {
                app.Login("A100000002", "");
                // Repeating the refused login directly gives the same code, so its text is what
                // the form's dialog must have shown. A refusal leaves the signed-in user
                // unchanged.
                int nCode = Common.sk_CenterLib.SKCenterLib_Login("A100000002", "");
                Assert.True(App.Shown(Common.sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode)));
                Assert.Equal("", Common.currentUser.m_UserID);
                Assert.Empty(app.Find<ComboBox>("cbx_OSFutureAccount").Items);
            });
        }
    }
}
