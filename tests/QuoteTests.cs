/*
 * xUnit tests that drive the quote connection form through the App helper, inside App.Run. Each
 * test logs in, views tab pages by name, clicks buttons by name, and then checks label text and
 * colors and whether a given message was shown. Viewing a page acts as a gate: the connect button
 * stays disabled until tabPage4 and tabPage5 have been viewed. The is-connected, disconnect and
 * status buttons each show a prompt until their own page is viewed. Connect brings each later test
 * to the connected state.
 */
using System.Drawing;
using System.Windows.Forms;
using SKCOMLib;
using Xunit;

namespace Tests
{
    public class QuoteTests
    {
        /// <summary>Logs in and connects after viewing steps two and three.</summary>
        private static void Connect(App app)
        {
            // Both pages must be viewed before the click, because btn_connect stays disabled until
            // step three has been seen.
            app.Login("Q100000001");
            app.Show(app.Find<TabPage>("tabPage4"));
            app.Show(app.Find<TabPage>("tabPage5"));
            app.Click("btn_connect");
        }

        [Fact]
        public void ConnectUnlocksAfterStepsTwoAndThreeAndTurnsTheSignalGreen()
        {
            App.Run(app =>
            {
                app.Login("Q100000001");
                app.Show(app.Find<TabPage>("tabPage4"));
                // After only tabPage4 has been viewed, connecting is still locked and lb_Mark is
                // still showing.
                Assert.False(app.Find<Button>("btn_connect").Enabled);
                Assert.True(app.Find<Label>("lb_Mark").Visible);
                app.Show(app.Find<TabPage>("tabPage5"));
                Assert.True(app.Find<Button>("btn_connect").Enabled);

                app.Click("btn_connect");
                Assert.Equal(Color.Green, app.Find<Label>("lblSignal").ForeColor);
                Assert.True(App.Shown("報價連線!"));
                Assert.True(app.Find<Button>("btnIsConnected").Visible);
                Assert.True(app.Find<Button>("btnDisconnect").Visible);
                Assert.True(app.Find<Button>("btn_GetQuoteStatus").Visible);
            });
        }

        [Fact]
        public void IsConnectedIsBlockedUntilItsPageIsViewedThenShowsTrueAndFalse()
        {
            App.Run(app =>
            {
                Connect(app);
                Label connected = app.Find<Label>("ConnectedLabel");
                app.Click("btnIsConnected");
                // Clicking before tabPage1 has been viewed only shows the prompt, so
                // ConnectedLabel keeps its starting "0".
                Assert.True(App.Shown("請先點擊'確認連線'"));
                Assert.Equal("0", connected.Text);

                app.Show(app.Find<TabPage>("tabPage1"));
                app.Click("btnIsConnected");
                Assert.Equal("True", connected.Text);

                // Disconnect is gated by tabPage7 in the same way, so that page is viewed first.
                app.Show(app.Find<TabPage>("tabPage7"));
                app.Click("btnDisconnect");
                app.Show(app.Find<TabPage>("tabPage1"));
                app.Click("btnIsConnected");
                Assert.Equal("False", connected.Text);
            });
        }

        [Fact]
        public void DisconnectIsBlockedUntilItsPageIsViewedThenTurnsTheSignalRed()
        {
            App.Run(app =>
            {
                Connect(app);
                app.Click("btnDisconnect");
                Assert.True(App.Shown("請先點擊'斷線'"));
                // The blocked click leaves the connection up, so the signal stays green.
                Assert.Equal(Color.Green, app.Find<Label>("lblSignal").ForeColor);

                app.Show(app.Find<TabPage>("tabPage7"));
                app.Click("btnDisconnect");
                Assert.Equal(Color.Red, app.Find<Label>("lblSignal").ForeColor);
                Assert.True(App.Shown("報價斷線!!"));
            });
        }

        [Fact]
        public void QuoteStatusIsBlockedUntilItsPageIsViewedThenShowsTheOtherConnections()
        {
            App.Run(app =>
            {
                Connect(app);
                Label status = app.Find<Label>("Status_Lbl");
                app.Click("btn_GetQuoteStatus");
                Assert.True(App.Shown("請先點擊'連線數'"));

                // Another program's connection, open beside this page's own.
                var other = new SKOSQuoteLib();
                // The second instance enters monitoring before the click, so it is counted among
                // the open connections.
                other.SKOSQuoteLib_EnterMonitor();
                app.Show(app.Find<TabPage>("tabPage2"));
                app.Click("btn_GetQuoteStatus");
                // It leaves before the asserts run, so the extra connection is released even if an
                // assert fails.
                other.SKOSQuoteLib_LeaveMonitor();
                Assert.Equal("1", status.Text);
                Assert.Equal(Color.Green, status.BackColor);
            });
        }
    }
}
