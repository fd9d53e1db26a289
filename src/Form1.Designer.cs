/*
 * Builds the borderless main window, a 249-pixel left column of profile icons and menu buttons
 * plus a 557x478 right area where every page panel sits at (249,0), so visibility decides which
 * page shows. Most labels and panels send MouseDown to Form1_MouseDown, and every page close
 * button shares one Click, MouseHover and MouseLeave trio.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MiniBlinkPinvoke;

namespace WindowsFormsApplication2
{
    public partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components = null; // 定义组件容器

        private Label cf角色名;
        private Label 游戏大区;
        private ToolTip 气泡提示框;
        private Label QQ昵称标签;
        private Label 分割线2;
        private Label 分割线3;
        private Label 分割线4;
        private Label 分割线5;
        private Label 分割线6;
        private Label 分割线7;
        private Label 分割线1;
        /// <summary>
        /// Transparent cover at (-3,186), 252x219, holding grey buttons with a No cursor; it spans
        /// the menu buttons between y 189 and 403, and being added to Controls before them puts it
        /// in front while visible, which it is from the start.
        /// </summary>
        private Panel 屏蔽;
        private Label 分割线2_1;
        private Label 分割线2_2;
        private Label 分割线2_4;
        private Button 更多功能禁止;
        private Button 常规查询禁止;
        private Button 领取查询禁止;
        private Button 最新活动禁止;
        private Button 领取装备禁止;
        private Label 分割线2_3;
        private Panel 关于助手介绍;
        private Button 关于助手_关闭;
        private Label 统计输出;
        private LinkLabel 软件官网地址首页标签;
        private Label 遮掉;
        private PictureBox 穿越火线角色图;
        private Label 版权所有标签;
        private Label 官方网站;
        private PictureBox CF装备助手logo;
        private Panel 更多功能面板;
        private Button 更多功能_关闭;
        private RadioButton 菜单修改单选框;
        private RadioButton 自定义音乐单选框;
        private RadioButton 频道修改单选框;
        private Panel 常规查询面板;
        private Panel 战绩查询面板;
        private Label 战绩查询标题;
        private Panel 角色扫描面板;
        private Panel 角色查询_输出边框;
        private RichTextBox 角色查询_输出;
        private Label 角色查询结果标签;
        private Panel 封号查询面板;
        private Label 封号查询提醒;
        private Button 封号查询按钮;
        private TextBox 封号查询QQ编辑框;
        private ComboBox 封号查询大区下拉框;
        private Label 封号查询账号标签;
        private Panel 封号查询_输出边框;
        private RichTextBox 封号查询_输出;
        private Label 封号查询结果标签;
        private Button 常规查询_关闭;
        private RadioButton 封号查询单选框;
        private RadioButton 角色查询单选框;
        private RadioButton 战绩查询单选框;
        private Panel 领取查询的;
        private ListView 领取查询列表框;
        private ColumnHeader 领取道具名称;
        private ColumnHeader 领取道具时间;
        private Button 领取查询_关闭;
        private Panel 最新活动面板;
        private ListView 活动列表框;
        private ColumnHeader 活动名称;
        private ColumnHeader 活动开始时间;
        private ColumnHeader 活动结束时间;
        private ColumnHeader 活动的地址;
        private Button 最新活动_关闭;
        private Panel 领取装备的;
        private Panel 领取装备边框;
        private RichTextBox 超级编辑框_输出;
        private Button 领取装备_关闭;
        private Panel 首页;
        private Label 切换账户标签;
        private Button 首页_关闭;
        private Label 登陆提示;
        private Button 按钮_绑定大区;
        private Label 登录状态提示;
        /// <summary>
        /// Same region list as 封号查询大区下拉框; index 0 is a prompt, not a region.
        /// </summary>
        private ComboBox 大区下拉框;
        private TextBox 编辑框_密码;
        private TextBox 编辑框_账号;
        private PictureBox QQ大头像;
        private Button 切换账号图标;
        private Panel QQ登录页面;
        /// <summary>
        /// Url is empty, so nothing loads until a page is set; anchoring on all sides resizes it
        /// with the login panel.
        /// </summary>
        private BlinkBrowser blinkBrowser1;
        private Button 关闭按钮;
        private Label 提示登录账号标签;
        /// <summary>
        /// This and the next two buttons share (-3,189) and start hidden, and 领取完成按钮 also routes
        /// Click to 正在领取按钮_Click.
        /// </summary>
        private Button 领取装备按钮;
        private Button 正在领取按钮;
        private Button 领取完成按钮;
        private Button 关于助手按钮;
        private Button 更多功能按钮;
        private Button 常规查询按钮;
        private Button 领取查询按钮;
        private Button 最新活动;
        private Button 登录账号按钮;
        private Button 绑定大区;
        private PictureBox 等级;
        private Button 音乐图标;
        private Button 心悦图标;
        private Button 绿色联盟图标;
        private Button VIPclass图标;
        private Button VIP;
        private PictureBox QQ头像;
        private Label 铭牌;
        /// <summary>
        /// Interval 98800 ms, about 98.8 seconds; Enabled is never set here, so it ticks only once
        /// started.
        /// </summary>
        private Timer 播放时钟;
        private LinkLabel 应急标签;
        /// <summary>
        /// Hidden 80x38 browser whose Url is set during construction, so it starts loading as soon
        /// as InitializeComponent runs.
        /// </summary>
        private WebBrowser 统计网页;
        private Label 战绩查询提示;

        /// <summary>
        /// Layout stays suspended on every container until all children are added, so no panel lays
        /// out half-built.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.cf角色名 = new System.Windows.Forms.Label();
            this.游戏大区 = new System.Windows.Forms.Label();
            this.气泡提示框 = new System.Windows.Forms.ToolTip(this.components);
            this.QQ昵称标签 = new System.Windows.Forms.Label();
            this.分割线2 = new System.Windows.Forms.Label();
            this.分割线3 = new System.Windows.Forms.Label();
            this.分割线4 = new System.Windows.Forms.Label();
            this.分割线5 = new System.Windows.Forms.Label();
            this.分割线6 = new System.Windows.Forms.Label();
            this.分割线7 = new System.Windows.Forms.Label();
            this.分割线1 = new System.Windows.Forms.Label();
            this.屏蔽 = new System.Windows.Forms.Panel();
            this.分割线2_1 = new System.Windows.Forms.Label();
            this.分割线2_2 = new System.Windows.Forms.Label();
            this.分割线2_4 = new System.Windows.Forms.Label();
            this.更多功能禁止 = new System.Windows.Forms.Button();
            this.常规查询禁止 = new System.Windows.Forms.Button();
            this.领取查询禁止 = new System.Windows.Forms.Button();
            this.最新活动禁止 = new System.Windows.Forms.Button();
            this.领取装备禁止 = new System.Windows.Forms.Button();
            this.分割线2_3 = new System.Windows.Forms.Label();
            this.关于助手介绍 = new System.Windows.Forms.Panel();
            this.关于助手_关闭 = new System.Windows.Forms.Button();
            this.统计输出 = new System.Windows.Forms.Label();
            this.软件官网地址首页标签 = new System.Windows.Forms.LinkLabel();
            this.遮掉 = new System.Windows.Forms.Label();
            this.穿越火线角色图 = new System.Windows.Forms.PictureBox();
            this.版权所有标签 = new System.Windows.Forms.Label();
            this.官方网站 = new System.Windows.Forms.Label();
            this.CF装备助手logo = new System.Windows.Forms.PictureBox();
            this.更多功能面板 = new System.Windows.Forms.Panel();
            this.更多功能_关闭 = new System.Windows.Forms.Button();
            this.菜单修改单选框 = new System.Windows.Forms.RadioButton();
            this.自定义音乐单选框 = new System.Windows.Forms.RadioButton();
            this.频道修改单选框 = new System.Windows.Forms.RadioButton();
            this.常规查询面板 = new System.Windows.Forms.Panel();
            this.战绩查询面板 = new System.Windows.Forms.Panel();
            this.战绩查询标题 = new System.Windows.Forms.Label();
            this.角色扫描面板 = new System.Windows.Forms.Panel();
            this.角色查询_输出边框 = new System.Windows.Forms.Panel();
            this.角色查询_输出 = new System.Windows.Forms.RichTextBox();
            this.角色查询结果标签 = new System.Windows.Forms.Label();
            this.封号查询面板 = new System.Windows.Forms.Panel();
            this.封号查询提醒 = new System.Windows.Forms.Label();
            this.封号查询按钮 = new System.Windows.Forms.Button();
            this.封号查询QQ编辑框 = new System.Windows.Forms.TextBox();
            this.封号查询大区下拉框 = new System.Windows.Forms.ComboBox();
            this.封号查询账号标签 = new System.Windows.Forms.Label();
            this.封号查询_输出边框 = new System.Windows.Forms.Panel();
            this.封号查询_输出 = new System.Windows.Forms.RichTextBox();
            this.封号查询结果标签 = new System.Windows.Forms.Label();
            this.常规查询_关闭 = new System.Windows.Forms.Button();
            this.封号查询单选框 = new System.Windows.Forms.RadioButton();
            this.角色查询单选框 = new System.Windows.Forms.RadioButton();
            this.战绩查询单选框 = new System.Windows.Forms.RadioButton();
            this.领取查询的 = new System.Windows.Forms.Panel();
            this.领取查询列表框 = new System.Windows.Forms.ListView();
            this.领取道具名称 = new System.Windows.Forms.ColumnHeader();
            this.领取道具时间 = new System.Windows.Forms.ColumnHeader();
            this.领取查询_关闭 = new System.Windows.Forms.Button();
            this.最新活动面板 = new System.Windows.Forms.Panel();
            this.活动列表框 = new System.Windows.Forms.ListView();
            this.活动名称 = new System.Windows.Forms.ColumnHeader();
            this.活动开始时间 = new System.Windows.Forms.ColumnHeader();
            this.活动结束时间 = new System.Windows.Forms.ColumnHeader();
            this.活动的地址 = new System.Windows.Forms.ColumnHeader();
            this.最新活动_关闭 = new System.Windows.Forms.Button();
            this.领取装备的 = new System.Windows.Forms.Panel();
            this.领取装备边框 = new System.Windows.Forms.Panel();
            this.超级编辑框_输出 = new System.Windows.Forms.RichTextBox();
            this.领取装备_关闭 = new System.Windows.Forms.Button();
            this.首页 = new System.Windows.Forms.Panel();
            this.切换账户标签 = new System.Windows.Forms.Label();
            this.首页_关闭 = new System.Windows.Forms.Button();
            this.登陆提示 = new System.Windows.Forms.Label();
            this.按钮_绑定大区 = new System.Windows.Forms.Button();
            this.登录状态提示 = new System.Windows.Forms.Label();
            this.大区下拉框 = new System.Windows.Forms.ComboBox();
            this.编辑框_密码 = new System.Windows.Forms.TextBox();
            this.编辑框_账号 = new System.Windows.Forms.TextBox();
            this.QQ大头像 = new System.Windows.Forms.PictureBox();
            this.切换账号图标 = new System.Windows.Forms.Button();
            this.QQ登录页面 = new System.Windows.Forms.Panel();
            this.关闭按钮 = new System.Windows.Forms.Button();
            this.提示登录账号标签 = new System.Windows.Forms.Label();
            this.领取装备按钮 = new System.Windows.Forms.Button();
            this.正在领取按钮 = new System.Windows.Forms.Button();
            this.领取完成按钮 = new System.Windows.Forms.Button();
            this.关于助手按钮 = new System.Windows.Forms.Button();
            this.更多功能按钮 = new System.Windows.Forms.Button();
            this.常规查询按钮 = new System.Windows.Forms.Button();
            this.领取查询按钮 = new System.Windows.Forms.Button();
            this.最新活动 = new System.Windows.Forms.Button();
            this.登录账号按钮 = new System.Windows.Forms.Button();
            this.绑定大区 = new System.Windows.Forms.Button();
            this.等级 = new System.Windows.Forms.PictureBox();
            this.音乐图标 = new System.Windows.Forms.Button();
            this.心悦图标 = new System.Windows.Forms.Button();
            this.绿色联盟图标 = new System.Windows.Forms.Button();
            this.VIPclass图标 = new System.Windows.Forms.Button();
            this.VIP = new System.Windows.Forms.Button();
            this.QQ头像 = new System.Windows.Forms.PictureBox();
            this.铭牌 = new System.Windows.Forms.Label();
            this.播放时钟 = new System.Windows.Forms.Timer(this.components);
            this.应急标签 = new System.Windows.Forms.LinkLabel();
            this.统计网页 = new System.Windows.Forms.WebBrowser();
            this.blinkBrowser1 = new MiniBlinkPinvoke.BlinkBrowser();
            this.屏蔽.SuspendLayout();
            this.关于助手介绍.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.穿越火线角色图)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CF装备助手logo)).BeginInit();
            this.更多功能面板.SuspendLayout();
            this.常规查询面板.SuspendLayout();
            this.战绩查询面板.SuspendLayout();
            this.角色扫描面板.SuspendLayout();
            this.角色查询_输出边框.SuspendLayout();
            this.封号查询面板.SuspendLayout();
            this.封号查询_输出边框.SuspendLayout();
            this.领取查询的.SuspendLayout();
            this.最新活动面板.SuspendLayout();
            this.领取装备的.SuspendLayout();
            this.领取装备边框.SuspendLayout();
            this.首页.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QQ大头像)).BeginInit();
            this.QQ登录页面.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.等级)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QQ头像)).BeginInit();
            this.SuspendLayout();
            // 
            // cf角色名
            // 
            this.cf角色名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cf角色名.ForeColor = System.Drawing.Color.White;
            this.cf角色名.Location = new System.Drawing.Point(93, 25);
            this.cf角色名.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cf角色名.Name = "cf角色名";
            this.cf角色名.Size = new System.Drawing.Size(104, 18);
            this.cf角色名.TabIndex = 13;
            this.cf角色名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cf角色名.Visible = false;
            this.cf角色名.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 游戏大区
            // 
            this.游戏大区.BackColor = System.Drawing.Color.Transparent;
            this.游戏大区.ForeColor = System.Drawing.Color.White;
            this.游戏大区.Location = new System.Drawing.Point(97, 50);
            this.游戏大区.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.游戏大区.Name = "游戏大区";
            this.游戏大区.Size = new System.Drawing.Size(104, 20);
            this.游戏大区.TabIndex = 17;
            this.游戏大区.Visible = false;
            this.游戏大区.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 气泡提示框
            // 
            this.气泡提示框.AutoPopDelay = 5000;
            this.气泡提示框.InitialDelay = 100;
            this.气泡提示框.IsBalloon = true;
            this.气泡提示框.ReshowDelay = 100;
            // 
            // QQ昵称标签
            // 
            this.QQ昵称标签.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.QQ昵称标签.ForeColor = System.Drawing.Color.White;
            this.QQ昵称标签.Location = new System.Drawing.Point(20, 104);
            this.QQ昵称标签.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.QQ昵称标签.Name = "QQ昵称标签";
            this.QQ昵称标签.Size = new System.Drawing.Size(204, 26);
            this.QQ昵称标签.TabIndex = 22;
            this.QQ昵称标签.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.QQ昵称标签.Visible = false;
            this.QQ昵称标签.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 分割线2
            // 
            this.分割线2.BackColor = System.Drawing.Color.DarkGray;
            this.分割线2.ForeColor = System.Drawing.Color.Transparent;
            this.分割线2.Location = new System.Drawing.Point(16, 184);
            this.分割线2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.分割线2.Name = "分割线2";
            this.分割线2.Size = new System.Drawing.Size(213, 1);
            this.分割线2.TabIndex = 24;
            this.分割线2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 分割线3
            // 
            this.分割线3.BackColor = System.Drawing.Color.DarkGray;
            this.分割线3.ForeColor = System.Drawing.Color.Transparent;
            this.分割线3.Location = new System.Drawing.Point(16, 229);
            this.分割线3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.分割线3.Name = "分割线3";
            this.分割线3.Size = new System.Drawing.Size(213, 1);
            this.分割线3.TabIndex = 25;
            this.分割线3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 分割线4
            // 
            this.分割线4.BackColor = System.Drawing.Color.DarkGray;
            this.分割线4.ForeColor = System.Drawing.Color.Transparent;
            this.分割线4.Location = new System.Drawing.Point(16, 272);
            this.分割线4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.分割线4.Name = "分割线4";
            this.分割线4.Size = new System.Drawing.Size(213, 1);
            this.分割线4.TabIndex = 26;
            this.分割线4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 分割线5
            // 
            this.分割线5.BackColor = System.Drawing.Color.DarkGray;
            this.分割线5.ForeColor = System.Drawing.Color.Transparent;
            this.分割线5.Location = new System.Drawing.Point(16, 316);
            this.分割线5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.分割线5.Name = "分割线5";
            this.分割线5.Size = new System.Drawing.Size(213, 1);
            this.分割线5.TabIndex = 27;
            this.分割线5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 分割线6
            // 
            this.分割线6.BackColor = System.Drawing.Color.DarkGray;
            this.分割线6.ForeColor = System.Drawing.Color.Transparent;
            this.分割线6.Location = new System.Drawing.Point(16, 361);
            this.分割线6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.分割线6.Name = "分割线6";
            this.分割线6.Size = new System.Drawing.Size(213, 1);
            this.分割线6.TabIndex = 28;
            this.分割线6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 分割线7
            // 
            this.分割线7.BackColor = System.Drawing.Color.DarkGray;
            this.分割线7.ForeColor = System.Drawing.Color.Transparent;
            this.分割线7.Location = new System.Drawing.Point(16, 406);
            this.分割线7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.分割线7.Name = "分割线7";
            this.分割线7.Size = new System.Drawing.Size(213, 1);
            this.分割线7.TabIndex = 29;
            this.分割线7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 分割线1
            // 
            this.分割线1.BackColor = System.Drawing.Color.DarkGray;
            this.分割线1.ForeColor = System.Drawing.Color.Transparent;
            this.分割线1.Location = new System.Drawing.Point(16, 140);
            this.分割线1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.分割线1.Name = "分割线1";
            this.分割线1.Size = new System.Drawing.Size(213, 1);
            this.分割线1.TabIndex = 31;
            this.分割线1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 屏蔽
            // 
            this.屏蔽.BackColor = System.Drawing.Color.Transparent;
            this.屏蔽.Controls.Add(this.分割线2_1);
            this.屏蔽.Controls.Add(this.分割线2_2);
            this.屏蔽.Controls.Add(this.分割线2_4);
            this.屏蔽.Controls.Add(this.更多功能禁止);
            this.屏蔽.Controls.Add(this.常规查询禁止);
            this.屏蔽.Controls.Add(this.领取查询禁止);
            this.屏蔽.Controls.Add(this.最新活动禁止);
            this.屏蔽.Controls.Add(this.领取装备禁止);
            this.屏蔽.Controls.Add(this.分割线2_3);
            this.屏蔽.Location = new System.Drawing.Point(-3, 186);
            this.屏蔽.Margin = new System.Windows.Forms.Padding(4);
            this.屏蔽.Name = "屏蔽";
            this.屏蔽.Size = new System.Drawing.Size(252, 219);
            this.屏蔽.TabIndex = 46;
            this.屏蔽.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 分割线2_1
            // 
            this.分割线2_1.BackColor = System.Drawing.Color.DarkGray;
            this.分割线2_1.ForeColor = System.Drawing.Color.Transparent;
            this.分割线2_1.Location = new System.Drawing.Point(16, 42);
            this.分割线2_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.分割线2_1.Name = "分割线2_1";
            this.分割线2_1.Size = new System.Drawing.Size(213, 1);
            this.分割线2_1.TabIndex = 53;
            // 
            // 分割线2_2
            // 
            this.分割线2_2.BackColor = System.Drawing.Color.DarkGray;
            this.分割线2_2.ForeColor = System.Drawing.Color.Transparent;
            this.分割线2_2.Location = new System.Drawing.Point(16, 86);
            this.分割线2_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.分割线2_2.Name = "分割线2_2";
            this.分割线2_2.Size = new System.Drawing.Size(213, 1);
            this.分割线2_2.TabIndex = 52;
            // 
            // 分割线2_4
            // 
            this.分割线2_4.BackColor = System.Drawing.Color.DarkGray;
            this.分割线2_4.ForeColor = System.Drawing.Color.Transparent;
            this.分割线2_4.Location = new System.Drawing.Point(16, 175);
            this.分割线2_4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.分割线2_4.Name = "分割线2_4";
            this.分割线2_4.Size = new System.Drawing.Size(213, 1);
            this.分割线2_4.TabIndex = 51;
            // 
            // 更多功能禁止
            // 
            this.更多功能禁止.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.更多功能禁止;
            this.更多功能禁止.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.更多功能禁止.Cursor = System.Windows.Forms.Cursors.No;
            this.更多功能禁止.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.更多功能禁止.FlatAppearance.BorderSize = 0;
            this.更多功能禁止.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.更多功能禁止.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.更多功能禁止.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.更多功能禁止.Location = new System.Drawing.Point(0, 181);
            this.更多功能禁止.Margin = new System.Windows.Forms.Padding(4);
            this.更多功能禁止.Name = "更多功能禁止";
            this.更多功能禁止.Size = new System.Drawing.Size(251, 35);
            this.更多功能禁止.TabIndex = 50;
            this.更多功能禁止.UseVisualStyleBackColor = true;
            // 
            // 常规查询禁止
            // 
            this.常规查询禁止.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.常规查询禁止;
            this.常规查询禁止.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.常规查询禁止.Cursor = System.Windows.Forms.Cursors.No;
            this.常规查询禁止.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.常规查询禁止.FlatAppearance.BorderSize = 0;
            this.常规查询禁止.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.常规查询禁止.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.常规查询禁止.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.常规查询禁止.Location = new System.Drawing.Point(0, 136);
            this.常规查询禁止.Margin = new System.Windows.Forms.Padding(4);
            this.常规查询禁止.Name = "常规查询禁止";
            this.常规查询禁止.Size = new System.Drawing.Size(251, 35);
            this.常规查询禁止.TabIndex = 49;
            this.常规查询禁止.UseVisualStyleBackColor = true;
            // 
            // 领取查询禁止
            // 
            this.领取查询禁止.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.领取查询禁止;
            this.领取查询禁止.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.领取查询禁止.Cursor = System.Windows.Forms.Cursors.No;
            this.领取查询禁止.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.领取查询禁止.FlatAppearance.BorderSize = 0;
            this.领取查询禁止.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.领取查询禁止.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.领取查询禁止.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.领取查询禁止.Location = new System.Drawing.Point(0, 91);
            this.领取查询禁止.Margin = new System.Windows.Forms.Padding(4);
            this.领取查询禁止.Name = "领取查询禁止";
            this.领取查询禁止.Size = new System.Drawing.Size(251, 35);
            this.领取查询禁止.TabIndex = 48;
            this.领取查询禁止.UseVisualStyleBackColor = true;
            // 
            // 最新活动禁止
            // 
            this.最新活动禁止.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.最新活动禁止;
            this.最新活动禁止.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.最新活动禁止.Cursor = System.Windows.Forms.Cursors.No;
            this.最新活动禁止.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.最新活动禁止.FlatAppearance.BorderSize = 0;
            this.最新活动禁止.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.最新活动禁止.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.最新活动禁止.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.最新活动禁止.Location = new System.Drawing.Point(0, 48);
            this.最新活动禁止.Margin = new System.Windows.Forms.Padding(4);
            this.最新活动禁止.Name = "最新活动禁止";
            this.最新活动禁止.Size = new System.Drawing.Size(251, 35);
            this.最新活动禁止.TabIndex = 47;
            this.最新活动禁止.UseVisualStyleBackColor = true;
            // 
            // 领取装备禁止
            // 
            this.领取装备禁止.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.领取装备禁止;
            this.领取装备禁止.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.领取装备禁止.Cursor = System.Windows.Forms.Cursors.No;
            this.领取装备禁止.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.领取装备禁止.FlatAppearance.BorderSize = 0;
            this.领取装备禁止.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.领取装备禁止.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.领取装备禁止.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.领取装备禁止.Location = new System.Drawing.Point(0, 2);
            this.领取装备禁止.Margin = new System.Windows.Forms.Padding(4);
            this.领取装备禁止.Name = "领取装备禁止";
            this.领取装备禁止.Size = new System.Drawing.Size(251, 35);
            this.领取装备禁止.TabIndex = 46;
            this.领取装备禁止.UseVisualStyleBackColor = true;
            // 
            // 分割线2_3
            // 
            this.分割线2_3.BackColor = System.Drawing.Color.DarkGray;
            this.分割线2_3.ForeColor = System.Drawing.Color.Transparent;
            this.分割线2_3.Location = new System.Drawing.Point(16, 130);
            this.分割线2_3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.分割线2_3.Name = "分割线2_3";
            this.分割线2_3.Size = new System.Drawing.Size(213, 1);
            this.分割线2_3.TabIndex = 25;
            // 
            // 关于助手介绍
            // 
            this.关于助手介绍.BackColor = System.Drawing.SystemColors.Window;
            this.关于助手介绍.Controls.Add(this.关于助手_关闭);
            this.关于助手介绍.Controls.Add(this.统计输出);
            this.关于助手介绍.Controls.Add(this.软件官网地址首页标签);
            this.关于助手介绍.Controls.Add(this.遮掉);
            this.关于助手介绍.Controls.Add(this.穿越火线角色图);
            this.关于助手介绍.Controls.Add(this.版权所有标签);
            this.关于助手介绍.Controls.Add(this.官方网站);
            this.关于助手介绍.Controls.Add(this.CF装备助手logo);
            this.关于助手介绍.ForeColor = System.Drawing.SystemColors.Control;
            this.关于助手介绍.Location = new System.Drawing.Point(249, 0);
            this.关于助手介绍.Margin = new System.Windows.Forms.Padding(4);
            this.关于助手介绍.Name = "关于助手介绍";
            this.关于助手介绍.Size = new System.Drawing.Size(557, 478);
            this.关于助手介绍.TabIndex = 50;
            this.关于助手介绍.Visible = false;
            this.关于助手介绍.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 关于助手_关闭
            // 
            this.关于助手_关闭.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.关闭正常;
            this.关于助手_关闭.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.关于助手_关闭.Cursor = System.Windows.Forms.Cursors.Hand;
            this.关于助手_关闭.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.关于助手_关闭.FlatAppearance.BorderSize = 0;
            this.关于助手_关闭.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.关于助手_关闭.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.关于助手_关闭.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.关于助手_关闭.Location = new System.Drawing.Point(495, 0);
            this.关于助手_关闭.Margin = new System.Windows.Forms.Padding(4);
            this.关于助手_关闭.Name = "关于助手_关闭";
            this.关于助手_关闭.Size = new System.Drawing.Size(64, 60);
            this.关于助手_关闭.TabIndex = 67;
            this.关于助手_关闭.UseVisualStyleBackColor = true;
            this.关于助手_关闭.Click += new System.EventHandler(this.关闭按钮_Click);
            this.关于助手_关闭.MouseLeave += new System.EventHandler(this.关闭按钮_离开);
            this.关于助手_关闭.MouseHover += new System.EventHandler(this.关闭按钮_划过);
            // 
            // 统计输出
            // 
            this.统计输出.BackColor = System.Drawing.Color.Transparent;
            this.统计输出.Cursor = System.Windows.Forms.Cursors.Default;
            this.统计输出.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.统计输出.ForeColor = System.Drawing.Color.Black;
            this.统计输出.Location = new System.Drawing.Point(64, 255);
            this.统计输出.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.统计输出.Name = "统计输出";
            this.统计输出.Size = new System.Drawing.Size(188, 100);
            this.统计输出.TabIndex = 30;
            this.统计输出.Text = "当前在线：\r\n\r\n今日使用：\r\n\r\n昨日使用：";
            this.统计输出.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.统计输出.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 软件官网地址首页标签
            // 
            this.软件官网地址首页标签.Cursor = System.Windows.Forms.Cursors.Hand;
            this.软件官网地址首页标签.Location = new System.Drawing.Point(149, 230);
            this.软件官网地址首页标签.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.软件官网地址首页标签.Name = "软件官网地址首页标签";
            this.软件官网地址首页标签.Size = new System.Drawing.Size(156, 20);
            this.软件官网地址首页标签.TabIndex = 29;
            this.软件官网地址首页标签.TabStop = true;
            this.软件官网地址首页标签.Text = "www.toolsite.example";
            this.软件官网地址首页标签.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.软件官网地址首页标签.Click += new System.EventHandler(this.软件官网地址首页标签_Click);
            // 
            // 遮掉
            // 
            this.遮掉.Cursor = System.Windows.Forms.Cursors.Hand;
            this.遮掉.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.遮掉.ForeColor = System.Drawing.Color.Black;
            this.遮掉.Location = new System.Drawing.Point(20, 299);
            this.遮掉.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.遮掉.Name = "遮掉";
            this.遮掉.Size = new System.Drawing.Size(200, 50);
            this.遮掉.TabIndex = 27;
            this.遮掉.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.遮掉.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 穿越火线角色图
            // 
            this.穿越火线角色图.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.穿越火线;
            this.穿越火线角色图.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.穿越火线角色图.Location = new System.Drawing.Point(0, 299);
            this.穿越火线角色图.Margin = new System.Windows.Forms.Padding(4);
            this.穿越火线角色图.Name = "穿越火线角色图";
            this.穿越火线角色图.Size = new System.Drawing.Size(557, 180);
            this.穿越火线角色图.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.穿越火线角色图.TabIndex = 26;
            this.穿越火线角色图.TabStop = false;
            this.穿越火线角色图.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 版权所有标签
            // 
            this.版权所有标签.Cursor = System.Windows.Forms.Cursors.Default;
            this.版权所有标签.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.版权所有标签.ForeColor = System.Drawing.Color.Black;
            this.版权所有标签.Location = new System.Drawing.Point(64, 200);
            this.版权所有标签.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.版权所有标签.Name = "版权所有标签";
            this.版权所有标签.Size = new System.Drawing.Size(480, 20);
            this.版权所有标签.TabIndex = 25;
            this.版权所有标签.Text = "版权所有（©）2024 CF装备助手";
            this.版权所有标签.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.版权所有标签.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 官方网站
            // 
            this.官方网站.Cursor = System.Windows.Forms.Cursors.Default;
            this.官方网站.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.官方网站.ForeColor = System.Drawing.Color.Black;
            this.官方网站.Location = new System.Drawing.Point(64, 230);
            this.官方网站.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.官方网站.Name = "官方网站";
            this.官方网站.Size = new System.Drawing.Size(87, 20);
            this.官方网站.TabIndex = 23;
            this.官方网站.Text = "官方网站：";
            this.官方网站.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.官方网站.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // CF装备助手logo
            // 
            this.CF装备助手logo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CF装备助手logo.BackgroundImage")));
            this.CF装备助手logo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.CF装备助手logo.Location = new System.Drawing.Point(53, 60);
            this.CF装备助手logo.Margin = new System.Windows.Forms.Padding(4);
            this.CF装备助手logo.Name = "CF装备助手logo";
            this.CF装备助手logo.Size = new System.Drawing.Size(437, 100);
            this.CF装备助手logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.CF装备助手logo.TabIndex = 19;
            this.CF装备助手logo.TabStop = false;
            this.CF装备助手logo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 更多功能面板
            // 
            this.更多功能面板.BackColor = System.Drawing.SystemColors.Window;
            this.更多功能面板.Controls.Add(this.更多功能_关闭);
            this.更多功能面板.Controls.Add(this.菜单修改单选框);
            this.更多功能面板.Controls.Add(this.自定义音乐单选框);
            this.更多功能面板.Controls.Add(this.频道修改单选框);
            this.更多功能面板.ForeColor = System.Drawing.SystemColors.Control;
            this.更多功能面板.Location = new System.Drawing.Point(249, 0);
            this.更多功能面板.Margin = new System.Windows.Forms.Padding(4);
            this.更多功能面板.Name = "更多功能面板";
            this.更多功能面板.Size = new System.Drawing.Size(557, 478);
            this.更多功能面板.TabIndex = 52;
            this.更多功能面板.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 更多功能_关闭
            // 
            this.更多功能_关闭.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.关闭正常;
            this.更多功能_关闭.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.更多功能_关闭.Cursor = System.Windows.Forms.Cursors.Hand;
            this.更多功能_关闭.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.更多功能_关闭.FlatAppearance.BorderSize = 0;
            this.更多功能_关闭.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.更多功能_关闭.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.更多功能_关闭.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.更多功能_关闭.Location = new System.Drawing.Point(495, 0);
            this.更多功能_关闭.Margin = new System.Windows.Forms.Padding(4);
            this.更多功能_关闭.Name = "更多功能_关闭";
            this.更多功能_关闭.Size = new System.Drawing.Size(64, 60);
            this.更多功能_关闭.TabIndex = 66;
            this.更多功能_关闭.UseVisualStyleBackColor = true;
            this.更多功能_关闭.Click += new System.EventHandler(this.关闭按钮_Click);
            this.更多功能_关闭.MouseLeave += new System.EventHandler(this.关闭按钮_离开);
            this.更多功能_关闭.MouseHover += new System.EventHandler(this.关闭按钮_划过);
            // 
            // 菜单修改单选框
            // 
            this.菜单修改单选框.ForeColor = System.Drawing.Color.Black;
            this.菜单修改单选框.Location = new System.Drawing.Point(360, 21);
            this.菜单修改单选框.Margin = new System.Windows.Forms.Padding(4);
            this.菜单修改单选框.Name = "菜单修改单选框";
            this.菜单修改单选框.Size = new System.Drawing.Size(120, 20);
            this.菜单修改单选框.TabIndex = 9;
            this.菜单修改单选框.TabStop = true;
            this.菜单修改单选框.Text = "ESC菜单修改";
            this.菜单修改单选框.UseVisualStyleBackColor = true;
            this.菜单修改单选框.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 自定义音乐单选框
            // 
            this.自定义音乐单选框.ForeColor = System.Drawing.Color.Black;
            this.自定义音乐单选框.Location = new System.Drawing.Point(199, 21);
            this.自定义音乐单选框.Margin = new System.Windows.Forms.Padding(4);
            this.自定义音乐单选框.Name = "自定义音乐单选框";
            this.自定义音乐单选框.Size = new System.Drawing.Size(120, 20);
            this.自定义音乐单选框.TabIndex = 8;
            this.自定义音乐单选框.TabStop = true;
            this.自定义音乐单选框.Text = "自定义音乐";
            this.自定义音乐单选框.UseVisualStyleBackColor = true;
            this.自定义音乐单选框.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 频道修改单选框
            // 
            this.频道修改单选框.ForeColor = System.Drawing.Color.Black;
            this.频道修改单选框.Location = new System.Drawing.Point(41, 21);
            this.频道修改单选框.Margin = new System.Windows.Forms.Padding(4);
            this.频道修改单选框.Name = "频道修改单选框";
            this.频道修改单选框.Size = new System.Drawing.Size(120, 20);
            this.频道修改单选框.TabIndex = 7;
            this.频道修改单选框.TabStop = true;
            this.频道修改单选框.Text = "频道修改";
            this.频道修改单选框.UseVisualStyleBackColor = true;
            this.频道修改单选框.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 常规查询面板
            // 
            this.常规查询面板.BackColor = System.Drawing.SystemColors.Window;
            this.常规查询面板.Controls.Add(this.战绩查询面板);
            this.常规查询面板.Controls.Add(this.角色扫描面板);
            this.常规查询面板.Controls.Add(this.封号查询面板);
            this.常规查询面板.Controls.Add(this.常规查询_关闭);
            this.常规查询面板.Controls.Add(this.封号查询单选框);
            this.常规查询面板.Controls.Add(this.角色查询单选框);
            this.常规查询面板.Controls.Add(this.战绩查询单选框);
            this.常规查询面板.ForeColor = System.Drawing.SystemColors.Control;
            this.常规查询面板.Location = new System.Drawing.Point(249, 0);
            this.常规查询面板.Margin = new System.Windows.Forms.Padding(4);
            this.常规查询面板.Name = "常规查询面板";
            this.常规查询面板.Size = new System.Drawing.Size(557, 478);
            this.常规查询面板.TabIndex = 53;
            this.常规查询面板.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 战绩查询面板
            // 
            this.战绩查询面板.Controls.Add(this.战绩查询标题);
            this.战绩查询面板.Location = new System.Drawing.Point(20, 44);
            this.战绩查询面板.Margin = new System.Windows.Forms.Padding(4);
            this.战绩查询面板.Name = "战绩查询面板";
            this.战绩查询面板.Size = new System.Drawing.Size(517, 425);
            this.战绩查询面板.TabIndex = 69;
            this.战绩查询面板.Visible = false;
            this.战绩查询面板.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 战绩查询标题
            // 
            this.战绩查询标题.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.战绩查询标题.BackColor = System.Drawing.Color.Transparent;
            this.战绩查询标题.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.战绩查询标题.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.战绩查询标题.ForeColor = System.Drawing.Color.Black;
            this.战绩查询标题.Location = new System.Drawing.Point(12, 5);
            this.战绩查询标题.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.战绩查询标题.Name = "战绩查询标题";
            this.战绩查询标题.Size = new System.Drawing.Size(133, 30);
            this.战绩查询标题.TabIndex = 67;
            this.战绩查询标题.Text = "战绩查询";
            this.战绩查询标题.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.战绩查询标题.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 角色扫描面板
            // 
            this.角色扫描面板.Controls.Add(this.角色查询_输出边框);
            this.角色扫描面板.Controls.Add(this.角色查询结果标签);
            this.角色扫描面板.Location = new System.Drawing.Point(20, 44);
            this.角色扫描面板.Margin = new System.Windows.Forms.Padding(4);
            this.角色扫描面板.Name = "角色扫描面板";
            this.角色扫描面板.Size = new System.Drawing.Size(517, 425);
            this.角色扫描面板.TabIndex = 68;
            this.角色扫描面板.Visible = false;
            this.角色扫描面板.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 角色查询_输出边框
            // 
            this.角色查询_输出边框.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.角色查询_输出边框.Controls.Add(this.角色查询_输出);
            this.角色查询_输出边框.Location = new System.Drawing.Point(1, 39);
            this.角色查询_输出边框.Margin = new System.Windows.Forms.Padding(4);
            this.角色查询_输出边框.Name = "角色查询_输出边框";
            this.角色查询_输出边框.Size = new System.Drawing.Size(514, 381);
            this.角色查询_输出边框.TabIndex = 69;
            // 
            // 角色查询_输出
            // 
            this.角色查询_输出.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.角色查询_输出.Dock = System.Windows.Forms.DockStyle.Fill;
            this.角色查询_输出.Location = new System.Drawing.Point(0, 0);
            this.角色查询_输出.Margin = new System.Windows.Forms.Padding(4);
            this.角色查询_输出.Name = "角色查询_输出";
            this.角色查询_输出.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.角色查询_输出.Size = new System.Drawing.Size(512, 379);
            this.角色查询_输出.TabIndex = 69;
            this.角色查询_输出.Text = "";
            // 
            // 角色查询结果标签
            // 
            this.角色查询结果标签.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.角色查询结果标签.BackColor = System.Drawing.Color.Transparent;
            this.角色查询结果标签.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.角色查询结果标签.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.角色查询结果标签.ForeColor = System.Drawing.Color.Black;
            this.角色查询结果标签.Location = new System.Drawing.Point(12, 5);
            this.角色查询结果标签.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.角色查询结果标签.Name = "角色查询结果标签";
            this.角色查询结果标签.Size = new System.Drawing.Size(133, 30);
            this.角色查询结果标签.TabIndex = 67;
            this.角色查询结果标签.Text = "查询结果";
            this.角色查询结果标签.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.角色查询结果标签.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 封号查询面板
            // 
            this.封号查询面板.Controls.Add(this.封号查询提醒);
            this.封号查询面板.Controls.Add(this.封号查询按钮);
            this.封号查询面板.Controls.Add(this.封号查询QQ编辑框);
            this.封号查询面板.Controls.Add(this.封号查询大区下拉框);
            this.封号查询面板.Controls.Add(this.封号查询账号标签);
            this.封号查询面板.Controls.Add(this.封号查询_输出边框);
            this.封号查询面板.Controls.Add(this.封号查询结果标签);
            this.封号查询面板.Location = new System.Drawing.Point(20, 44);
            this.封号查询面板.Margin = new System.Windows.Forms.Padding(4);
            this.封号查询面板.Name = "封号查询面板";
            this.封号查询面板.Size = new System.Drawing.Size(517, 425);
            this.封号查询面板.TabIndex = 67;
            this.封号查询面板.Visible = false;
            this.封号查询面板.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 封号查询提醒
            // 
            this.封号查询提醒.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.封号查询提醒.BackColor = System.Drawing.Color.Transparent;
            this.封号查询提醒.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.封号查询提醒.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.封号查询提醒.ForeColor = System.Drawing.Color.Black;
            this.封号查询提醒.Location = new System.Drawing.Point(11, 385);
            this.封号查询提醒.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.封号查询提醒.Name = "封号查询提醒";
            this.封号查询提醒.Size = new System.Drawing.Size(489, 30);
            this.封号查询提醒.TabIndex = 74;
            this.封号查询提醒.Text = "提示:该查询结果仅供参考，实际时间以游戏为标准";
            this.封号查询提醒.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // 封号查询按钮
            // 
            this.封号查询按钮.Cursor = System.Windows.Forms.Cursors.Hand;
            this.封号查询按钮.ForeColor = System.Drawing.Color.Black;
            this.封号查询按钮.Location = new System.Drawing.Point(353, 339);
            this.封号查询按钮.Margin = new System.Windows.Forms.Padding(4);
            this.封号查询按钮.Name = "封号查询按钮";
            this.封号查询按钮.Size = new System.Drawing.Size(139, 30);
            this.封号查询按钮.TabIndex = 73;
            this.封号查询按钮.Text = "查询";
            this.封号查询按钮.UseVisualStyleBackColor = true;
            this.封号查询按钮.Click += new System.EventHandler(this.封号查询按钮_Click);
            // 
            // 封号查询QQ编辑框
            // 
            this.封号查询QQ编辑框.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.封号查询QQ编辑框.Location = new System.Drawing.Point(161, 341);
            this.封号查询QQ编辑框.Margin = new System.Windows.Forms.Padding(4);
            this.封号查询QQ编辑框.Name = "封号查询QQ编辑框";
            this.封号查询QQ编辑框.Size = new System.Drawing.Size(181, 25);
            this.封号查询QQ编辑框.TabIndex = 72;
            // 
            // 封号查询大区下拉框
            // 
            this.封号查询大区下拉框.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.封号查询大区下拉框.FormattingEnabled = true;
            this.封号查询大区下拉框.Items.AddRange(new object[] {
            "请选择大区",
            "广东电信一区",
            "广东电信二区",
            "广东电信三区",
            "广东电信四区",
            "北京网通一区",
            "北京网通二区",
            "北京网通三区",
            "北京网通四区",
            "辽宁网通一区",
            "辽宁网通二区",
            "辽宁网通三区",
            "江苏电信一区",
            "江苏电信二区",
            "湖北电信一区",
            "湖北电信二区",
            "湖南电信一区",
            "湖南电信二区",
            "上海电信一区",
            "上海电信二区",
            "福建电信一区",
            "浙江电信一区",
            "浙江电信二区",
            "陕西电信一区",
            "重庆电信一区",
            "南方电信大区",
            "北方网通大区",
            "云南电信一区",
            "河南网通一区",
            "山东网通一区",
            "山东网通二区",
            "安徽电信一区",
            "吉林网通一区",
            "江西电信一区",
            "广西电信一区",
            "山西网通一区",
            "河北网通一区",
            "四川电信一区",
            "四川电信二区",
            "移动专区",
            "黑龙江网通一区",
            "河南网通二区",
            "教育网专区"});
            this.封号查询大区下拉框.Location = new System.Drawing.Point(12, 341);
            this.封号查询大区下拉框.Margin = new System.Windows.Forms.Padding(4);
            this.封号查询大区下拉框.Name = "封号查询大区下拉框";
            this.封号查询大区下拉框.Size = new System.Drawing.Size(132, 23);
            this.封号查询大区下拉框.TabIndex = 71;
            // 
            // 封号查询账号标签
            // 
            this.封号查询账号标签.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.封号查询账号标签.BackColor = System.Drawing.Color.Transparent;
            this.封号查询账号标签.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.封号查询账号标签.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.封号查询账号标签.ForeColor = System.Drawing.Color.Black;
            this.封号查询账号标签.Location = new System.Drawing.Point(11, 306);
            this.封号查询账号标签.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.封号查询账号标签.Name = "封号查询账号标签";
            this.封号查询账号标签.Size = new System.Drawing.Size(133, 30);
            this.封号查询账号标签.TabIndex = 70;
            this.封号查询账号标签.Text = "查询账号";
            this.封号查询账号标签.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.封号查询账号标签.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 封号查询_输出边框
            // 
            this.封号查询_输出边框.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.封号查询_输出边框.Controls.Add(this.封号查询_输出);
            this.封号查询_输出边框.Location = new System.Drawing.Point(1, 39);
            this.封号查询_输出边框.Margin = new System.Windows.Forms.Padding(4);
            this.封号查询_输出边框.Name = "封号查询_输出边框";
            this.封号查询_输出边框.Size = new System.Drawing.Size(514, 251);
            this.封号查询_输出边框.TabIndex = 69;
            // 
            // 封号查询_输出
            // 
            this.封号查询_输出.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.封号查询_输出.Dock = System.Windows.Forms.DockStyle.Fill;
            this.封号查询_输出.Location = new System.Drawing.Point(0, 0);
            this.封号查询_输出.Margin = new System.Windows.Forms.Padding(4);
            this.封号查询_输出.Name = "封号查询_输出";
            this.封号查询_输出.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.封号查询_输出.Size = new System.Drawing.Size(512, 249);
            this.封号查询_输出.TabIndex = 69;
            this.封号查询_输出.Text = "";
            // 
            // 封号查询结果标签
            // 
            this.封号查询结果标签.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.封号查询结果标签.BackColor = System.Drawing.Color.Transparent;
            this.封号查询结果标签.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.封号查询结果标签.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.封号查询结果标签.ForeColor = System.Drawing.Color.Black;
            this.封号查询结果标签.Location = new System.Drawing.Point(12, 5);
            this.封号查询结果标签.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.封号查询结果标签.Name = "封号查询结果标签";
            this.封号查询结果标签.Size = new System.Drawing.Size(133, 30);
            this.封号查询结果标签.TabIndex = 67;
            this.封号查询结果标签.Text = "查询结果";
            this.封号查询结果标签.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.封号查询结果标签.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 常规查询_关闭
            // 
            this.常规查询_关闭.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.关闭正常;
            this.常规查询_关闭.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.常规查询_关闭.Cursor = System.Windows.Forms.Cursors.Hand;
            this.常规查询_关闭.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.常规查询_关闭.FlatAppearance.BorderSize = 0;
            this.常规查询_关闭.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.常规查询_关闭.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.常规查询_关闭.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.常规查询_关闭.Location = new System.Drawing.Point(495, 0);
            this.常规查询_关闭.Margin = new System.Windows.Forms.Padding(4);
            this.常规查询_关闭.Name = "常规查询_关闭";
            this.常规查询_关闭.Size = new System.Drawing.Size(64, 60);
            this.常规查询_关闭.TabIndex = 65;
            this.常规查询_关闭.UseVisualStyleBackColor = true;
            this.常规查询_关闭.Click += new System.EventHandler(this.关闭按钮_Click);
            this.常规查询_关闭.MouseLeave += new System.EventHandler(this.关闭按钮_离开);
            this.常规查询_关闭.MouseHover += new System.EventHandler(this.关闭按钮_划过);
            // 
            // 封号查询单选框
            // 
            this.封号查询单选框.Cursor = System.Windows.Forms.Cursors.Hand;
            this.封号查询单选框.ForeColor = System.Drawing.Color.Black;
            this.封号查询单选框.Location = new System.Drawing.Point(360, 21);
            this.封号查询单选框.Margin = new System.Windows.Forms.Padding(4);
            this.封号查询单选框.Name = "封号查询单选框";
            this.封号查询单选框.Size = new System.Drawing.Size(120, 20);
            this.封号查询单选框.TabIndex = 9;
            this.封号查询单选框.TabStop = true;
            this.封号查询单选框.Text = "封号查询";
            this.封号查询单选框.UseVisualStyleBackColor = true;
            this.封号查询单选框.Click += new System.EventHandler(this.封号查询单选框_Click);
            // 
            // 角色查询单选框
            // 
            this.角色查询单选框.Cursor = System.Windows.Forms.Cursors.Hand;
            this.角色查询单选框.ForeColor = System.Drawing.Color.Black;
            this.角色查询单选框.Location = new System.Drawing.Point(199, 21);
            this.角色查询单选框.Margin = new System.Windows.Forms.Padding(4);
            this.角色查询单选框.Name = "角色查询单选框";
            this.角色查询单选框.Size = new System.Drawing.Size(120, 20);
            this.角色查询单选框.TabIndex = 8;
            this.角色查询单选框.TabStop = true;
            this.角色查询单选框.Text = "角色查询";
            this.角色查询单选框.UseVisualStyleBackColor = true;
            this.角色查询单选框.Click += new System.EventHandler(this.角色查询单选框_Click);
            // 
            // 战绩查询单选框
            // 
            this.战绩查询单选框.Cursor = System.Windows.Forms.Cursors.Hand;
            this.战绩查询单选框.ForeColor = System.Drawing.Color.Black;
            this.战绩查询单选框.Location = new System.Drawing.Point(41, 21);
            this.战绩查询单选框.Margin = new System.Windows.Forms.Padding(4);
            this.战绩查询单选框.Name = "战绩查询单选框";
            this.战绩查询单选框.Size = new System.Drawing.Size(120, 20);
            this.战绩查询单选框.TabIndex = 7;
            this.战绩查询单选框.TabStop = true;
            this.战绩查询单选框.Text = "战绩查询";
            this.战绩查询单选框.UseVisualStyleBackColor = true;
            this.战绩查询单选框.Click += new System.EventHandler(this.战绩查询单选框_Click);
            // 
            // 领取查询的
            // 
            this.领取查询的.BackColor = System.Drawing.SystemColors.Window;
            this.领取查询的.Controls.Add(this.领取查询列表框);
            this.领取查询的.Controls.Add(this.领取查询_关闭);
            this.领取查询的.ForeColor = System.Drawing.SystemColors.Control;
            this.领取查询的.Location = new System.Drawing.Point(249, 0);
            this.领取查询的.Margin = new System.Windows.Forms.Padding(4);
            this.领取查询的.Name = "领取查询的";
            this.领取查询的.Size = new System.Drawing.Size(557, 478);
            this.领取查询的.TabIndex = 54;
            this.领取查询的.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 领取查询列表框
            // 
            this.领取查询列表框.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.领取道具名称,
            this.领取道具时间});
            this.领取查询列表框.FullRowSelect = true;
            this.领取查询列表框.HideSelection = false;
            this.领取查询列表框.Location = new System.Drawing.Point(15, 36);
            this.领取查询列表框.Margin = new System.Windows.Forms.Padding(4);
            this.领取查询列表框.Name = "领取查询列表框";
            this.领取查询列表框.Size = new System.Drawing.Size(516, 432);
            this.领取查询列表框.TabIndex = 65;
            this.领取查询列表框.UseCompatibleStateImageBehavior = false;
            this.领取查询列表框.View = System.Windows.Forms.View.Details;
            this.领取查询列表框.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 领取道具名称
            // 
            this.领取道具名称.Text = "道具名称";
            this.领取道具名称.Width = 200;
            // 
            // 领取道具时间
            // 
            this.领取道具时间.Text = "领取时间";
            this.领取道具时间.Width = 188;
            // 
            // 领取查询_关闭
            // 
            this.领取查询_关闭.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.关闭正常;
            this.领取查询_关闭.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.领取查询_关闭.Cursor = System.Windows.Forms.Cursors.Hand;
            this.领取查询_关闭.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.领取查询_关闭.FlatAppearance.BorderSize = 0;
            this.领取查询_关闭.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.领取查询_关闭.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.领取查询_关闭.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.领取查询_关闭.Location = new System.Drawing.Point(495, 0);
            this.领取查询_关闭.Margin = new System.Windows.Forms.Padding(4);
            this.领取查询_关闭.Name = "领取查询_关闭";
            this.领取查询_关闭.Size = new System.Drawing.Size(64, 60);
            this.领取查询_关闭.TabIndex = 64;
            this.领取查询_关闭.UseVisualStyleBackColor = true;
            this.领取查询_关闭.Click += new System.EventHandler(this.关闭按钮_Click);
            this.领取查询_关闭.MouseLeave += new System.EventHandler(this.关闭按钮_离开);
            this.领取查询_关闭.MouseHover += new System.EventHandler(this.关闭按钮_划过);
            // 
            // 最新活动面板
            // 
            this.最新活动面板.BackColor = System.Drawing.SystemColors.Window;
            this.最新活动面板.Controls.Add(this.活动列表框);
            this.最新活动面板.Controls.Add(this.最新活动_关闭);
            this.最新活动面板.ForeColor = System.Drawing.SystemColors.Control;
            this.最新活动面板.Location = new System.Drawing.Point(249, 0);
            this.最新活动面板.Margin = new System.Windows.Forms.Padding(4);
            this.最新活动面板.Name = "最新活动面板";
            this.最新活动面板.Size = new System.Drawing.Size(557, 478);
            this.最新活动面板.TabIndex = 56;
            this.最新活动面板.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 活动列表框
            // 
            this.活动列表框.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.活动名称,
            this.活动开始时间,
            this.活动结束时间,
            this.活动的地址});
            this.活动列表框.FullRowSelect = true;
            this.活动列表框.HideSelection = false;
            this.活动列表框.Location = new System.Drawing.Point(15, 36);
            this.活动列表框.Margin = new System.Windows.Forms.Padding(4);
            this.活动列表框.Name = "活动列表框";
            this.活动列表框.Size = new System.Drawing.Size(516, 432);
            this.活动列表框.TabIndex = 65;
            this.活动列表框.UseCompatibleStateImageBehavior = false;
            this.活动列表框.View = System.Windows.Forms.View.Details;
            this.活动列表框.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.活动列表框_MouseDoubleClick);
            // 
            // 活动名称
            // 
            this.活动名称.Text = "活动名称 ↓双击以下名称打开↓";
            this.活动名称.Width = 188;
            // 
            // 活动开始时间
            // 
            this.活动开始时间.Text = "开始时间";
            this.活动开始时间.Width = 100;
            // 
            // 活动结束时间
            // 
            this.活动结束时间.Text = "结束时间";
            this.活动结束时间.Width = 100;
            // 
            // 活动的地址
            // 
            this.活动的地址.Text = "活动地址";
            this.活动的地址.Width = 50;
            // 
            // 最新活动_关闭
            // 
            this.最新活动_关闭.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.关闭正常;
            this.最新活动_关闭.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.最新活动_关闭.Cursor = System.Windows.Forms.Cursors.Hand;
            this.最新活动_关闭.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.最新活动_关闭.FlatAppearance.BorderSize = 0;
            this.最新活动_关闭.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.最新活动_关闭.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.最新活动_关闭.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.最新活动_关闭.Location = new System.Drawing.Point(495, 0);
            this.最新活动_关闭.Margin = new System.Windows.Forms.Padding(4);
            this.最新活动_关闭.Name = "最新活动_关闭";
            this.最新活动_关闭.Size = new System.Drawing.Size(64, 60);
            this.最新活动_关闭.TabIndex = 64;
            this.最新活动_关闭.UseVisualStyleBackColor = true;
            this.最新活动_关闭.Click += new System.EventHandler(this.关闭按钮_Click);
            this.最新活动_关闭.MouseLeave += new System.EventHandler(this.关闭按钮_离开);
            this.最新活动_关闭.MouseHover += new System.EventHandler(this.关闭按钮_划过);
            // 
            // 领取装备的
            // 
            this.领取装备的.BackColor = System.Drawing.SystemColors.Window;
            this.领取装备的.Controls.Add(this.领取装备边框);
            this.领取装备的.Controls.Add(this.领取装备_关闭);
            this.领取装备的.ForeColor = System.Drawing.SystemColors.Control;
            this.领取装备的.Location = new System.Drawing.Point(249, 0);
            this.领取装备的.Margin = new System.Windows.Forms.Padding(4);
            this.领取装备的.Name = "领取装备的";
            this.领取装备的.Size = new System.Drawing.Size(557, 478);
            this.领取装备的.TabIndex = 57;
            this.领取装备的.Visible = false;
            this.领取装备的.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 领取装备边框
            // 
            this.领取装备边框.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.领取装备边框.Controls.Add(this.超级编辑框_输出);
            this.领取装备边框.Location = new System.Drawing.Point(15, 36);
            this.领取装备边框.Margin = new System.Windows.Forms.Padding(4);
            this.领取装备边框.Name = "领取装备边框";
            this.领取装备边框.Size = new System.Drawing.Size(517, 432);
            this.领取装备边框.TabIndex = 64;
            // 
            // 超级编辑框_输出
            // 
            this.超级编辑框_输出.BackColor = System.Drawing.Color.White;
            this.超级编辑框_输出.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.超级编辑框_输出.Dock = System.Windows.Forms.DockStyle.Fill;
            this.超级编辑框_输出.EnableAutoDragDrop = true;
            this.超级编辑框_输出.Location = new System.Drawing.Point(0, 0);
            this.超级编辑框_输出.Margin = new System.Windows.Forms.Padding(4);
            this.超级编辑框_输出.Name = "超级编辑框_输出";
            this.超级编辑框_输出.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.超级编辑框_输出.Size = new System.Drawing.Size(515, 430);
            this.超级编辑框_输出.TabIndex = 8;
            this.超级编辑框_输出.Text = "";
            // 
            // 领取装备_关闭
            // 
            this.领取装备_关闭.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.关闭正常;
            this.领取装备_关闭.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.领取装备_关闭.Cursor = System.Windows.Forms.Cursors.Hand;
            this.领取装备_关闭.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.领取装备_关闭.FlatAppearance.BorderSize = 0;
            this.领取装备_关闭.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.领取装备_关闭.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.领取装备_关闭.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.领取装备_关闭.Location = new System.Drawing.Point(495, 0);
            this.领取装备_关闭.Margin = new System.Windows.Forms.Padding(4);
            this.领取装备_关闭.Name = "领取装备_关闭";
            this.领取装备_关闭.Size = new System.Drawing.Size(64, 60);
            this.领取装备_关闭.TabIndex = 63;
            this.领取装备_关闭.UseVisualStyleBackColor = true;
            this.领取装备_关闭.Click += new System.EventHandler(this.关闭按钮_Click);
            this.领取装备_关闭.MouseLeave += new System.EventHandler(this.关闭按钮_离开);
            this.领取装备_关闭.MouseHover += new System.EventHandler(this.关闭按钮_划过);
            // 
            // 首页
            // 
            this.首页.BackColor = System.Drawing.SystemColors.Window;
            this.首页.Controls.Add(this.切换账户标签);
            this.首页.Controls.Add(this.首页_关闭);
            this.首页.Controls.Add(this.登陆提示);
            this.首页.Controls.Add(this.按钮_绑定大区);
            this.首页.Controls.Add(this.登录状态提示);
            this.首页.Controls.Add(this.大区下拉框);
            this.首页.Controls.Add(this.编辑框_密码);
            this.首页.Controls.Add(this.编辑框_账号);
            this.首页.Controls.Add(this.QQ大头像);
            this.首页.Controls.Add(this.切换账号图标);
            this.首页.ForeColor = System.Drawing.SystemColors.Control;
            this.首页.Location = new System.Drawing.Point(249, 0);
            this.首页.Margin = new System.Windows.Forms.Padding(4);
            this.首页.Name = "首页";
            this.首页.Size = new System.Drawing.Size(557, 478);
            this.首页.TabIndex = 58;
            this.首页.Visible = false;
            this.首页.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 切换账户标签
            // 
            this.切换账户标签.Cursor = System.Windows.Forms.Cursors.Hand;
            this.切换账户标签.ForeColor = System.Drawing.Color.Black;
            this.切换账户标签.Location = new System.Drawing.Point(384, 110);
            this.切换账户标签.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.切换账户标签.Name = "切换账户标签";
            this.切换账户标签.Size = new System.Drawing.Size(71, 20);
            this.切换账户标签.TabIndex = 63;
            this.切换账户标签.Text = "切换账户";
            this.切换账户标签.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.切换账户标签.Click += new System.EventHandler(this.切换账号图标_Click);
            // 
            // 首页_关闭
            // 
            this.首页_关闭.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.关闭正常;
            this.首页_关闭.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.首页_关闭.Cursor = System.Windows.Forms.Cursors.Hand;
            this.首页_关闭.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.首页_关闭.FlatAppearance.BorderSize = 0;
            this.首页_关闭.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.首页_关闭.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.首页_关闭.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.首页_关闭.Location = new System.Drawing.Point(495, 0);
            this.首页_关闭.Margin = new System.Windows.Forms.Padding(4);
            this.首页_关闭.Name = "首页_关闭";
            this.首页_关闭.Size = new System.Drawing.Size(64, 60);
            this.首页_关闭.TabIndex = 62;
            this.首页_关闭.UseVisualStyleBackColor = true;
            this.首页_关闭.Click += new System.EventHandler(this.关闭按钮_Click);
            this.首页_关闭.MouseLeave += new System.EventHandler(this.关闭按钮_离开);
            this.首页_关闭.MouseHover += new System.EventHandler(this.关闭按钮_划过);
            // 
            // 登陆提示
            // 
            this.登陆提示.Cursor = System.Windows.Forms.Cursors.Default;
            this.登陆提示.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.登陆提示.ForeColor = System.Drawing.Color.Black;
            this.登陆提示.Location = new System.Drawing.Point(39, 378);
            this.登陆提示.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.登陆提示.Name = "登陆提示";
            this.登陆提示.Size = new System.Drawing.Size(480, 20);
            this.登陆提示.TabIndex = 25;
            this.登陆提示.Text = "登入成功，请选择大区进行绑定";
            this.登陆提示.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.登陆提示.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 按钮_绑定大区
            // 
            this.按钮_绑定大区.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_绑定大区.ForeColor = System.Drawing.Color.Black;
            this.按钮_绑定大区.Location = new System.Drawing.Point(93, 300);
            this.按钮_绑定大区.Margin = new System.Windows.Forms.Padding(4);
            this.按钮_绑定大区.Name = "按钮_绑定大区";
            this.按钮_绑定大区.Size = new System.Drawing.Size(373, 50);
            this.按钮_绑定大区.TabIndex = 24;
            this.按钮_绑定大区.Text = "绑定大区";
            this.按钮_绑定大区.UseVisualStyleBackColor = true;
            this.按钮_绑定大区.Click += new System.EventHandler(this.按钮_绑定大区_Click);
            // 
            // 登录状态提示
            // 
            this.登录状态提示.Cursor = System.Windows.Forms.Cursors.Default;
            this.登录状态提示.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.登录状态提示.ForeColor = System.Drawing.Color.Red;
            this.登录状态提示.Location = new System.Drawing.Point(280, 220);
            this.登录状态提示.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.登录状态提示.Name = "登录状态提示";
            this.登录状态提示.Size = new System.Drawing.Size(139, 20);
            this.登录状态提示.TabIndex = 23;
            this.登录状态提示.Text = "已自动登录成功";
            this.登录状态提示.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.登录状态提示.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 大区下拉框
            // 
            this.大区下拉框.Cursor = System.Windows.Forms.Cursors.Hand;
            this.大区下拉框.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.大区下拉框.FormattingEnabled = true;
            this.大区下拉框.Items.AddRange(new object[] {
            "请选择大区",
            "广东电信一区",
            "广东电信二区",
            "广东电信三区",
            "广东电信四区",
            "北京网通一区",
            "北京网通二区",
            "北京网通三区",
            "北京网通四区",
            "辽宁网通一区",
            "辽宁网通二区",
            "辽宁网通三区",
            "江苏电信一区",
            "江苏电信二区",
            "湖北电信一区",
            "湖北电信二区",
            "湖南电信一区",
            "湖南电信二区",
            "上海电信一区",
            "上海电信二区",
            "福建电信一区",
            "浙江电信一区",
            "浙江电信二区",
            "陕西电信一区",
            "重庆电信一区",
            "南方电信大区",
            "北方网通大区",
            "云南电信一区",
            "河南网通一区",
            "山东网通一区",
            "山东网通二区",
            "安徽电信一区",
            "吉林网通一区",
            "江西电信一区",
            "广西电信一区",
            "山西网通一区",
            "河北网通一区",
            "四川电信一区",
            "四川电信二区",
            "移动专区",
            "黑龙江网通一区",
            "河南网通二区",
            "教育网专区"});
            this.大区下拉框.Location = new System.Drawing.Point(277, 250);
            this.大区下拉框.Margin = new System.Windows.Forms.Padding(4);
            this.大区下拉框.Name = "大区下拉框";
            this.大区下拉框.Size = new System.Drawing.Size(144, 23);
            this.大区下拉框.TabIndex = 22;
            this.大区下拉框.SelectedIndexChanged += new System.EventHandler(this.大区下拉框_SelectedIndexChanged);
            // 
            // 编辑框_密码
            // 
            this.编辑框_密码.BackColor = System.Drawing.Color.White;
            this.编辑框_密码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_密码.Enabled = false;
            this.编辑框_密码.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_密码.Location = new System.Drawing.Point(277, 188);
            this.编辑框_密码.Margin = new System.Windows.Forms.Padding(4);
            this.编辑框_密码.Name = "编辑框_密码";
            this.编辑框_密码.Size = new System.Drawing.Size(162, 25);
            this.编辑框_密码.TabIndex = 21;
            this.编辑框_密码.Text = "**********";
            this.编辑框_密码.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 编辑框_账号
            // 
            this.编辑框_账号.BackColor = System.Drawing.Color.White;
            this.编辑框_账号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_账号.Enabled = false;
            this.编辑框_账号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.编辑框_账号.Location = new System.Drawing.Point(277, 150);
            this.编辑框_账号.Margin = new System.Windows.Forms.Padding(4);
            this.编辑框_账号.Name = "编辑框_账号";
            this.编辑框_账号.Size = new System.Drawing.Size(162, 25);
            this.编辑框_账号.TabIndex = 20;
            this.编辑框_账号.Text = "QQ账号/手机/邮箱";
            this.编辑框_账号.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // QQ大头像
            // 
            this.QQ大头像.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.QQ头像;
            this.QQ大头像.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.QQ大头像.Location = new System.Drawing.Point(108, 140);
            this.QQ大头像.Margin = new System.Windows.Forms.Padding(4);
            this.QQ大头像.Name = "QQ大头像";
            this.QQ大头像.Size = new System.Drawing.Size(140, 131);
            this.QQ大头像.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.QQ大头像.TabIndex = 19;
            this.QQ大头像.TabStop = false;
            this.QQ大头像.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 切换账号图标
            // 
            this.切换账号图标.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.切换图标;
            this.切换账号图标.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.切换账号图标.Cursor = System.Windows.Forms.Cursors.Hand;
            this.切换账号图标.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.切换账号图标.FlatAppearance.BorderSize = 0;
            this.切换账号图标.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.切换账号图标.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.切换账号图标.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.切换账号图标.Location = new System.Drawing.Point(455, 110);
            this.切换账号图标.Margin = new System.Windows.Forms.Padding(4);
            this.切换账号图标.Name = "切换账号图标";
            this.切换账号图标.Size = new System.Drawing.Size(21, 20);
            this.切换账号图标.TabIndex = 18;
            this.切换账号图标.UseVisualStyleBackColor = true;
            this.切换账号图标.Click += new System.EventHandler(this.切换账号图标_Click);
            // 
            // QQ登录页面
            // 
            this.QQ登录页面.BackColor = System.Drawing.SystemColors.Window;
            this.QQ登录页面.Controls.Add(this.blinkBrowser1);
            this.QQ登录页面.Controls.Add(this.关闭按钮);
            this.QQ登录页面.Controls.Add(this.提示登录账号标签);
            this.QQ登录页面.ForeColor = System.Drawing.SystemColors.Control;
            this.QQ登录页面.Location = new System.Drawing.Point(249, 0);
            this.QQ登录页面.Margin = new System.Windows.Forms.Padding(4);
            this.QQ登录页面.Name = "QQ登录页面";
            this.QQ登录页面.Size = new System.Drawing.Size(557, 478);
            this.QQ登录页面.TabIndex = 59;
            this.QQ登录页面.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // blinkBrowser1
            // 
            this.blinkBrowser1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.blinkBrowser1._ZoomFactor = 0F;
            this.blinkBrowser1.HTML = "";
            this.blinkBrowser1.Location = new System.Drawing.Point(13, 65);
            this.blinkBrowser1.Margin = new System.Windows.Forms.Padding(4);
            this.blinkBrowser1.Name = "blinkBrowser1";
            this.blinkBrowser1.Size = new System.Drawing.Size(528, 394);
            this.blinkBrowser1.TabIndex = 62;
            this.blinkBrowser1.Text = "blinkBrowser1";
            this.blinkBrowser1.Url = "";
            this.blinkBrowser1.ZoomFactor = 0F;
            // 
            // 关闭按钮
            // 
            this.关闭按钮.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.关闭正常;
            this.关闭按钮.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.关闭按钮.Cursor = System.Windows.Forms.Cursors.Hand;
            this.关闭按钮.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.关闭按钮.FlatAppearance.BorderSize = 0;
            this.关闭按钮.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.关闭按钮.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.关闭按钮.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.关闭按钮.Location = new System.Drawing.Point(495, 0);
            this.关闭按钮.Margin = new System.Windows.Forms.Padding(4);
            this.关闭按钮.Name = "关闭按钮";
            this.关闭按钮.Size = new System.Drawing.Size(64, 60);
            this.关闭按钮.TabIndex = 61;
            this.关闭按钮.UseVisualStyleBackColor = true;
            this.关闭按钮.Click += new System.EventHandler(this.关闭按钮_Click);
            this.关闭按钮.MouseLeave += new System.EventHandler(this.关闭按钮_离开);
            this.关闭按钮.MouseHover += new System.EventHandler(this.关闭按钮_划过);
            // 
            // 提示登录账号标签
            // 
            this.提示登录账号标签.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.提示登录账号标签.ForeColor = System.Drawing.Color.Red;
            this.提示登录账号标签.Location = new System.Drawing.Point(32, 30);
            this.提示登录账号标签.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.提示登录账号标签.Name = "提示登录账号标签";
            this.提示登录账号标签.Size = new System.Drawing.Size(277, 20);
            this.提示登录账号标签.TabIndex = 5;
            this.提示登录账号标签.Text = "请登录你的游戏账号";
            this.提示登录账号标签.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 领取装备按钮
            // 
            this.领取装备按钮.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.领取装备正常;
            this.领取装备按钮.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.领取装备按钮.Cursor = System.Windows.Forms.Cursors.Hand;
            this.领取装备按钮.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.领取装备按钮.FlatAppearance.BorderSize = 0;
            this.领取装备按钮.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.领取装备按钮.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.领取装备按钮.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.领取装备按钮.Location = new System.Drawing.Point(-3, 189);
            this.领取装备按钮.Margin = new System.Windows.Forms.Padding(4);
            this.领取装备按钮.Name = "领取装备按钮";
            this.领取装备按钮.Size = new System.Drawing.Size(251, 35);
            this.领取装备按钮.TabIndex = 44;
            this.领取装备按钮.UseVisualStyleBackColor = true;
            this.领取装备按钮.Visible = false;
            this.领取装备按钮.Click += new System.EventHandler(this.领取装备按钮_Click);
            this.领取装备按钮.MouseLeave += new System.EventHandler(this.领取装备按钮_MouseLeave);
            this.领取装备按钮.MouseHover += new System.EventHandler(this.领取装备按钮_MouseHover);
            // 
            // 正在领取按钮
            // 
            this.正在领取按钮.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.正在领取正常;
            this.正在领取按钮.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.正在领取按钮.Cursor = System.Windows.Forms.Cursors.Hand;
            this.正在领取按钮.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.正在领取按钮.FlatAppearance.BorderSize = 0;
            this.正在领取按钮.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.正在领取按钮.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.正在领取按钮.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.正在领取按钮.Location = new System.Drawing.Point(-3, 189);
            this.正在领取按钮.Margin = new System.Windows.Forms.Padding(4);
            this.正在领取按钮.Name = "正在领取按钮";
            this.正在领取按钮.Size = new System.Drawing.Size(251, 35);
            this.正在领取按钮.TabIndex = 43;
            this.正在领取按钮.UseVisualStyleBackColor = true;
            this.正在领取按钮.Visible = false;
            this.正在领取按钮.Click += new System.EventHandler(this.正在领取按钮_Click);
            this.正在领取按钮.MouseLeave += new System.EventHandler(this.正在领取按钮_MouseLeave);
            this.正在领取按钮.MouseHover += new System.EventHandler(this.正在领取按钮_MouseHover);
            // 
            // 领取完成按钮
            // 
            this.领取完成按钮.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.领取完成正常;
            this.领取完成按钮.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.领取完成按钮.Cursor = System.Windows.Forms.Cursors.Hand;
            this.领取完成按钮.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.领取完成按钮.FlatAppearance.BorderSize = 0;
            this.领取完成按钮.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.领取完成按钮.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.领取完成按钮.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.领取完成按钮.Location = new System.Drawing.Point(-3, 189);
            this.领取完成按钮.Margin = new System.Windows.Forms.Padding(4);
            this.领取完成按钮.Name = "领取完成按钮";
            this.领取完成按钮.Size = new System.Drawing.Size(251, 35);
            this.领取完成按钮.TabIndex = 42;
            this.领取完成按钮.UseVisualStyleBackColor = true;
            this.领取完成按钮.Visible = false;
            this.领取完成按钮.Click += new System.EventHandler(this.正在领取按钮_Click);
            this.领取完成按钮.MouseLeave += new System.EventHandler(this.领取完成按钮_MouseLeave);
            this.领取完成按钮.MouseHover += new System.EventHandler(this.领取完成按钮_MouseHover);
            // 
            // 关于助手按钮
            // 
            this.关于助手按钮.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.关于助手正常;
            this.关于助手按钮.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.关于助手按钮.Cursor = System.Windows.Forms.Cursors.Hand;
            this.关于助手按钮.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.关于助手按钮.FlatAppearance.BorderSize = 0;
            this.关于助手按钮.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.关于助手按钮.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.关于助手按钮.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.关于助手按钮.Location = new System.Drawing.Point(-3, 411);
            this.关于助手按钮.Margin = new System.Windows.Forms.Padding(4);
            this.关于助手按钮.Name = "关于助手按钮";
            this.关于助手按钮.Size = new System.Drawing.Size(251, 35);
            this.关于助手按钮.TabIndex = 41;
            this.关于助手按钮.UseVisualStyleBackColor = true;
            this.关于助手按钮.Click += new System.EventHandler(this.关于助手按钮_Click);
            this.关于助手按钮.MouseLeave += new System.EventHandler(this.关于助手按钮_MouseLeave);
            this.关于助手按钮.MouseHover += new System.EventHandler(this.关于助手按钮_MouseHover);
            // 
            // 更多功能按钮
            // 
            this.更多功能按钮.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.更多功能正常;
            this.更多功能按钮.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.更多功能按钮.Cursor = System.Windows.Forms.Cursors.Hand;
            this.更多功能按钮.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.更多功能按钮.FlatAppearance.BorderSize = 0;
            this.更多功能按钮.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.更多功能按钮.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.更多功能按钮.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.更多功能按钮.Location = new System.Drawing.Point(-3, 368);
            this.更多功能按钮.Margin = new System.Windows.Forms.Padding(4);
            this.更多功能按钮.Name = "更多功能按钮";
            this.更多功能按钮.Size = new System.Drawing.Size(251, 35);
            this.更多功能按钮.TabIndex = 39;
            this.更多功能按钮.UseVisualStyleBackColor = true;
            this.更多功能按钮.Visible = false;
            this.更多功能按钮.Click += new System.EventHandler(this.更多功能按钮_Click);
            this.更多功能按钮.MouseLeave += new System.EventHandler(this.更多功能按钮_MouseLeave);
            this.更多功能按钮.MouseHover += new System.EventHandler(this.更多功能按钮_MouseHover);
            // 
            // 常规查询按钮
            // 
            this.常规查询按钮.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.常规查询正常;
            this.常规查询按钮.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.常规查询按钮.Cursor = System.Windows.Forms.Cursors.Hand;
            this.常规查询按钮.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.常规查询按钮.FlatAppearance.BorderSize = 0;
            this.常规查询按钮.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.常规查询按钮.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.常规查询按钮.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.常规查询按钮.Location = new System.Drawing.Point(-3, 322);
            this.常规查询按钮.Margin = new System.Windows.Forms.Padding(4);
            this.常规查询按钮.Name = "常规查询按钮";
            this.常规查询按钮.Size = new System.Drawing.Size(251, 35);
            this.常规查询按钮.TabIndex = 37;
            this.常规查询按钮.UseVisualStyleBackColor = true;
            this.常规查询按钮.Visible = false;
            this.常规查询按钮.Click += new System.EventHandler(this.常规查询按钮_Click);
            this.常规查询按钮.MouseLeave += new System.EventHandler(this.常规查询按钮_MouseLeave);
            this.常规查询按钮.MouseHover += new System.EventHandler(this.常规查询按钮_MouseHover);
            // 
            // 领取查询按钮
            // 
            this.领取查询按钮.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.领取查询正常;
            this.领取查询按钮.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.领取查询按钮.Cursor = System.Windows.Forms.Cursors.Hand;
            this.领取查询按钮.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.领取查询按钮.FlatAppearance.BorderSize = 0;
            this.领取查询按钮.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.领取查询按钮.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.领取查询按钮.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.领取查询按钮.Location = new System.Drawing.Point(-3, 278);
            this.领取查询按钮.Margin = new System.Windows.Forms.Padding(4);
            this.领取查询按钮.Name = "领取查询按钮";
            this.领取查询按钮.Size = new System.Drawing.Size(251, 35);
            this.领取查询按钮.TabIndex = 35;
            this.领取查询按钮.UseVisualStyleBackColor = true;
            this.领取查询按钮.Visible = false;
            this.领取查询按钮.Click += new System.EventHandler(this.领取查询按钮_Click);
            this.领取查询按钮.MouseLeave += new System.EventHandler(this.领取查询按钮_MouseLeave);
            this.领取查询按钮.MouseHover += new System.EventHandler(this.领取查询按钮_MouseHover);
            // 
            // 最新活动
            // 
            this.最新活动.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.最新活动正常;
            this.最新活动.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.最新活动.Cursor = System.Windows.Forms.Cursors.Hand;
            this.最新活动.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.最新活动.FlatAppearance.BorderSize = 0;
            this.最新活动.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.最新活动.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.最新活动.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.最新活动.Location = new System.Drawing.Point(-3, 234);
            this.最新活动.Margin = new System.Windows.Forms.Padding(4);
            this.最新活动.Name = "最新活动";
            this.最新活动.Size = new System.Drawing.Size(251, 35);
            this.最新活动.TabIndex = 33;
            this.最新活动.UseVisualStyleBackColor = true;
            this.最新活动.Visible = false;
            this.最新活动.Click += new System.EventHandler(this.最新活动_Click);
            this.最新活动.MouseLeave += new System.EventHandler(this.最新活动_MouseLeave);
            this.最新活动.MouseHover += new System.EventHandler(this.最新活动_MouseHover);
            // 
            // 登录账号按钮
            // 
            this.登录账号按钮.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.登录账号正常;
            this.登录账号按钮.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.登录账号按钮.Cursor = System.Windows.Forms.Cursors.Hand;
            this.登录账号按钮.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.登录账号按钮.FlatAppearance.BorderSize = 0;
            this.登录账号按钮.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.登录账号按钮.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.登录账号按钮.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.登录账号按钮.Location = new System.Drawing.Point(-3, 145);
            this.登录账号按钮.Margin = new System.Windows.Forms.Padding(4);
            this.登录账号按钮.Name = "登录账号按钮";
            this.登录账号按钮.Size = new System.Drawing.Size(251, 35);
            this.登录账号按钮.TabIndex = 32;
            this.登录账号按钮.UseVisualStyleBackColor = true;
            this.登录账号按钮.Click += new System.EventHandler(this.登录账号按钮_Click);
            this.登录账号按钮.MouseLeave += new System.EventHandler(this.登录账号按钮_MouseLeave);
            this.登录账号按钮.MouseHover += new System.EventHandler(this.登录账号按钮_MouseHover);
            // 
            // 绑定大区
            // 
            this.绑定大区.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.绑定大区正常;
            this.绑定大区.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.绑定大区.Cursor = System.Windows.Forms.Cursors.Hand;
            this.绑定大区.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.绑定大区.FlatAppearance.BorderSize = 0;
            this.绑定大区.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.绑定大区.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.绑定大区.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.绑定大区.Location = new System.Drawing.Point(-3, 145);
            this.绑定大区.Margin = new System.Windows.Forms.Padding(4);
            this.绑定大区.Name = "绑定大区";
            this.绑定大区.Size = new System.Drawing.Size(251, 35);
            this.绑定大区.TabIndex = 30;
            this.绑定大区.UseVisualStyleBackColor = true;
            this.绑定大区.Click += new System.EventHandler(this.绑定大区_Click);
            this.绑定大区.MouseLeave += new System.EventHandler(this.绑定大区_MouseLeave);
            this.绑定大区.MouseHover += new System.EventHandler(this.绑定大区_MouseHover);
            // 
            // 等级
            // 
            this.等级.BackColor = System.Drawing.Color.Transparent;
            this.等级.Location = new System.Drawing.Point(61, 64);
            this.等级.Margin = new System.Windows.Forms.Padding(4);
            this.等级.Name = "等级";
            this.等级.Size = new System.Drawing.Size(32, 30);
            this.等级.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.等级.TabIndex = 23;
            this.等级.TabStop = false;
            this.等级.Visible = false;
            this.等级.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.等级.MouseHover += new System.EventHandler(this.等级_划过);
            // 
            // 音乐图标
            // 
            this.音乐图标.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.音乐正常;
            this.音乐图标.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.音乐图标.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.音乐图标.FlatAppearance.BorderSize = 0;
            this.音乐图标.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.音乐图标.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.音乐图标.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.音乐图标.Location = new System.Drawing.Point(195, 20);
            this.音乐图标.Margin = new System.Windows.Forms.Padding(4);
            this.音乐图标.Name = "音乐图标";
            this.音乐图标.Size = new System.Drawing.Size(35, 32);
            this.音乐图标.TabIndex = 16;
            this.音乐图标.UseVisualStyleBackColor = true;
            this.音乐图标.Click += new System.EventHandler(this.音乐图标_Click);
            this.音乐图标.MouseDown += new System.Windows.Forms.MouseEventHandler(this.音乐图标_MouseDown);
            this.音乐图标.MouseLeave += new System.EventHandler(this.音乐图标_离开);
            this.音乐图标.MouseHover += new System.EventHandler(this.音乐图标_划过);
            // 
            // 心悦图标
            // 
            this.心悦图标.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.yue1;
            this.心悦图标.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.心悦图标.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.心悦图标.FlatAppearance.BorderSize = 0;
            this.心悦图标.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.心悦图标.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.心悦图标.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.心悦图标.Location = new System.Drawing.Point(200, 56);
            this.心悦图标.Margin = new System.Windows.Forms.Padding(4);
            this.心悦图标.Name = "心悦图标";
            this.心悦图标.Size = new System.Drawing.Size(27, 25);
            this.心悦图标.TabIndex = 15;
            this.心悦图标.UseVisualStyleBackColor = true;
            this.心悦图标.Visible = false;
            this.心悦图标.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.心悦图标.MouseHover += new System.EventHandler(this.心悦图标_划过);
            // 
            // 绿色联盟图标
            // 
            this.绿色联盟图标.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.绿色联盟;
            this.绿色联盟图标.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.绿色联盟图标.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.绿色联盟图标.FlatAppearance.BorderSize = 0;
            this.绿色联盟图标.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.绿色联盟图标.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.绿色联盟图标.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.绿色联盟图标.Location = new System.Drawing.Point(171, 74);
            this.绿色联盟图标.Margin = new System.Windows.Forms.Padding(4);
            this.绿色联盟图标.Name = "绿色联盟图标";
            this.绿色联盟图标.Size = new System.Drawing.Size(29, 28);
            this.绿色联盟图标.TabIndex = 11;
            this.绿色联盟图标.UseVisualStyleBackColor = true;
            this.绿色联盟图标.Visible = false;
            this.绿色联盟图标.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.绿色联盟图标.MouseHover += new System.EventHandler(this.绿色联盟图标_划过);
            // 
            // VIPclass图标
            // 
            this.VIPclass图标.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.VIP1;
            this.VIPclass图标.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.VIPclass图标.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.VIPclass图标.FlatAppearance.BorderSize = 0;
            this.VIPclass图标.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.VIPclass图标.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.VIPclass图标.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.VIPclass图标.Location = new System.Drawing.Point(133, 74);
            this.VIPclass图标.Margin = new System.Windows.Forms.Padding(4);
            this.VIPclass图标.Name = "VIPclass图标";
            this.VIPclass图标.Size = new System.Drawing.Size(29, 28);
            this.VIPclass图标.TabIndex = 10;
            this.VIPclass图标.UseVisualStyleBackColor = true;
            this.VIPclass图标.Visible = false;
            this.VIPclass图标.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.VIPclass图标.MouseHover += new System.EventHandler(this.VIPclass图标_划过);
            // 
            // VIP
            // 
            this.VIP.BackgroundImage = global::WindowsFormsApplication2.Properties.Resources.VIP;
            this.VIP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.VIP.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.VIP.FlatAppearance.BorderSize = 0;
            this.VIP.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.VIP.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.VIP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.VIP.Location = new System.Drawing.Point(96, 74);
            this.VIP.Margin = new System.Windows.Forms.Padding(4);
            this.VIP.Name = "VIP";
            this.VIP.Size = new System.Drawing.Size(29, 28);
            this.VIP.TabIndex = 9;
            this.VIP.UseVisualStyleBackColor = true;
            this.VIP.Visible = false;
            this.VIP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.VIP.MouseHover += new System.EventHandler(this.VIP_划过);
            // 
            // QQ头像
            // 
            this.QQ头像.Location = new System.Drawing.Point(12, 19);
            this.QQ头像.Margin = new System.Windows.Forms.Padding(4);
            this.QQ头像.Name = "QQ头像";
            this.QQ头像.Size = new System.Drawing.Size(80, 75);
            this.QQ头像.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.QQ头像.TabIndex = 8;
            this.QQ头像.TabStop = false;
            this.QQ头像.Visible = false;
            this.QQ头像.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 铭牌
            // 
            this.铭牌.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.铭牌.BackColor = System.Drawing.Color.Transparent;
            this.铭牌.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.铭牌.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.铭牌.ForeColor = System.Drawing.Color.Gray;
            this.铭牌.Location = new System.Drawing.Point(53, 52);
            this.铭牌.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.铭牌.Name = "铭牌";
            this.铭牌.Size = new System.Drawing.Size(167, 40);
            this.铭牌.TabIndex = 21;
            this.铭牌.Text = "CF装备助手";
            this.铭牌.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.铭牌.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // 播放时钟
            // 
            this.播放时钟.Interval = 98800;
            this.播放时钟.Tick += new System.EventHandler(this.播放时钟_周期事件);
            // 
            // 应急标签
            // 
            this.应急标签.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.应急标签.LinkColor = System.Drawing.Color.White;
            this.应急标签.Location = new System.Drawing.Point(11, 449);
            this.应急标签.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.应急标签.Name = "应急标签";
            this.应急标签.Size = new System.Drawing.Size(224, 20);
            this.应急标签.TabIndex = 60;
            this.应急标签.TabStop = true;
            this.应急标签.Text = "软件官网";
            this.应急标签.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.应急标签.Visible = false;
            this.应急标签.VisitedLinkColor = System.Drawing.Color.Aqua;
            this.应急标签.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.应急标签_LinkClicked);
            // 
            // 统计网页
            // 
            this.统计网页.Location = new System.Drawing.Point(12, 102);
            this.统计网页.Margin = new System.Windows.Forms.Padding(4);
            this.统计网页.MinimumSize = new System.Drawing.Size(27, 25);
            this.统计网页.Name = "统计网页";
            this.统计网页.Size = new System.Drawing.Size(80, 38);
            this.统计网页.TabIndex = 61;
            this.统计网页.Url = new System.Uri("http://stats.toolsite.example/rjtj.html", System.UriKind.Absolute);
            this.统计网页.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(807, 478);
            this.Controls.Add(this.统计网页);
            this.Controls.Add(this.应急标签);
            this.Controls.Add(this.QQ登录页面);
            this.Controls.Add(this.首页);
            this.Controls.Add(this.领取装备的);
            this.Controls.Add(this.最新活动面板);
            this.Controls.Add(this.领取查询的);
            this.Controls.Add(this.常规查询面板);
            this.Controls.Add(this.更多功能面板);
            this.Controls.Add(this.关于助手介绍);
            this.Controls.Add(this.屏蔽);
            this.Controls.Add(this.领取装备按钮);
            this.Controls.Add(this.正在领取按钮);
            this.Controls.Add(this.领取完成按钮);
            this.Controls.Add(this.关于助手按钮);
            this.Controls.Add(this.更多功能按钮);
            this.Controls.Add(this.常规查询按钮);
            this.Controls.Add(this.领取查询按钮);
            this.Controls.Add(this.最新活动);
            this.Controls.Add(this.登录账号按钮);
            this.Controls.Add(this.分割线1);
            this.Controls.Add(this.绑定大区);
            this.Controls.Add(this.分割线7);
            this.Controls.Add(this.分割线6);
            this.Controls.Add(this.分割线5);
            this.Controls.Add(this.分割线4);
            this.Controls.Add(this.分割线3);
            this.Controls.Add(this.分割线2);
            this.Controls.Add(this.等级);
            this.Controls.Add(this.QQ昵称标签);
            this.Controls.Add(this.铭牌);
            this.Controls.Add(this.游戏大区);
            this.Controls.Add(this.音乐图标);
            this.Controls.Add(this.心悦图标);
            this.Controls.Add(this.cf角色名);
            this.Controls.Add(this.绿色联盟图标);
            this.Controls.Add(this.VIPclass图标);
            this.Controls.Add(this.VIP);
            this.Controls.Add(this.QQ头像);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form1";
            this.Text = "CF装备助手";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.屏蔽.ResumeLayout(false);
            this.关于助手介绍.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.穿越火线角色图)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CF装备助手logo)).EndInit();
            this.更多功能面板.ResumeLayout(false);
            this.常规查询面板.ResumeLayout(false);
            this.战绩查询面板.ResumeLayout(false);
            this.角色扫描面板.ResumeLayout(false);
            this.角色查询_输出边框.ResumeLayout(false);
            this.封号查询面板.ResumeLayout(false);
            this.封号查询面板.PerformLayout();
            this.封号查询_输出边框.ResumeLayout(false);
            this.领取查询的.ResumeLayout(false);
            this.最新活动面板.ResumeLayout(false);
            this.领取装备的.ResumeLayout(false);
            this.领取装备边框.ResumeLayout(false);
            this.首页.ResumeLayout(false);
            this.首页.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QQ大头像)).EndInit();
            this.QQ登录页面.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.等级)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QQ头像)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
