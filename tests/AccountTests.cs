using System.Windows.Forms;
using MiniBlinkPinvoke;
using Xunit;

namespace WindowsFormsApplication2.Tests
{
    public class AccountTests
    {
        /// <summary>ameCSRFToken of the game's pages, computed here on its own.</summary>
        private static string Token(string skey)
        {
            long hash = 5381;
            foreach (char c in skey)
            {
                // Only the low 32 bits matter, because the shift starts from an int and the final
                // cast keeps 32 bits, so this equals a 32-bit wrapping hash; for "a", 5381 + (5381
                // << 5) + 97 = 177670.
                hash += ((int)hash << 5) + c;
            }
            // The mask clears the sign bit, so the token is never negative.
            return (((int)hash) & 0x7fffffff).ToString();
        }

        private static string ToolTipOf(App app, string control)
        {
            // Raise goes through Form.Invoke, which waits for the hover handler to finish, so the
            // tooltip is set before it is read.
            app.Raise(control, "OnMouseHover");
            return app.Ui(() => app.Get<ToolTip>("气泡提示框").GetToolTip(app.Get<Control>(control)));
        }

        [Fact]
        public void SignInSetsTheAccountAndShowsTheProfile()
        {
            using (App app = new App())
            {
                app.SignIn("12345678", "cf2026");
                app.WaitFor(() => app.Text("QQ昵称标签") == "火线新兵" && app.Visible("绿色联盟图标"));
                string skey = app.Get<string>("skey");
                Assert.Equal("12345678", app.Get<string>("QQ"));
                Assert.Equal(Token(skey), app.Get<string>("GTK"));
                // The QQ number is padded with zeros to ten digits after "o": 12345678 gives
                // o0012345678.
                Assert.Contains("uin=o0012345678", app.Get<string>("cookies"));
                Assert.Contains("skey=" + skey, app.Get<string>("cookies"));
                Assert.True(app.Visible("首页") && app.Visible("VIP") && app.Visible("心悦图标"));
                Assert.False(app.Visible("QQ登录页面") || app.Visible("登录账号按钮"));
                Assert.Equal("12345678", app.Text("编辑框_账号"));
                Assert.Equal("成长值:12350/15000", ToolTipOf(app, "VIP"));
                // The 2650 is 15000 − 12350, the growth still needed for the next level.
                Assert.Contains("离下个等级还需成长值2650", ToolTipOf(app, "VIPclass图标"));
                Assert.Contains("称号：心悦2", ToolTipOf(app, "心悦图标"));
                Assert.Contains("2027-06-30", ToolTipOf(app, "绿色联盟图标"));
            }
        }

        [Fact]
        public void AWrongPasswordLeavesTheSignInPageAndSetsNothing()
        {
            using (App app = new App())
            {
                app.SignIn("12345678", "wrong");
                app.WaitFor(() => app.Get<BlinkBrowser>("blinkBrowser1").HTML.Contains("不正确"));
                // Concatenating the three values gives one check, which passes only if each value
                // is empty or null.
                Assert.Equal("", app.Get<string>("QQ") + app.Get<string>("skey") + app.Get<string>("cookies"));
                Assert.True(app.Visible("QQ登录页面"));
                Assert.False(app.Visible("首页"));
            }
        }

        [Fact]
        public void SwitchingAccountClearsTheSignInCookiesAndShowsTheSignInPage()
        {
            using (App app = new App())
            {
                app.SignIn("87654321", "pass8765");
                app.WaitFor(() => app.Text("QQ昵称标签") == "老兵回归");
                app.Click("切换账号图标");
                // This is read right after the click with no wait, so the cookies are expected to
                // be gone once the click handler returns.
                string cookies = app.Ui(() => app.Get<BlinkBrowser>("blinkBrowser1").GetCookies());
                Assert.DoesNotContain("uin=", cookies);
                Assert.DoesNotContain("skey=", cookies);
                Assert.Equal("", app.Get<string>("QQ") + app.Get<string>("GTK"));
                Assert.True(app.Visible("QQ登录页面") && app.Visible("登录账号按钮"));
                Assert.False(app.Visible("QQ昵称标签"));
            }
        }

        [Fact]
        public void BindingARegionWithARoleUnlocksTheMenu()
        {
            using (App app = new App())
            {
                app.SignInAndBind("12345678", "cf2026", 1);
                Assert.Equal("火线勇士", app.Get<string>("角色名"));
                Assert.Equal("45", app.Get<string>("Class"));
                Assert.StartsWith("cf|yes|12345678|1|", app.Get<string>("checkparam"));
                Assert.Equal("广东电信一区", app.Text("游戏大区"));
                Assert.Contains("绑定成功", app.Text("登陆提示"));
                Assert.True(app.Visible("领取装备按钮") && app.Visible("更多功能按钮") && app.Visible("等级"));
                Assert.False(app.Visible("屏蔽"));
                Assert.Equal("等级：45\r\n称号：上尉2", ToolTipOf(app, "等级"));
            }
        }

        [Fact]
        public void ThePromptOrARegionWithoutARoleKeepsTheMenuLocked()
        {
            using (App app = new App())
            {
                app.SignInAndBind("12345678", "cf2026", 0);
                // Index 0 is the prompt entry, so binding leaves the region number empty.
                Assert.Equal("", app.Get<string>("大区编号"));
                Assert.Contains("请先选择", app.Text("登陆提示"));
                // Index 2 is a region where this account has no role, so the menu stays locked
                // behind 屏蔽.
                app.Ui(() => app.Get<ComboBox>("大区下拉框").SelectedIndex = 2);
                app.Click("按钮_绑定大区");
                app.WaitFor(() => app.Text("登陆提示").Contains("没有找到角色"));
                Assert.Equal("", app.Get<string>("角色名"));
                Assert.True(app.Visible("屏蔽"));
                Assert.False(app.Visible("领取装备按钮"));
            }
        }
    }
}
