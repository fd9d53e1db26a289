using System.Net;
using Xunit;

namespace WindowsFormsApplication2.Tests
{
    public class ClaimTests
    {
        [Fact]
        public void ClaimingGrantsEveryListedRewardAndFinishes()
        {
            using (App app = new App())
            {
                string output = app.Claim("12345678", "cf2026", 1);
                foreach (string line in new[]
                {
                    "[每日签到]签到成功，奖励已发放", "[登录有礼]登录礼包领取成功",
                    "[新春礼包]恭喜你，获得了黄金AK", "[新春礼包]恭喜你，获得了生化金币",
                    "[周末狂欢]恭喜你，获得了荣誉徽章", "[周末狂欢]恭喜你，获得了手雷礼包", "[周末狂欢]礼包已发完，下次早点来哦",
                    "[回流有礼]恭喜您获得了雷神(7天)", "由于系统检测防止工具领取，延时1秒后继续", "[回流有礼]恭喜您获得了经验卡",
                    "[老兵召回]恭喜您获得了火麒麟(3天)", "[老兵召回]恭喜您获得了改名卡",
                })
                {
                    // Each line must end with "\n", so text that only begins a longer line does
                    // not count.
                    Assert.Contains(line + "\n", output);
                }
                Assert.EndsWith("\n所有活动装备领取完毕，感谢您的使用！\n", output);
                Assert.False(app.Visible("正在领取按钮"));
                Assert.True(app.Ui(() => app.Get<System.Windows.Forms.Control>("切换账号图标").Enabled && app.Get<System.Windows.Forms.Control>("切换账户标签").Enabled));
            }
        }

        [Fact]
        public void ASecondClaimIsRefusedAsClaimedAlready()
        {
            using (App app = new App())
            {
                // The first run only claims, so the second run, in a new App, meets an account
                // that has already claimed.
                app.Claim("87654321", "pass8765", 2);
            }
            using (App app = new App())
            {
                string output = app.Claim("87654321", "pass8765", 2);
                Assert.DoesNotContain("恭喜", output);
                Assert.Contains("[每日签到]今日已签到\n", output);
                Assert.Contains("[新春礼包]您已经领取过该礼包了\n", output);
                Assert.Contains("[老兵召回]您已经领取过该礼包了\n", output);
            }
        }

        [Fact]
        public void AWrongGtkIsRefusedByEveryService()
        {
            using (App app = new App())
            {
                // The callback runs after binding and before the claim click, so every service
                // gets the token 12345 instead of the one derived from skey.
                string output = app.Claim("11223344", "ban1122", 3, () => app.Set("GTK", "12345"));
                Assert.DoesNotContain("恭喜", output);
                Assert.Contains("[每日签到]{\"ret\":600,\"msg\":\"非常抱歉，请先登录！\"}\n", output);
                Assert.Contains("[登录有礼]{\"ret\":600,\"msg\":\"非常抱歉，请先登录！\"}\n", output);
                Assert.Contains("[新春礼包]非常抱歉，请先登录！\n", output);
                Assert.Contains("[回流有礼]非常抱歉，请先登录！\n", output);
            }
        }

        [Fact]
        public void APostThatGetsNoAnswerRepeatsNoEarlierLine()
        {
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            // Requests whose address contains iActivityId=704 go to a closed local port. The
            // finally block restores DefaultWebProxy, which is process-wide; App.cs runs the tests
            // one at a time.
            WebRequest.DefaultWebProxy = new Unreachable(proxy, "iActivityId=704");
            try
            {
                using (App app = new App())
                {
                    // 新春礼包's two packages each give one line, granted or claimed already; 周末狂欢's three get no answer.
                    string output = app.Claim("87654321", "pass8765", 2);
                    // Splitting on the tag gives one more piece than the tag has occurrences, so
                    // two 新春礼包 lines give three pieces.
                    Assert.Equal(2, output.Split(new[] { "[新春礼包]" }, System.StringSplitOptions.None).Length - 1);
                    Assert.DoesNotContain("[周末狂欢]", output);
                }
            }
            finally
            {
                WebRequest.DefaultWebProxy = proxy;
            }
        }
    }
}
