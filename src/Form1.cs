using MiniBlinkPinvoke;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Web;
using System.Windows.Forms;
namespace WindowsFormsApplication2
{
    public partial class Form1 : Form
    {
        public async void 特殊get活动()
        {
            string 返回信息 = "";
            string 颜色 = "";
            string get活动范围 = 文本_取出中间文本(this.服务器文本, "GET活动范围【", "】");
            int 活动次数 = 到整数(文本_取出中间文本(this.服务器文本, "GET活动次数:", "。"));
            int 当前次数 = 0;
            while (活动次数 > 当前次数)
            {
                当前次数++;
                返回信息 = "";
                string 活动范围 = 文本_取出中间文本(get活动范围, "范围" + 到文本(当前次数) + ":{", "}");
                string 完成任务 = 文本_取出中间文本(活动范围, "任务：", "。");
                string 附加参数 = 文本_取出中间文本(活动范围, "附加参数：", "。");
                string title = 文本_取出中间文本(活动范围, "title：", "。");
                string url = 文本_取出中间文本(活动范围, "url：", "。");
                string before = 文本_取出中间文本(url, "rea=", "&");
                url = 子文本替换(url, before, this.大区编号);
                string before2 = 文本_取出中间文本(url, "reaName=", "&");
                url = 子文本替换(url, before2, 编码_URL编码(编码_URL编码(this.大区名称, true), true));
                string before3 = 文本_取出中间文本(url, "md5str=", "&");
                url = 子文本替换(url, before3, this.md5str);
                string before4 = 文本_取出中间文本(url, "oleName=", "&");
                url = 子文本替换(url, before4, 编码_URL编码(编码_URL编码(this.角色名, true), true));
                string before5 = 文本_取出中间文本(url, "oleId=", "&");
                url = 子文本替换(url, before5, this.QQ);
                string before6 = 文本_取出中间文本(url, "g_tk=", "&");
                url = 子文本替换(url, before6, this.GTK);
                string before7 = 文本_取出中间文本(url, "&user_checkparam=", "&");
                url = 子文本替换(url, before7, this.checkparam);
                string before8 = 文本_取出中间文本(url, "partition=", "&");
                url = 子文本替换(url, before8, this.大区编号);
                if (寻找文本(url, "", 0, false) != -1)
                {
                    url = 子文本替换(url, "", this.QQ);
                }
                if (寻找文本(url, "", 0, false) != -1)
                {
                    url = 子文本替换(url, "大区名字", 子文本替换(编码_URL编码(this.大区名称, true), "%", "%25"));
                }
                if (寻找文本(url, "", 0, false) != -1)
                {
                    url = 子文本替换(url, "", this.大区编号);
                }
                if (寻找文本(url, "", 0, false) != -1)
                {
                    url = 子文本替换(url, "角色名", 编码_URL编码(this.角色名, true));
                }
                if (寻找文本(url, "", 0, false) != -1)
                {
                    url = 子文本替换(url, "", this.GTK);
                }
                if (寻找文本(url, "", 0, false) != -1)
                {
                    url = 子文本替换(url, "现行时间戳", 到文本(时间_取现行时间戳()));
                }
                if (寻找文本(url, "", 0, false) != -1)
                {
                    url = 子文本替换(url, "钥匙", 编码_URL编码(this.skey, true));
                }
                if (寻找文本(url, "", 0, false) != -1)
                {
                    url = 子文本替换(url, "服务器名字", 子文本替换(编码_URL编码(this.大区名称, true), "%", "%25"));
                }
                if (寻找文本(url, "", 0, false) != -1)
                {
                    url = 子文本替换(url, "", this.md5str);
                }
                string data;
                if (附加参数 != "")
                {
                    附加参数 = 子文本替换(附加参数, "", url);
                    data = await 取网页源码(url, this.cookies, 附加参数);
                }
                else
                {
                    data = await 取网页源码(url, this.cookies, "");
                }
                data = 编码_ucs2到ansi(data);
                int i = 0;
                while (到整数(文本_取出中间文本(活动范围, "ifs：", "。")) > i)
                {
                    i++;
                    if (寻找文本(data, 文本_取出中间文本(活动范围, "if" + 到文本(i) + "：", "\\"), 0, false) != -1)
                    {
                        返回信息 = title + 文本_取出中间文本(活动范围, 文本_取出中间文本(活动范围, "if" + 到文本(i) + "：", "\\") + "\\", "@");
                        颜色 = 文本_取出中间文本(活动范围, "@" + 到文本(i), "。");
                        break;
                    }
                }
                if (返回信息 == "")
                {
                    返回信息 = title + data;
                    颜色 = "B";
                }
                if (颜色 == "R")
                {
                    this.超级编辑框_输出.Invoke(new MethodInvoker(() => this.超级编辑框_加入文本(this.超级编辑框_输出, 返回信息, Color.Red, true)));
                }
                else
                {
                    this.超级编辑框_输出.Invoke(new MethodInvoker(() => this.超级编辑框_加入文本(this.超级编辑框_输出, 返回信息, Color.Black, true)));
                }
                if (寻找文本(返回信息, 完成任务, 0, false) != -1)
                {
                    break;
                }
            }
            this.CF活动线程 = new Thread(() => this.特殊post活动())
            {
                IsBackground = true
            };
            this.CF活动线程.Start();
        }
        public async void 特殊post活动()
        {
            string 输出信息 = "";
            string POST活动范围 = 文本_取出中间文本(this.服务器文本, "POST活动范围【", "】");
            int 活动次数 = 到整数(文本_取出中间文本(this.服务器文本, "POST活动次数:", "。"));
            int 当前次数 = 0;
            while (活动次数 > 当前次数)
            {
                当前次数++;
                string 活动范围 = 文本_取出中间文本(POST活动范围, "范围" + 到文本(当前次数) + ":{", "}");
                string 完成任务 = 文本_取出中间文本(活动范围, "任务：", "。");
                string 附加参数 = 文本_取出中间文本(活动范围, "附加参数：", "。");
                string title = 文本_取出中间文本(活动范围, "title：", "。");
                string url = 文本_取出中间文本(活动范围, "url：", "。");
                string ActivityId = 文本_取出中间文本(活动范围, "&iActivityId=", "&");
                string data = 文本_取出中间文本(活动范围, "data：", "。");
                string before = 文本_取出中间文本(data, "rea=", "&");
                data = 子文本替换(data, before, this.大区编号);
                string before2 = 文本_取出中间文本(data, "reaName=", "&");
                data = 子文本替换(data, before2, 编码_URL编码(编码_URL编码(this.大区名称, true), true));
                string before3 = 文本_取出中间文本(data, "md5str=", "&");
                data = 子文本替换(data, before3, this.md5str);
                string before4 = 文本_取出中间文本(data, "oleName=", "&");
                data = 子文本替换(data, before4, 编码_URL编码(编码_URL编码(this.角色名, true), true));
                string before5 = 文本_取出中间文本(data, "oleId=", "&");
                data = 子文本替换(data, before5, this.QQ);
                string before6 = 文本_取出中间文本(data, "g_tk=", "&");
                data = 子文本替换(data, before6, this.GTK);
                string before7 = 文本_取出中间文本(data, "&user_checkparam=", "&");
                data = 子文本替换(data, before7, this.checkparam);
                string before8 = 文本_取出中间文本(data, "partition=", "&");
                data = 子文本替换(data, before8, this.大区编号);
                if (寻找文本(data, "", 0, false) != -1)
                {
                    data = 子文本替换(data, "", this.QQ);
                }
                if (寻找文本(data, "", 0, false) != -1)
                {
                    data = 子文本替换(data, "大区名字", 子文本替换(编码_URL编码(this.大区名称, true), "%", "%25"));
                }
                if (寻找文本(data, "", 0, false) != -1)
                {
                    data = 子文本替换(data, "", this.大区编号);
                }
                if (寻找文本(data, "", 0, false) != -1)
                {
                    data = 子文本替换(data, "角色名", 编码_URL编码(this.角色名, true));
                }
                if (寻找文本(data, "", 0, false) != -1)
                {
                    data = 子文本替换(data, "", this.GTK);
                }
                if (寻找文本(data, "", 0, false) != -1)
                {
                    data = 子文本替换(data, "现行时间戳", 到文本(时间_取现行时间戳()));
                }
                if (寻找文本(data, "", 0, false) != -1)
                {
                    data = 子文本替换(data, "钥匙", 编码_URL编码(this.skey, true));
                }
                if (寻找文本(data, "", 0, false) != -1)
                {
                    data = 子文本替换(data, "服务器名字", 子文本替换(编码_URL编码(this.大区名称, true), "%", "%25"));
                }
                if (寻找文本(data, "", 0, false) != -1)
                {
                    data = 子文本替换(data, "", this.md5str);
                }
                string postid = 文本_取出中间文本(活动范围, "postid：", "。");
                string[] 计次id = 分割文本(postid, "·");
                for (int 计次 = 0; 计次 < 计次id.Length; 计次++)
                {
                    输出信息 = "";
                    string before9 = 文本_取出中间文本(data, "&iFlowId=", "&");
                    data = 子文本替换(data, before9, 计次id[计次]);
                    string 返回数据;
                    if (附加参数 != "")
                    {
                        附加参数 = 子文本替换(附加参数, "", url);
                        返回数据 = await this.发送网络数据(url, data, this.cookies, 附加参数);
                    }
                    else
                    {
                        返回数据 = await this.发送网络数据(url, data, this.cookies, "");
                    }
                    string 解码数据 = utf8转gb2312(编码_URL解码(返回数据));
                    string 礼包名称 = 文本_取出中间文本(解码数据, "sPackageName" + this.引号 + ":" + this.引号, this.引号);
                    if (礼包名称 != "")
                    {
                        输出信息 = title + "恭喜你，获得了" + 礼包名称;
                        this.超级编辑框_输出.Invoke(new MethodInvoker(() => this.超级编辑框_加入文本(this.超级编辑框_输出, 输出信息, Color.Red, true)));
                    }
                    else
                    {
                        string 转换数据 = 编码_ucs2到ansi(返回数据);
                        string sMsg = 文本_取出中间文本(转换数据, "sMsg" + this.引号 + ":" + this.引号, this.引号);
                        if (sMsg != "" && sMsg != "MODULE OK")
                        {
                            输出信息 = title + sMsg;
                        }
                        else if (文本_取出中间文本(转换数据, this.引号 + "msg" + this.引号 + ":" + this.引号, this.引号) != "")
                        {
                            输出信息 = title + 文本_取出中间文本(转换数据, this.引号 + "msg" + this.引号 + ":" + this.引号, this.引号);
                        }
                        else if (文本_取出中间文本(转换数据, "iAlertSerial" + this.引号 + ":" + this.引号 + "0" + this.引号 + "," + this.引号 + "sMsg" + this.引号 + ":" + this.引号, this.引号) != "")
                        {
                            输出信息 = title + 文本_取出中间文本(转换数据, "iAlertSerial" + this.引号 + ":" + this.引号 + "0" + this.引号 + "," + this.引号 + "sMsg" + this.引号 + ":" + this.引号, this.引号);
                        }
                        this.超级编辑框_输出.Invoke(new MethodInvoker(() => this.超级编辑框_加入文本(this.超级编辑框_输出, 输出信息, Color.Black, true)));
                    }
                    string sleep = 文本_取出中间文本(data, "&late=", "hs");
                    if (寻找文本(输出信息, 完成任务, 0, false) != -1)
                    {
                        break;
                    }
                    if (sleep != "")
                    {
                        Thread.Sleep(到整数(sleep));
                    }
                }
            }
            this.CF活动线程 = new Thread(() => this.ulink活动())
            {
                IsBackground = true
            };
            this.CF活动线程.Start();
        }
        public async void ulink活动()
        {
            string 输出信息 = "";
            int 活动次数 = 到整数(文本_取出中间文本(this.服务器文本, "ulink活动次数:", "。"));
            string ulink活动范围 = 文本_取出中间文本(this.服务器文本, "ulink活动范围【", "】");
            int 当前次数 = 0;
            while (活动次数 > 当前次数)
            {
                当前次数++;
                string 活动范围 = 文本_取出中间文本(ulink活动范围, "范围" + 到文本(当前次数) + ":{", "}");
                string 附加参数 = 文本_取出中间文本(活动范围, "附加参数：", "。");
                string 绑定大区类型 = 文本_取出中间文本(活动范围, "形式：", "。");
                string 领取方式 = 文本_取出中间文本(活动范围, "领取方式：", "。");
                string 完成任务 = 文本_取出中间文本(活动范围, "任务：", "。");
                string title = 文本_取出中间文本(活动范围, "title：", "。");
                string 取key网址 = 文本_取出中间文本(活动范围, "keyurl：", "。");
                string key数据 = await 取网页源码(取key网址, this.cookies, 附加参数);
                string 大区校验网址 = 文本_取出中间文本(活动范围, "bddqurl：", "。");
                string 局Sign = 文本_取出中间文本(key数据, this.引号 + "sSign" + this.引号 + ":" + this.引号, this.引号);
                string 局sCode = 文本_取出中间文本(key数据, this.引号 + "sCode" + this.引号 + ":" + this.引号, this.引号);
                string 局sTimestamp = 文本_取出中间文本(key数据, this.引号 + "timestamp" + this.引号 + ":", "}");
                string before = 文本_取出中间文本(大区校验网址, "sSign=", "&");
                大区校验网址 = 子文本替换(大区校验网址, before, 局Sign);
                string before2 = 文本_取出中间文本(大区校验网址, "timestamp=", "&");
                大区校验网址 = 子文本替换(大区校验网址, before2, 局sTimestamp);
                string before3 = 文本_取出中间文本(大区校验网址, "sCode=", "&");
                大区校验网址 = 子文本替换(大区校验网址, before3, 局sCode);
                string before4 = 文本_取出中间文本(大区校验网址, "area=", "&");
                大区校验网址 = 子文本替换(大区校验网址, before4, this.大区编号);
                string 大区校验数据 = await 取网页源码(大区校验网址, this.cookies, 附加参数);
                string 局md5str = 文本_取出中间文本(大区校验数据, this.引号 + "md5str" + this.引号 + ":" + this.引号, this.引号);
                string 局检查值 = 文本_取出中间文本(大区校验数据, this.引号 + "checkstr" + this.引号 + ":" + this.引号, this.引号);
                string 局checkparam = 编码_URL编码(编码_URL编码(文本_取出中间文本(大区校验数据, this.引号 + "checkparam" + this.引号 + ":" + this.引号, this.引号), true), true);
                string 绑定大区地址 = 文本_取出中间文本(活动范围, "bddqdata：", "。");
                string before5 = 文本_取出中间文本(绑定大区地址, "md5str=", "&");
                绑定大区地址 = 子文本替换(绑定大区地址, before5, 局md5str);
                string before6 = 文本_取出中间文本(绑定大区地址, "rea=", "&");
                绑定大区地址 = 子文本替换(绑定大区地址, before6, this.大区编号);
                string before7 = 文本_取出中间文本(绑定大区地址, "reaName=", "&");
                绑定大区地址 = 子文本替换(绑定大区地址, before7, 编码_URL编码(编码_URL编码(this.大区名称, true), true));
                string before8 = 文本_取出中间文本(绑定大区地址, "oleName=", "&");
                绑定大区地址 = 子文本替换(绑定大区地址, before8, 编码_URL编码(编码_URL编码(this.角色名, true), true));
                string before9 = 文本_取出中间文本(绑定大区地址, "oleId=", "&");
                绑定大区地址 = 子文本替换(绑定大区地址, before9, this.QQ);
                string before10 = 文本_取出中间文本(绑定大区地址, "g_tk=", "&");
                绑定大区地址 = 子文本替换(绑定大区地址, before10, this.GTK);
                string before11 = 文本_取出中间文本(绑定大区地址, "&checkstr=", "&");
                绑定大区地址 = 子文本替换(绑定大区地址, before11, 局检查值);
                string before12 = 文本_取出中间文本(绑定大区地址, "&checkparam=", "&");
                绑定大区地址 = 子文本替换(绑定大区地址, before12, 局checkparam);
                string before13 = 文本_取出中间文本(绑定大区地址, "partition=", "&");
                绑定大区地址 = 子文本替换(绑定大区地址, before13, this.大区编号);
                string 返回数据;
                if (绑定大区类型 == "post")
                {
                    string[] 网址分段 = 分割文本(绑定大区地址, "?");
                    返回数据 = 编码_ucs2到ansi(await this.发送网络数据(网址分段[0], 网址分段[1], this.cookies, ""));
                }
                else
                {
                    返回数据 = 编码_ucs2到ansi(await 取网页源码(绑定大区地址, this.cookies, ""));
                }
                string 任务领取id = 文本_取出中间文本(活动范围, "postid：", "。");
                string[] 计次id = 分割文本(任务领取id, "·");
                int late = 到整数(文本_取出中间文本(活动范围, "延迟：", "。"));
                string 领取网址 = 文本_取出中间文本(活动范围, "lqurl：", "。");
                for (int 计次 = 0; 计次 < 计次id.Length; 计次++)
                {
                    string url = 领取网址 + 计次id[计次];
                    string before14 = 文本_取出中间文本(url, "&g_tk=", "&");
                    url = 子文本替换(url, before14, this.GTK);
                    string before15 = 文本_取出中间文本(url, "md5str=", "&");
                    url = 子文本替换(url, before15, 局md5str);
                    string before16 = 文本_取出中间文本(url, "rea=", "&");
                    url = 子文本替换(url, before16, this.大区编号);
                    string before17 = 文本_取出中间文本(url, "reaName=", "&");
                    url = 子文本替换(url, before17, 编码_URL编码(编码_URL编码(this.大区名称, true), true));
                    string before18 = 文本_取出中间文本(url, "oleName=", "&");
                    url = 子文本替换(url, before18, 编码_URL编码(编码_URL编码(this.角色名, true), true));
                    string before19 = 文本_取出中间文本(url, "oleId=", "&");
                    url = 子文本替换(url, before19, this.QQ);
                    string before20 = 文本_取出中间文本(url, "g_tk=", "&");
                    url = 子文本替换(url, before20, this.GTK);
                    string before21 = 文本_取出中间文本(url, "&checkstr=", "&");
                    url = 子文本替换(url, before21, 局检查值);
                    string before22 = 文本_取出中间文本(url, "&checkparam=", "&");
                    url = 子文本替换(url, before22, 局checkparam);
                    string before23 = 文本_取出中间文本(url, "partition=", "&");
                    url = 子文本替换(url, before23, this.大区编号);
                    if (附加参数 != "")
                    {
                        附加参数 = 子文本替换(附加参数, "", 领取网址);
                        if (领取方式 == "post")
                        {
                            string[] 网址分段 = 分割文本(url, "?");
                            返回数据 = 编码_ucs2到ansi(await this.发送网络数据(网址分段[0], 网址分段[1], this.cookies, 附加参数));
                        }
                        else
                        {
                            返回数据 = 编码_ucs2到ansi(await 取网页源码(url, this.cookies, 附加参数));
                        }
                    }
                    else if (领取方式 == "post")
                    {
                        string[] 网址分段 = 分割文本(url, "?");
                        返回数据 = 编码_ucs2到ansi(await this.发送网络数据(网址分段[0], 网址分段[1], this.cookies, ""));
                    }
                    else
                    {
                        返回数据 = 编码_ucs2到ansi(await 取网页源码(url, this.cookies, ""));
                    }
                    输出信息 = title + 文本_取出中间文本(返回数据, "sMsg" + this.引号 + ":" + this.引号, this.引号);
                    if (寻找文本(返回数据, "iRet" + this.引号 + ":0", 1, false) == -1)
                    {
                        this.超级编辑框_输出.Invoke(new MethodInvoker(() => this.超级编辑框_加入文本(this.超级编辑框_输出, 输出信息, Color.Black, true)));
                    }
                    else
                    {
                        this.超级编辑框_输出.Invoke(new MethodInvoker(() => this.超级编辑框_加入文本(this.超级编辑框_输出, 输出信息, Color.Red, true)));
                    }
                    string 待加late = 文本_取出中间文本(url, "&late=", "hs");
                    if (寻找文本(输出信息, 完成任务, 0, false) != -1)
                    {
                        break;
                    }
                    if (待加late != "")
                    {
                        if (到整数(待加late) > 1000)
                        {
                            this.超级编辑框_输出.Invoke(new MethodInvoker(() => this.超级编辑框_加入文本(this.超级编辑框_输出, "由于系统检测防止工具领取，延时" + 到文本(到整数(待加late) / 1000) + "秒后继续", Color.Gray, true)));
                        }
                        Thread.Sleep(到整数(待加late));
                    }
                    else
                    {
                        if (late > 1000)
                        {
                            this.超级编辑框_输出.Invoke(new MethodInvoker(() => this.超级编辑框_加入文本(this.超级编辑框_输出, "由于系统检测防止工具领取，延时" + 到文本(late / 1000) + "秒后继续", Color.Gray, true)));
                        }
                        Thread.Sleep(late);
                    }
                }
            }
            输出信息 = this.换行符 + this.换行符 + this.换行符 + this.换行符 + this.换行符 + "所有活动装备领取完毕，感谢您的使用！";
            base.Invoke(new MethodInvoker(delegate()
            {
                this.超级编辑框_加入文本(this.超级编辑框_输出, 输出信息, Color.Black, true);
                this.切换账号图标.Enabled = true;
                this.切换账户标签.Enabled = true;
                this.正在领取按钮.Visible = false;
                this.领取完成按钮.Visible = true;
            }));
            this.广告线程 = new Thread(() => this.弹出广告(""))
            {
                IsBackground = true
            };
            this.广告线程.Start();
        }
        public async void 封号查询()
        {
            this.超级编辑框_加入文本(this.封号查询_输出, "[" + this.QQ + "]正在查询，请稍后……" + this.换行符, Color.Black, true);
            string url = "https://ulink.game.qq.com/app/1710/f089c4f0ebdda99f/?route=Index/initStatus&iActId=1858&game=cf&offset=0";
            string 返回数据 = await 取网页源码(url, this.cookies, "");
            string execstr = 文本_取出中间文本(返回数据, this.引号 + "jData" + this.引号 + ":", "],");
            execstr += "],";
            execstr = 文本_取出中间文本(execstr, "[", "],");
            execstr = 编码_ucs2到ansi(execstr);
            bool 已封停 = false;
            this.封号查询QQ编辑框.Text = this.QQ;
            this.封号查询大区下拉框.SelectedIndex = this.大区下拉框.SelectedIndex;
            if (execstr != "")
            {
                string[] 记录列表 = 分割文本(execstr, "}");
                for (int 序号 = 0; 序号 < 记录列表.Length; 序号++)
                {
                    string 记录 = 记录列表[序号];
                    string 处罚类型 = 文本_取出中间文本(记录, this.引号 + "punish_type_str" + this.引号 + ":" + this.引号, this.引号);
                    if (处罚类型 == "封号")
                    {
                        string 到期时间 = 文本_取出中间文本(记录, this.引号 + "etime" + this.引号 + ":" + this.引号, this.引号);
                        到期时间 = 子文本替换(到期时间, "\\/", "-");
                        int 到期时间戳 = 时间_时间转时间戳(到期时间);
                        int 现行时间戳 = 时间_取现行时间戳();
                        if (到期时间戳 - 现行时间戳 > 0)
                        {
                            string 处罚原因 = 文本_取出中间文本(记录, this.引号 + "reason" + this.引号 + ":" + this.引号, this.引号);
                            string 违反规则 = 文本_取出中间文本(记录, this.引号 + "rule" + this.引号 + ":" + this.引号, this.引号);
                            this.封号查询_输出.Text = "";
                            this.超级编辑框_加入文本(this.封号查询_输出, "[" + this.QQ + "]已封停至:" + 到期时间, Color.Black, true);
                            this.超级编辑框_加入文本(this.封号查询_输出, "原因：" + 违反规则, Color.Black, true);
                            this.超级编辑框_加入文本(this.封号查询_输出, "导致：" + 处罚原因, Color.Black, true);
                            已封停 = true;
                            break;
                        }
                        continue;
                    }
                    else if (处罚类型 == "禁止登录")
                    {
                        string 到期时间 = 文本_取出中间文本(记录, this.引号 + "etime" + this.引号 + ":" + this.引号, this.引号);
                        到期时间 = 子文本替换(到期时间, "\\/", "-");
                        int 到期时间戳 = 时间_时间转时间戳(到期时间);
                        int 现行时间戳 = 时间_取现行时间戳();
                        if (到期时间戳 - 现行时间戳 > 0)
                        {
                            string 处罚原因 = 文本_取出中间文本(记录, this.引号 + "reason" + this.引号 + ":" + this.引号, this.引号);
                            string 违反规则 = 文本_取出中间文本(记录, this.引号 + "rule" + this.引号 + ":" + this.引号, this.引号);
                            this.封号查询_输出.Text = "";
                            this.超级编辑框_加入文本(this.封号查询_输出, "[" + this.QQ + "]已封停至:" + 到期时间, Color.Black, true);
                            this.超级编辑框_加入文本(this.封号查询_输出, "原因：" + 违反规则, Color.Black, true);
                            this.超级编辑框_加入文本(this.封号查询_输出, "导致：" + 处罚原因, Color.Black, true);
                            已封停 = true;
                            break;
                        }
                    }
                }
            }
            if (!已封停)
            {
                this.封号查询_输出.Text = "";
                this.超级编辑框_加入文本(this.封号查询_输出, "[" + this.QQ + "]为正常状态，请上游戏查看", Color.Red, true);
            }
        }
        public async void 角色查询()
        {
            string[] 分割大区名 = 分割文本("广东电信一区·广东电信二区·广东电信三区·广东电信四区·北京网通一区·北京网通二区·北京网通三区·北京网通四区·辽宁网通一区·辽宁网通二区·辽宁网通三区·江苏电信一区·江苏电信二区·湖北电信一区·湖北电信二区·湖南电信一区·湖南电信二区·上海电信一区·上海电信二区·福建电信一区·浙江电信一区·浙江电信二区·陕西电信一区·重庆电信一区·南方电信大区·北方网通大区·云南电信一区·河南网通一区·山东网通一区·山东网通二区·安徽电信一区·吉林网通一区·江西电信一区·广西电信一区·山西网通一区·河北网通一区·四川电信一区·四川电信二区·移动专区·黑龙江网通一区·河南网通二区·教育网专区", "·");
            int 找到角色数 = 0;
            this.角色查询_输出.Text = "";
            int 大区序号 = 0;
            while (分割大区名.Length > 大区序号)
            {
                string 查询地址 = "http://comm.aci.game.qq.com/main?game=cf&callback=1557879913021930&sCloudApiName=ams.gameattr.role&sServiceDepartment=group_a&area=" + this.area[大区序号];
                string 返回数据 = await 取网页源码(查询地址, this.cookies, "Referer====https://cf.qq.com");
                string 解码数据 = 编码_URL解码(返回数据);
                string 找到的角色名 = 文本_取出中间文本(解码数据, "&szNick_name=", "&");
                if (找到的角色名 != "")
                {
                    this.超级编辑框_加入文本(this.角色查询_输出, "在 [" + 分割大区名[大区序号] + "] 找到了创建的角色名：" + 找到的角色名, Color.Red, true);
                    找到角色数++;
                }
                else
                {
                    this.超级编辑框_加入文本(this.角色查询_输出, "在 [" + 分割大区名[大区序号] + "] 未找到创建的角色", Color.Black, true);
                }
                大区序号++;
            }
            this.超级编辑框_加入文本(this.角色查询_输出, this.换行符 + this.换行符 + this.换行符 + "所有大区扫描完成,并找到了" + 到文本(找到角色数) + "个角色", Color.Black, true);
        }
        public string GetClearCookieJs(string domain)
        {
            return "function delallcookie(domain){var cv=document.cookie.split('; ');var temp;for(var i=0;i<cv.length;i++){temp=cv[i].split('=');document.cookie=temp[0]+'=;'+((domain)?'domain='+domain+';':'')+'expires=Thu, 01-Jan-1999 00:00:01 GMT;'}} delallcookie('" + domain + "');";
        }
        public int 取随机数(int 最小值, int 最大值)
        {
            Random random = new Random();
            return random.Next(最小值, 最大值);
        }
        public static string 取文本左边(string 文本, int 取几个)
        {
            string result;
            try
            {
                result = 文本.Substring(0, 取几个);
            }
            catch
            {
                result = 文本;
            }
            return result;
        }
        public static string 取文本右边(string 文本, int 取几个)
        {
            string result;
            try
            {
                result = 文本.Substring(文本.Length - 取几个, 取几个);
            }
            catch
            {
                result = 文本;
            }
            return result;
        }
        public static string 到文本(object num)
        {
            string result;
            try
            {
                result = num.ToString();
            }
            catch
            {
                result = "";
            }
            return result;
        }
        public static string 子文本替换(string 操作的文本, string 旧内容, string 替换为的新内容)
        {
            string result;
            try
            {
                result = 操作的文本.Replace(旧内容, 替换为的新内容);
            }
            catch
            {
                result = 操作的文本;
            }
            return result;
        }
        public static int 到整数(string num)
        {
            int result;
            try
            {
                result = Convert.ToInt32(num);
            }
            catch
            {
                result = 0;
            }
            return result;
        }
        public static double 到数值(string num)
        {
            double result;
            try
            {
                result = double.Parse(num);
            }
            catch
            {
                result = 0.0;
            }
            return result;
        }
        public static string[] 分割文本(string text, string 分割的字符串)
        {
            string[] result;
            try
            {
                result = text.Split(new string[]
                {
                    分割的字符串
                }, StringSplitOptions.RemoveEmptyEntries);
            }
            catch
            {
                result = new string[0];
            }
            return result;
        }
        public static int 寻找文本(string 文本, string 待寻找的文本, int 开始位置 = 0, bool 是否区分大小写 = false)
        {
            int result;
            try
            {
                if (是否区分大小写)
                {
                    result = 文本.IndexOf(待寻找的文本, 开始位置, 文本.Length - 开始位置, StringComparison.Ordinal);
                }
                else
                {
                    result = 文本.IndexOf(待寻找的文本, 开始位置, 文本.Length - 开始位置, StringComparison.OrdinalIgnoreCase);
                }
            }
            catch
            {
                result = -1;
            }
            return result;
        }
        public static string 文本_取出中间文本(string text, string left, string right)
        {
            if (string.IsNullOrEmpty(left))
            {
                return "";
            }
            if (string.IsNullOrEmpty(right))
            {
                return "";
            }
            if (string.IsNullOrEmpty(text))
            {
                return "";
            }
            int 开始位置 = text.IndexOf(left);
            if (开始位置 == -1)
            {
                return "";
            }
            开始位置 += left.Length;
            int 结束位置 = text.IndexOf(right, 开始位置);
            if (结束位置 == -1)
            {
                return "";
            }
            return text.Substring(开始位置, 结束位置 - 开始位置);
        }
        public string 计算GTK(string 子skey)
        {
            string 脚本 = "function ameCSRFToken(skey){var sAMEStr =skey || 'a1b2c3';var hash=5381;for(var i=0,len=sAMEStr.length;i<len; ++i){hash += (hash << 5) + sAMEStr.charAt(i).charCodeAt();}return hash & 0x7fffffff;}";
            return 执行js脚本("ameCSRFToken(" + this.引号 + 子skey + this.引号 + ")", 脚本);
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            this.blinkBrowser1.OnUrlChange2Call += this.BlinkBrowser1_OnUrlChange2Call;
            this.大区下拉框.SelectedIndex = 0;
            base.BackColor = Color.FromArgb(32, 33, 37);
            this.后台地址 = "http://yyk.obbefen.example/";
            this.初始化数据();
            this.加载音乐();
            this.广告线程 = new Thread(() => this.弹出广告(""))
            {
                IsBackground = true
            };
            this.广告线程.Start();
            this.blinkBrowser1.Url = "https://xui.ptlogin2.qq.com/cgi-bin/xlogin?proxy_url=https://game.qq.com/comm-htdocs/milo/proxy.html&appid=21000115&target=self&s_url=https%3A%2F%2Fcf.qq.com%2Fcomm-htdocs%2Flogin%2Flogincallback.htm&style=25&daid=8&29933";
            this.blinkBrowser1.Focus();
        }
        private static bool 是网页地址(string url)
        {
            Uri uri;
            return Uri.TryCreate(url, UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
        }
        public async void 弹出广告(string 列表名)
        {
            string 广告列表 = await 取网页源码(this.后台地址 + "new2/" + 列表名 + ".txt", "", "");
            int 广告数 = 到整数(文本_取出中间文本(广告列表, "ggdz：", "。"));
            int 序号 = 0;
            while (序号 < 广告数)
            {
                string url = 文本_取出中间文本(广告列表, 到文本(序号 + 1) + "：", "。");
                if (是网页地址(url))
                {
                    打开指定网址(url);
                }
                Thread.Sleep(800);
                序号++;
            }
        }
    }
}
