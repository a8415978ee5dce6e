/*
 * Tests for the overseas futures rights report page. One test places an order, requests the rights
 * and checks the logged event records and the single account row in the grid. The other feeds
 * records straight into AddOSFutureRightsForm to check how it parses them.
 */
using System.Linq;
using System.Windows.Forms;
using SKCOM_OSFutureReport.UserController.Report;
using Xunit;

namespace Tests
{
    public class RightsTests
    {
        [Fact]
        public void RightsLogTheRecordsAndShowTheAccountRowWithTheEntrustedMargin()
        {
            App.Run(app =>
            {
                string account = app.LoginWithAccount("R100000001");
                // Orders at price 100 with quantity 2, which are the values the entrusted margin
                // of "200" below is expected from.
                OrderTests.SendOrder(app, false, 0, price: "100", qty: "2");
                var page = app.Page<OSFutureRights>();
                app.Click("btn_GetOSFutureRights");
                Assert.Contains("【事件回傳---權益數】##", app.Log(page));
                // Besides the "##" end record, an "OF" record that carries the logged-in account
                // is logged.
                Assert.Contains("【事件回傳---權益數】OF,," + account + ",", app.Log(page));
                DataGridView grid = app.Find<DataGridView>("dgv_OSFutureRights");
                // Exactly one row appears, so the logged end record does not add a row.
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal(account, grid.Rows[0].Cells["m_CustNo"].Value);
                Assert.Equal("200", grid.Rows[0].Cells["m_EntrustedMargin"].Value);
            });
        }

        [Fact]
        public void AnEndRecordAddsNoRowAndEachFieldLandsInItsColumn()
        {
            App.Run(app =>
            {
                var page = app.Page<OSFutureRights>();
                app.Show(page);
                DataGridView grid = app.Find<DataGridView>("dgv_OSFutureRights");
                page.AddOSFutureRightsForm("##,", grid);
                Assert.Equal(0, grid.Rows.Count);

                // Thirty-one fields, f0 to f30, are joined with a trailing comma; the row's cells
                // must read f0 to f30 in that order.
                page.AddOSFutureRightsForm(string.Join(",", Enumerable.Range(0, 31).Select(i => "f" + i)) + ",", grid);
                Assert.Equal(Enumerable.Range(0, 31).Select(i => "f" + i), grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            });
        }
    }
}
