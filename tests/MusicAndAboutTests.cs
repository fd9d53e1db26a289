/*
 * Checks the background music through Form1's playback queries, and the about page's usage figures
 * and links, both with the back end reachable and without it. Clicks run their handlers
 * synchronously on the window thread, so a state can be asserted straight after a click. Loading
 * and playing need WaitFor.
 */
using System;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication2.Tests
{
    public class MusicAndAboutTests
    {
        [Fact]
        public void MusicIconPausesAndResumesTheTrack()
        {
            using (App app = new App())
            {
                app.WaitFor(() => app.Form.取播放状态() == "playing");
                app.Click("音乐图标");
                Assert.Equal("paused", app.Form.取播放状态());
                app.Click("音乐图标");
                Assert.Equal("playing", app.Form.取播放状态());
            }
        }

        [Fact]
        public void WhenATrackEndsAnotherStarts()
        {
            // Sets a 1500 ms track length, which the wait on 取音乐长度 confirms; the variable is
            // cleared in finally so later tests get their normal length.
            Environment.SetEnvironmentVariable("MCI_TRACK_LENGTH_MS", "1500");
            try
            {
                using (App app = new App())
                {
                    app.WaitFor(() => app.Form.取音乐长度() == 1500);
                    // Sleeping for twice the track length means the first track has ended, so
                    // playing again at a position under 1000 ms shows that a new track began.
                    Thread.Sleep(3000);
                    app.WaitFor(() => app.Form.取播放状态() == "playing" && app.Form.取当前播放位置() < 1000, 5000);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("MCI_TRACK_LENGTH_MS", null);
            }
        }

        [Fact]
        public void EachLoadOfTheChartStartsOneOfItsTracks()
        {
            using (App app = new App())
            {
                // The chart's count (8) is larger than the page of 4 that comes with it.
                for (int i = 0; i < 10; i++)
                {
                    app.WaitFor(() => app.Form.取播放状态() == "playing", 5000);
                    Assert.StartsWith("http://www.djduoduo.com/dj/", app.Get<string>("播放地址"));
                    // Stopping and clearing the address before each reload makes the next wait see
                    // a newly started track instead of the old one.
                    app.Ui(() => app.Form.停止播放());
                    app.Set("播放地址", "");
                    app.Call("加载音乐");
                }
            }
        }

        [Fact]
        public void AboutPageShowsTheBackEndsUsageFiguresAndLinksTheSite()
        {
            using (App app = new App())
            {
                app.WaitFor(() => app.Get<string>("服务器文本") != "");
                app.Click("关于助手按钮");
                Assert.True(app.Visible("关于助手介绍"));
                // The online and today's counts must be positive with no leading zero; yesterday's
                // count may be zero.
                Assert.Matches("^当前在线：[1-9][0-9]*\r\n\r\n今日使用：[1-9][0-9]*\r\n\r\n昨日使用：[0-9]+$", app.Text("统计输出"));
                // Mono refuses Process.Start(url) here; the refusal shows the click reached 打开指定网址.
                Exception refused = Record.Exception(() => app.Click("软件官网地址首页标签"));
                Assert.Contains("打开指定网址", refused.ToString());
            }
        }

        [Fact]
        public void WithoutTheBackEndTheEmergencyLinkShows()
        {
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            // The back end's host gets a closed port, so its text stays empty and the emergency
            // link appears while the music still plays.
            WebRequest.DefaultWebProxy = new Unreachable(proxy, "yyk.obbefen.example");
            try
            {
                using (App app = new App())
                {
                    app.WaitFor(() => app.Visible("应急标签"));
                    Assert.Equal("", app.Get<string>("服务器文本"));
                    app.WaitFor(() => app.Form.取播放状态() == "playing");
                    // The link argument is null because the test only checks that the handler was
                    // reached.
                    Exception refused = Record.Exception(() => app.Raise("应急标签", "OnLinkClicked", new LinkLabelLinkClickedEventArgs(null)));
                    Assert.Contains("打开指定网址", refused.ToString());
                }
            }
            finally
            {
                WebRequest.DefaultWebProxy = proxy;
            }
        }
    }
}
