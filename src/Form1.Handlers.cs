/*
 * Form1's state (account, region, role, back end text, music) and the handlers that InitializeComponent
 * wires: window dragging and closing, menu pages and their hover images, sign-in and account
 * switching, region binding, the claim start, the queries and the about page.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using MiniBlink;

namespace WindowsFormsApplication2
{
    public partial class Form1 : Form
    {
        public string 服务器文本 = "", 后台地址 = "", 引号 = "\"", 换行符 = "\r\n";
        public string QQ = "", skey = "", GTK = "", cookies = "";
        public string 大区编号 = "", 大区名称 = "", 角色名 = "", Class = "", checkparam = "", md5str = "";
        public string[] area = new string[0];
        public Thread CF活动线程, 广告线程;
        public string 取歌曲数据 = "", 播放地址 = "";
        public int 歌曲总数, 取随机;
        public string[] 分割歌曲数据 = new string[0];
        public string VIP等级 = "", VIP到期时间 = "", VIP当前的每天成长值 = "", VIP总成长值 = "", 下个VIP等级需要成长值 = "", 到下个VIP等级需要成长值 = "", 到下个VIP等级需要天 = "";
        public string 心悦称号 = "", 心悦成长值 = "", 心悦距离升级成长值 = "", 心悦到期时间 = "", 绿色联盟到期时间 = "";

        [DllImport("winmm.dll", EntryPoint = "mciSendString", CharSet = CharSet.Unicode)]
        private static extern int MciSendString(string 命令, string 返回文本, int 返回长度, IntPtr 回调窗口);

        public Form1()
        {
            InitializeComponent();
        }

        public static int 时间_取现行时间戳()
        {
            return (int)DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }

        /// <summary>"2027-01-31 12:00:00" or "2027/01/31 12:00:00", local time, as Unix seconds; 0 when it does not parse.</summary>
        public static int 时间_时间转时间戳(string 时间)
        {
            DateTime 结果;
            // Swapping "/" for "-" lets one pattern accept both separators, and the single-letter
            // M, d, H, m and s accept one or two digits, so "2027/1/5 8:3:9" parses as well as
            // "2027-01-05 08:03:09".
            if (DateTime.TryParseExact(子文本替换(时间, "/", "-"), "yyyy-M-d H:m:s", CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out 结果))
            {
                // Because the parsed DateTime is local, DateTimeOffset applies the machine's
                // current offset before converting to Unix seconds.
                return (int)new DateTimeOffset(结果).ToUnixTimeSeconds();
            }
            return 0;
        }

        /// <summary>
        /// async void, so callers cannot await it, and 服务器文本 and area stay empty until the download
        /// finishes.
        /// </summary>
        public async void 初始化数据()
        {
            // 取网页源码 returns "" on any failure, so an unreachable back end leaves 服务器文本 empty.
            this.服务器文本 = await 取网页源码(this.后台地址 + "sj.txt", "", "");
            // area holds the region codes between "大区编号:" and "。", split on "·";
            // 大区下拉框_SelectedIndexChanged maps dropdown item n to area[n - 1].
            this.area = 分割文本(文本_取出中间文本(this.服务器文本, "大区编号:", "。"), "·");
            // 应急标签 is shown only when nothing came back from the back end.
            this.应急标签.Visible = this.服务器文本 == "";
        }

        private void Form1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            Control 控件 = (Control)sender;
            // The start points are captured once per press, so each move places the window at its
            // start plus the mouse offset; window (100,100) with the mouse moving from (500,300)
            // to (520,310) ends at (120,110).
            Point 鼠标起点 = Control.MousePosition, 窗口起点 = this.Location;
            MouseEventHandler 移动 = (s, a) => this.Location = new Point(窗口起点.X + Control.MousePosition.X - 鼠标起点.X, 窗口起点.Y + Control.MousePosition.Y - 鼠标起点.Y);
            // 松开 is assigned null first so the lambda below can refer to itself when it
            // unsubscribes.
            MouseEventHandler 松开 = null;
            松开 = (s, a) =>
            {
                // Removing both handlers on release keeps presses from stacking extra move
                // handlers on the control.
                控件.MouseMove -= 移动;
                控件.MouseUp -= 松开;
            };
            控件.MouseMove += 移动;
            控件.MouseUp += 松开;
        }

        private void 关闭按钮_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 停止播放 also stops 播放时钟, so no track switch can fire while the form closes.
            停止播放();
        }

        private void 关闭按钮_划过(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.关闭划过;
        }

        private void 关闭按钮_离开(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.关闭正常;
        }

        private void 登录账号按钮_MouseHover(object sender, EventArgs e) { this.登录账号按钮.BackgroundImage = Properties.Resources.登录账号划过; }
        private void 登录账号按钮_MouseLeave(object sender, EventArgs e) { this.登录账号按钮.BackgroundImage = Properties.Resources.登录账号正常; }
        private void 领取装备按钮_MouseHover(object sender, EventArgs e) { this.领取装备按钮.BackgroundImage = Properties.Resources.领取装备划过; }
        private void 领取装备按钮_MouseLeave(object sender, EventArgs e) { this.领取装备按钮.BackgroundImage = Properties.Resources.领取装备正常; }
        private void 正在领取按钮_MouseHover(object sender, EventArgs e) { this.正在领取按钮.BackgroundImage = Properties.Resources.正在领取划过; }
        private void 正在领取按钮_MouseLeave(object sender, EventArgs e) { this.正在领取按钮.BackgroundImage = Properties.Resources.正在领取正常; }
        private void 领取完成按钮_MouseHover(object sender, EventArgs e) { this.领取完成按钮.BackgroundImage = Properties.Resources.领取完成划过; }
        private void 领取完成按钮_MouseLeave(object sender, EventArgs e) { this.领取完成按钮.BackgroundImage = Properties.Resources.领取完成正常; }
        private void 最新活动_MouseHover(object sender, EventArgs e) { this.最新活动.BackgroundImage = Properties.Resources.最新活动划过; }
        private void 最新活动_MouseLeave(object sender, EventArgs e) { this.最新活动.BackgroundImage = Properties.Resources.最新活动正常; }
        private void 领取查询按钮_MouseHover(object sender, EventArgs e) { this.领取查询按钮.BackgroundImage = Properties.Resources.领取查询划过; }
        private void 领取查询按钮_MouseLeave(object sender, EventArgs e) { this.领取查询按钮.BackgroundImage = Properties.Resources.领取查询正常; }
        private void 常规查询按钮_MouseHover(object sender, EventArgs e) { this.常规查询按钮.BackgroundImage = Properties.Resources.常规查询划过; }
        private void 常规查询按钮_MouseLeave(object sender, EventArgs e) { this.常规查询按钮.BackgroundImage = Properties.Resources.常规查询正常; }
        private void 更多功能按钮_MouseHover(object sender, EventArgs e) { this.更多功能按钮.BackgroundImage = Properties.Resources.更多功能划过; }
        private void 更多功能按钮_MouseLeave(object sender, EventArgs e) { this.更多功能按钮.BackgroundImage = Properties.Resources.更多功能正常; }
        private void 关于助手按钮_MouseHover(object sender, EventArgs e) { this.关于助手按钮.BackgroundImage = Properties.Resources.关于助手划过; }
        private void 关于助手按钮_MouseLeave(object sender, EventArgs e) { this.关于助手按钮.BackgroundImage = Properties.Resources.关于助手正常; }
        private void 音乐图标_划过(object sender, EventArgs e) { this.音乐图标.BackgroundImage = Properties.Resources.音乐划过; }
        private void 音乐图标_离开(object sender, EventArgs e) { this.音乐图标.BackgroundImage = Properties.Resources.音乐正常; }
        private void 音乐图标_MouseDown(object sender, MouseEventArgs e) { this.音乐图标.BackgroundImage = Properties.Resources.音乐按下; }

        /// <summary>Every page panel sits at (249,0); this shows one and hides the others.</summary>
        private void 显示页面(Panel 页面)
        {
            // A panel missing from this list is never hidden here, and passing one that is not
            // listed hides every page.
            foreach (Panel 面板 in new[] { this.QQ登录页面, this.首页, this.领取装备的, this.最新活动面板, this.领取查询的, this.常规查询面板, this.更多功能面板, this.关于助手介绍 })
            {
                面板.Visible = 面板 == 页面;
            }
        }

        /// <summary>Shows one of the pages inside 常规查询面板.</summary>
        private void 显示查询页面(Panel 页面)
        {
            foreach (Panel 面板 in new[] { this.战绩查询面板, this.角色扫描面板, this.封号查询面板 })
            {
                面板.Visible = 面板 == 页面;
            }
        }

        private void 登录账号按钮_Click(object sender, EventArgs e) { 显示页面(this.QQ登录页面); }
        private void 绑定大区_Click(object sender, EventArgs e) { 显示页面(this.首页); }
        private void 常规查询按钮_Click(object sender, EventArgs e) { 显示页面(this.常规查询面板); }
        private void 更多功能按钮_Click(object sender, EventArgs e) { 显示页面(this.更多功能面板); }
        private void 正在领取按钮_Click(object sender, EventArgs e) { 显示页面(this.领取装备的); }
        private void 战绩查询单选框_Click(object sender, EventArgs e) { 显示查询页面(this.战绩查询面板); }

        private void 角色查询单选框_Click(object sender, EventArgs e)
        {
            显示查询页面(this.角色扫描面板);
            // The role and ban pages run their query as soon as they are selected, not only when a
            // button is pressed.
            角色查询();
        }

        private void 封号查询单选框_Click(object sender, EventArgs e)
        {
            显示查询页面(this.封号查询面板);
            封号查询();
        }

        private void 封号查询按钮_Click(object sender, EventArgs e)
        {
            封号查询();
        }

        private void 关于助手按钮_Click(object sender, EventArgs e)
        {
            显示页面(this.关于助手介绍);
            // Each figure is the text between its label and the next "。" in 服务器文本, so an empty
            // 服务器文本 leaves the labels with blank values.
            this.统计输出.Text = "当前在线：" + 文本_取出中间文本(this.服务器文本, "当前在线:", "。") + 换行符 + 换行符 + "今日使用：" + 文本_取出中间文本(this.服务器文本, "今日使用:", "。") + 换行符 + 换行符 + "昨日使用：" + 文本_取出中间文本(this.服务器文本, "昨日使用:", "。");
        }

        private void 软件官网地址首页标签_Click(object sender, EventArgs e)
        {
            打开指定网址("http://" + this.软件官网地址首页标签.Text);
        }

        private void 应急标签_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            软件官网地址首页标签_Click(sender, e);
        }

        private void 音乐图标_Click(object sender, EventArgs e)
        {
            // Only the exact mode word "playing" pauses; any other reply, such as paused or an
            // empty string, sends resume.
            if (取播放状态() == "playing")
            {
                暂停播放();
            }
            else
            {
                继续播放();
            }
        }

        private void 绿色联盟图标_划过(object sender, EventArgs e)
        {
            this.气泡提示框.SetToolTip(this.绿色联盟图标, "绿色联盟会员" + 换行符 + "到期时间：" + 绿色联盟到期时间);
        }

        private async void BlinkBrowser1_OnUrlChange2Call(object sender, UrlChangeEventArgs e)
        {
            // The handler reacts only to the login callback page; every other navigation is
            // ignored.
            if (!e.Url.StartsWith("https://cf.qq.com/comm-htdocs/login/logincallback.htm"))
            {
                return;
            }
            // Wrapping the cookie string in "; " and ";" lets the first and the last cookie match
            // the same "; name=" to ";" pattern as the middle ones, e.g. "a=1; uin=o012" becomes
            // "; a=1; uin=o012;".
            string 浏览器cookie = "; " + this.blinkBrowser1.GetCookies() + ";";
            string uin = 文本_取出中间文本(浏览器cookie, "; uin=", ";");
            this.skey = 文本_取出中间文本(浏览器cookie, "; skey=", ";");
            // Without both values nothing changes, and the handler waits for a later URL change.
            if (uin == "" || this.skey == "")
            {
                return;
            }
            // TrimStart removes any run of leading 'o' and '0' characters, so "o0012345" becomes
            // "12345".
            this.QQ = uin.TrimStart('o', '0');
            // GTK is derived from skey and is sent as g_tk on the later requests.
            this.GTK = 计算GTK(this.skey);
            this.cookies = this.blinkBrowser1.GetCookies();
            this.登录账号按钮.Visible = false;
            显示页面(this.首页);
            this.编辑框_账号.Text = this.QQ;
            // PictureBox.Load is synchronous, so the image is already present when the next line
            // copies it to the large avatar.
            this.QQ头像.Load("http://q1.qlogo.cn/g?b=qq&nk=" + this.QQ + "&s=100");
            this.QQ大头像.Image = this.QQ头像.Image;
            this.QQ头像.Visible = true;
            string 资料 = 编码_ucs2到ansi(await 取网页源码("https://apps.game.qq.com/cf/userinfo.php?uin=" + this.QQ + "&g_tk=" + this.GTK, this.cookies, ""));
            // 取资料 takes the text between "name":" and the next quote, so only string-valued fields
            // are read; the visibility checks below treat an empty result as absent.
            Func<string, string> 取资料 = 名称 => 文本_取出中间文本(资料, 名称 + 引号 + ":" + 引号, 引号);
            this.QQ昵称标签.Text = 取资料("nick");
            this.QQ昵称标签.Visible = true;
            VIP等级 = 取资料("vip_level");
            VIP到期时间 = 取资料("vip_expire");
            VIP当前的每天成长值 = 取资料("vip_speed");
            VIP总成长值 = 取资料("vip_growth");
            下个VIP等级需要成长值 = 取资料("vip_next");
            到下个VIP等级需要成长值 = 取资料("vip_need");
            到下个VIP等级需要天 = 取资料("vip_days");
            心悦称号 = 取资料("xy_title");
            心悦成长值 = 取资料("xy_growth");
            心悦距离升级成长值 = 取资料("xy_need");
            心悦到期时间 = 取资料("xy_expire");
            绿色联盟到期时间 = 取资料("green_expire");
            // Each badge is shown only when its field came back non-empty.
            this.VIP.Visible = VIP等级 != "";
            this.VIPclass图标.Visible = VIP等级 != "";
            this.心悦图标.Visible = 心悦称号 != "";
            this.绿色联盟图标.Visible = 绿色联盟到期时间 != "";
        }

        private void 切换账号图标_Click(object sender, EventArgs e)
        {
            // Clearing the qq.com cookies in the browser forces a fresh login, and the fields
            // below are reset to match.
            this.blinkBrowser1.RunJs(this.GetClearCookieJs("qq.com"));
            this.QQ = this.skey = this.GTK = this.cookies = "";
            foreach (Control 资料 in new Control[] { this.QQ头像, this.QQ昵称标签, this.VIP, this.VIPclass图标, this.心悦图标, this.绿色联盟图标, this.cf角色名, this.游戏大区, this.等级 })
            {
                资料.Visible = false;
            }
            this.QQ大头像.Image = null;
            // Locking the menu again means the claim and query pages cannot be reached until a
            // region is bound under the new account.
            菜单解锁(false);
            this.登录账号按钮.Visible = true;
            显示页面(this.QQ登录页面);
            // Reloading the login page lets the next sign-in reach the callback URL that
            // BlinkBrowser1_OnUrlChange2Call watches for.
            this.blinkBrowser1.Url = "https://xui.ptlogin2.qq.com/cgi-bin/xlogin?proxy_url=https://game.qq.com/comm-htdocs/milo/proxy.html&appid=21000115&target=self&s_url=https%3A%2F%2Fcf.qq.com%2Fcomm-htdocs%2Flogin%2Flogincallback.htm&style=25&daid=8&29933";
        }

        private void 菜单解锁(bool 解锁)
        {
            // 屏蔽 is visible exactly when the five menu buttons are hidden.
            this.屏蔽.Visible = !解锁;
            foreach (Button 按钮 in new[] { this.领取装备按钮, this.最新活动, this.领取查询按钮, this.常规查询按钮, this.更多功能按钮 })
            {
                按钮.Visible = 解锁;
            }
        }

        private void 大区下拉框_SelectedIndexChanged(object sender, EventArgs e)
        {
            int 序号 = this.大区下拉框.SelectedIndex;
            // Index 0 is treated as the placeholder entry, and -1 (no selection) also gives empty
            // values.
            this.大区名称 = 序号 > 0 ? this.大区下拉框.Text : "";
            // Item n maps to area[n - 1]; for example, SelectedIndex 3 reads area[2], and an index
            // past the end of area gives "".
            this.大区编号 = 序号 > 0 && 序号 <= this.area.Length ? this.area[序号 - 1] : "";
        }

        private async void 按钮_绑定大区_Click(object sender, EventArgs e)
        {
            if (this.大区编号 == "")
            {
                this.登陆提示.Text = "请先选择要绑定的大区";
                return;
            }
            // The ==== header line sets the Referer, and the reply is URL-decoded before the
            // &name= fields are cut out of it.
            string 角色信息 = 编码_URL解码(await 取网页源码("http://comm.aci.game.qq.com/main?game=cf&callback=1557879913021930&sCloudApiName=ams.gameattr.role&sServiceDepartment=group_a&area=" + this.大区编号, this.cookies, "Referer====https://cf.qq.com"));
            string 角色 = 文本_取出中间文本(角色信息, "&szNick_name=", "&");
            // An empty nickname means this account has no role in the chosen region, so nothing is
            // stored and the menu stays locked.
            if (角色 == "")
            {
                this.登陆提示.Text = "在 [" + this.大区名称 + "] 没有找到角色，请选择其他大区";
                return;
            }
            this.角色名 = 角色;
            // Class holds the rank text that 等级_划过 maps to a title.
            this.Class = 文本_取出中间文本(角色信息, "&iRank=", "&");
            this.checkparam = 文本_取出中间文本(角色信息, "&checkparam=", "&");
            this.md5str = 文本_取出中间文本(角色信息, "&md5str=", "&");
            this.登陆提示.Text = "大区绑定成功：" + this.大区名称;
            this.cf角色名.Text = this.角色名;
            this.游戏大区.Text = this.大区名称;
            this.等级.Image = Properties.Resources.军衔;
            this.cf角色名.Visible = this.游戏大区.Visible = this.等级.Visible = true;
            // The claim and query buttons become usable only after a successful bind.
            菜单解锁(true);
        }

        private void 领取装备按钮_Click(object sender, EventArgs e)
        {
            显示页面(this.领取装备的);
            this.领取装备按钮.Visible = false;
            this.正在领取按钮.Visible = true;
            // Account switching is disabled while the claim thread runs, because 切换账号图标_Click
            // clears the QQ, skey, GTK and cookies fields.
            this.切换账号图标.Enabled = false;
            this.切换账户标签.Enabled = false;
            this.CF活动线程 = new Thread(() => this.特殊get活动())
            {
                IsBackground = true
            };
            this.CF活动线程.Start();
        }

        private void 最新活动_Click(object sender, EventArgs e)
        {
            显示页面(this.最新活动面板);
            this.活动列表框.Items.Clear();
            string 最新活动范围 = 文本_取出中间文本(this.服务器文本, "最新活动范围【", "】");
            // 到整数 turns the count into the number of entries to read, and the loop below runs that
            // many times.
            int 活动次数 = 到整数(文本_取出中间文本(this.服务器文本, "最新活动次数:", "。"));
            for (int 当前次数 = 1; 当前次数 <= 活动次数; 当前次数++)
            {
                // Entry n is the text between "范围n:{" and "}"; with a count of 2 the loop reads
                // "范围1:{" and "范围2:{".
                string 活动范围 = 文本_取出中间文本(最新活动范围, "范围" + 到文本(当前次数) + ":{", "}");
                // The four columns are name, start, end and address, each cut from its label to
                // the next "。".
                this.活动列表框.Items.Add(new ListViewItem(new[] { 文本_取出中间文本(活动范围, "名称：", "。"), 文本_取出中间文本(活动范围, "开始：", "。"), 文本_取出中间文本(活动范围, "结束：", "。"), 文本_取出中间文本(活动范围, "地址：", "。") }));
            }
        }

        private void 活动列表框_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.活动列表框.SelectedItems.Count > 0)
            {
                // SubItems[3] is the address column filled in 最新活动_Click.
                打开指定网址(this.活动列表框.SelectedItems[0].SubItems[3].Text);
            }
        }

        private async void 领取查询按钮_Click(object sender, EventArgs e)
        {
            显示页面(this.领取查询的);
            this.领取查询列表框.Items.Clear();
            // The history is requested for the bound region with the current g_tk and cookies,
            // then unescaped like the profile reply.
            string 记录 = 编码_ucs2到ansi(await 取网页源码("https://apps.game.qq.com/cf/gift_history.php?area=" + this.大区编号 + "&g_tk=" + this.GTK, this.cookies, ""));
            // Splitting the myGiftList array on "}" yields one chunk per record, and chunks
            // without a package name, such as the trailing remainder, are skipped.
            foreach (string 道具 in 分割文本(文本_取出中间文本(记录, "myGiftList" + 引号 + ":[", "]"), "}"))
            {
                string 道具名称 = 文本_取出中间文本(道具, "sPackageName" + 引号 + ":" + 引号, 引号);
                if (道具名称 != "")
                {
                    this.领取查询列表框.Items.Add(new ListViewItem(new[] { 道具名称, 文本_取出中间文本(道具, "dtGetPackageTime" + 引号 + ":" + 引号, 引号) }));
                }
            }
        }
    }
}
