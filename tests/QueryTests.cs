/*
 * Checks Form1's query pages for a signed-in, bound account: the latest activities list, claim
 * history, a scan of all regions for roles, and ban status. Rows reads a ListView into rows of
 * cell texts on the window thread, so a list can be compared whole or polled in WaitFor.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication2.Tests
{
    public class QueryTests
    {
        private static string[][] Rows(App app, string list)
        {
            // A row's first sub-item is the item's own text, so row[0] is the first column.
            return app.Ui(() => app.Get<ListView>(list).Items.Cast<ListViewItem>()
                .Select(row => row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(cell => cell.Text).ToArray()).ToArray());
        }

        [Fact]
        public void LatestActivitiesListsTheBackEndsActivitiesAndOpensTheChosenOne()
        {
            using (App app = new App())
            {
                app.SignInAndBind("12345678", "cf2026", 1);
                app.Click("最新活动");
                Assert.True(app.Visible("最新活动面板"));
                string[][] rows = Rows(app, "活动列表框");
                Assert.Equal(3, rows.Length);
                Assert.Equal(new[] { "新春签到送好礼", "2026-12-01", "2027-01-31", "https://cf.qq.com/cp/a20261201/index.html" }, rows[0]);
                // Selects the first row before the double-click, which then reaches 打开指定网址.
                app.Ui(() => app.Get<ListView>("活动列表框").Items[0].Selected = true);
                // Mono refuses Process.Start(url) here; the refusal shows the double-click reached 打开指定网址.
                Exception refused = Record.Exception(() => app.Raise("活动列表框", "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0)));
                Assert.Contains("打开指定网址", refused.ToString());
            }
        }

        [Fact]
        public void ClaimHistoryListsTheAccountsPackagesInTheBoundRegion()
        {
            using (App app = new App())
            {
                app.SignInAndBind("11223344", "ban1122", 3);
                app.Click("领取查询按钮");
                app.WaitFor(() => app.Visible("领取查询的"));
                // An empty list cannot be waited on, so a fixed second gives the query time to
                // fill it before the check.
                System.Threading.Thread.Sleep(1000);
                Assert.Empty(Rows(app, "领取查询列表框"));
            }
            using (App app = new App())
            {
                // A different account that has claimed in region 5 gives a history of ten
                // packages, with the signing-in package first.
                app.Claim("12345678", "cf2026", 5);
                app.Click("领取查询按钮");
                app.WaitFor(() => Rows(app, "领取查询列表框").Length == 10);
                string[][] rows = Rows(app, "领取查询列表框");
                Assert.Equal("签到礼包", rows[0][0]);
                Assert.Contains(rows, row => row[0] == "黄金AK");
                // The last row's second column holds a date and time, with the four-digit year
                // first and then an eight-character time.
                Assert.Matches("^20[0-9]{2}-[0-9]{2}-[0-9]{2} [0-9:]{8}$", rows[9][1]);
            }
        }

        [Fact]
        public void RoleScanAsksEveryRegion()
        {
            using (App app = new App())
            {
                app.SignInAndBind("12345678", "cf2026", 1);
                app.Click("常规查询按钮");
                app.Click("角色查询单选框");
                app.WaitFor(() => app.Text("角色查询_输出").Contains("所有大区扫描完成"));
                string output = app.Text("角色查询_输出");
                Assert.Contains("在 [广东电信一区] 找到了创建的角色名：火线勇士\n", output);
                Assert.Contains("在 [北京网通一区] 找到了创建的角色名：北方狼\n", output);
                Assert.Contains("在 [教育网专区] 未找到创建的角色\n", output);
                // The ending counts the regions where a role was found, here 广东电信一区 and 北京网通一区.
                Assert.EndsWith("所有大区扫描完成,并找到了2个角色\n", output);
            }
        }

        [Fact]
        public void BanStatusShowsABanUntilAFutureDateWithItsReasonAndRule()
        {
            using (App app = new App())
            {
                app.SignInAndBind("11223344", "ban1122", 3);
                app.Click("常规查询按钮");
                app.Click("封号查询单选框");
                Assert.True(app.Visible("封号查询面板"));
                app.WaitFor(() => app.Text("封号查询_输出").Contains("已封停"));
                // The ban ends in a future year, so the status is banned, followed by its reason
                // and rule on separate lines.
                Assert.Equal("[11223344]已封停至:2036/06/30 23:59:59\n原因：违反游戏规则第3条\n导致：使用第三方外挂\n", app.Text("封号查询_输出"));
                // Asks again through the button; the output must still begin with this account's
                // ban line.
                app.Click("封号查询按钮");
                app.WaitFor(() => app.Text("封号查询_输出").StartsWith("[11223344]已封停至"));
            }
        }

        [Fact]
        public void BanStatusOfABanThatHasEndedIsNormal()
        {
            using (App app = new App())
            {
                app.SignInAndBind("87654321", "pass8765", 2);
                app.Click("常规查询按钮");
                app.Click("封号查询单选框");
                app.WaitFor(() => app.Text("封号查询_输出").Contains("为正常状态"));
                // This account's ban has ended, so only the normal-state line is shown.
                Assert.Equal("[87654321]为正常状态，请上游戏查看\n", app.Text("封号查询_输出"));
            }
        }
    }
}
