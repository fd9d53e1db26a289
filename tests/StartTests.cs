/*
 * Checks what Form1 does on start and how its window behaves: the back-end text, the 42 regions, a
 * playing track, the menu pages, dragging the borderless window and closing it. Each test starts
 * its own App. The last test disposes its App by hand so it can inspect the form after closing.
 */
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication2.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartLoadsTheBackEndTextTheRegionsAndPlaysATrack()
        {
            using (App app = new App())
            {
                // The music address and the region list both load asynchronously, so the test
                // waits for both before checking.
                app.WaitFor(() => app.Get<string>("播放地址") != "" && app.Get<string[]>("area").Length > 0);
                Assert.Contains("GET活动次数:2。", app.Get<string>("服务器文本"));
                string[] area = app.Get<string[]>("area");
                Assert.Equal(42, area.Length);
                Assert.Equal("1", area[0]);
                Assert.StartsWith("http://www.djduoduo.com/dj/", app.Get<string>("播放地址"));
                Assert.Equal("playing", app.Call("取播放状态"));
                Assert.True(app.Visible("QQ登录页面"));
                Assert.False(app.Visible("应急标签"));
            }
        }

        [Fact]
        public void MenuButtonsShowTheirPageAndHideTheOthers()
        {
            using (App app = new App())
            {
                app.Click("关于助手按钮");
                Assert.True(app.Visible("关于助手介绍"));
                Assert.False(app.Visible("QQ登录页面"));
                app.Click("更多功能按钮");
                Assert.True(app.Visible("更多功能面板"));
                Assert.False(app.Visible("关于助手介绍"));
                app.Click("常规查询按钮");
                app.Click("战绩查询单选框");
                Assert.True(app.Visible("常规查询面板") && app.Visible("战绩查询面板"));
                Assert.False(app.Visible("更多功能面板"));
                app.Click("登录账号按钮");
                Assert.True(app.Visible("QQ登录页面"));
                Assert.False(app.Visible("常规查询面板"));
            }
        }

        [Fact]
        public void DraggingALabelMovesTheBorderlessWindow()
        {
            using (App app = new App())
            {
                app.WaitForSignInPage();
                Point window = app.Ui(() => app.Form.Location);
                // Takes a point 20,10 inside the label, in screen coordinates for xdotool.
                Point label = app.Ui(() => app.Get<Control>("提示登录账号标签").PointToScreen(new Point(20, 10)));
                // Drags 40 right and 30 down, with pauses between the steps; the window must move
                // by the same offset.
                Process.Start("xdotool", string.Format("mousemove {0} {1} mousedown 1 sleep 0.3 mousemove {2} {3} sleep 0.3 mouseup 1", label.X, label.Y, label.X + 40, label.Y + 30)).WaitForExit();
                app.WaitFor(() => app.Form.Location == new Point(window.X + 40, window.Y + 30), 5000);
            }
        }

        [Fact]
        public void CloseButtonEndsTheProgramAndClosesTheMusicDevice()
        {
            // Not in a using block, because the form is checked after Dispose has closed it.
            App app = new App();
            app.WaitFor(() => (string)app.Call("取播放状态") == "playing");
            app.Click("首页_关闭");
            app.Dispose();
            Assert.True(app.Form.IsDisposed);
            // After closing, 取播放状态 gives an empty string, which the test takes as the music device
            // being closed.
            Assert.Equal("", app.Form.取播放状态());
        }
    }
}
