/*
 * Handles mouse events and utility work for Form1. Hover handlers build tooltip text from account
 * fields held elsewhere in the form (VIP and 心悦 growth values, expiry dates and the Class rank)
 * and pass it to 气泡提示框. A second pair of hover handlers swaps the 绑定大区 button image. Text helpers
 * wrap HttpUtility URL encoding and decoding and return their input unchanged when they throw, and
 * two async methods run HttpWebRequest GET and POST calls on the thread pool, returning an empty
 * string on any failure. 加载音乐 fills 取歌曲数据, 歌曲总数 and 分割歌曲数据 from a chart list, then 切换歌曲 picks one
 * entry, resolves its play URL and starts MCI playback under the alias tutorial, while 播放时钟 checks
 * the position every second and moves on near the end of the track.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using MiniBlink; 

namespace WindowsFormsApplication2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The tooltip is registered again on every hover, so it always shows the current field
        /// values: "成长值:" followed by VIP总成长值, a slash and 下个VIP等级需要成长值.
        /// </summary>
        private void VIP_划过(object sender, EventArgs e)
        {
            this.气泡提示框.SetToolTip(this.VIP, "成长值:" + VIP总成长值 + "/" + 下个VIP等级需要成长值);
        }

        /// <summary>
        /// Runs every 1000 ms once 切换歌曲 starts the timer. When the device reports a length and the
        /// position is within one second of the end, it closes the device, stops the timer and
        /// picks another track. For example, length 180000 and position 179200 give 180200 &gt;
        /// 180000, so the switch happens.
        /// </summary>
        private void 播放时钟_周期事件(object sender, EventArgs e)
        {
            // 取音乐长度 returns 0 when nothing is open or the status reply does not parse, and that
            // skips the end check entirely.
            if (取音乐长度() > 0)
            {
                if (取当前播放位置() + 1000 > 取音乐长度())
                {
                    停止播放();
                    this.播放时钟.Stop();
                    // 切换歌曲 restarts 播放时钟 itself, and only when it actually starts a new track, so
                    // the timer stays stopped if no track could be chosen.
                    切换歌曲();
                }
            }
        }

        /// <summary>
        /// Builds a multi-line tooltip for 心悦图标 from the title, the growth value, the points left
        /// to the next level and the expiry time, with the parts joined by 换行符.
        /// </summary>
        private void 心悦图标_划过(object sender, EventArgs e)
        {
            this.气泡提示框.SetToolTip(this.心悦图标, "称号：" + 心悦称号 + this.换行符 + "成长值：" + 心悦成长值 + this.换行符 + "距离升级还需" + 心悦距离升级成长值 + "成长值" + this.换行符 + 心悦称号 + "到期时间：" + 心悦到期时间);
        }

        /// <summary>
        /// Builds a six-line tooltip, with lines separated by 换行符: level, expiry, daily growth
        /// rate, total growth, growth still needed and days still needed.
        /// </summary>
        private void VIPclass图标_划过(object sender, EventArgs e)
        {
            this.气泡提示框.SetToolTip(this.VIPclass图标, "您当前的VIP等级是LV" + VIP等级 + this.换行符 + "到期时间:" + VIP到期时间 + this.换行符 + "成长值速度:" + VIP当前的每天成长值 + "/天" + this.换行符 + "现在VIP成长值:" + VIP总成长值 + this.换行符 + "离下个等级还需成长值" + 到下个VIP等级需要成长值 + this.换行符 + "离下个等级需要" + 到下个VIP等级需要天 + "天");
        }

        /// <summary>
        /// Maps the text in Class to a rank title by exact string equality against "1" through
        /// "105", then shows the level and the title in the 等级 tooltip. Because the comparison is
        /// on strings, values such as "07", " 7" or null match no branch.
        /// </summary>
        private void 等级_划过(object sender, EventArgs e)
        {
            string Title = "";
            if (Class == "1")
            {
                Title = ("列兵1");
            }
            else if (Class == "2")
            {
                Title = ("列兵2");
            }
            else if (Class == "3")
            {
                Title = ("三等兵");
            }
            else if (Class == "4")
            {
                Title = ("二等兵");
            }
            else if (Class == "5")
            {
                Title = ("一等兵");
            }
            else if (Class == "6")
            {
                Title = ("上等兵1");
            }
            else if (Class == "7")
            {
                Title = ("上等兵2");
            }
            else if (Class == "8")
            {
                Title = ("上等兵3");
            }
            else if (Class == "9")
            {
                Title = ("上等兵4");
            }
            else if (Class == "10")
            {
                Title = ("下士1");
            }
            else if (Class == "11")
            {
                Title = ("下士2");
            }
            else if (Class == "12")
            {
                Title = ("下士3");
            }
            else if (Class == "13")
            {
                Title = ("下士4");
            }
            else if (Class == "14")
            {
                Title = ("下士5");
            }
            else if (Class == "15")
            {
                Title = ("下士6");
            }
            else if (Class == "16")
            {
                Title = ("中士1");
            }
            else if (Class == "17")
            {
                Title = ("中士2");
            }
            else if (Class == "18")
            {
                Title = ("中士3");
            }
            else if (Class == "19")
            {
                Title = ("中士4");
            }
            else if (Class == "20")
            {
                Title = ("中士5");
            }
            else if (Class == "21")
            {
                Title = ("中士6");
            }
            else if (Class == "22")
            {
                Title = ("上士1");
            }
            else if (Class == "23")
            {
                Title = ("上士2");
            }
            else if (Class == "24")
            {
                Title = ("上士3");
            }
            else if (Class == "25")
            {
                Title = ("上士4");
            }
            else if (Class == "26")
            {
                Title = ("上士5");
            }
            else if (Class == "27")
            {
                Title = ("上士6");
            }
            else if (Class == "28")
            {
                Title = ("少尉1");
            }
            else if (Class == "29")
            {
                Title = ("少尉2");
            }
            else if (Class == "30")
            {
                Title = ("少尉3");
            }
            else if (Class == "31")
            {
                Title = ("少尉4");
            }
            else if (Class == "32")
            {
                Title = ("少尉5");
            }
            else if (Class == "33")
            {
                Title = ("少尉6");
            }
            else if (Class == "34")
            {
                Title = ("少尉7");
            }
            else if (Class == "35")
            {
                Title = ("少尉8");
            }
            else if (Class == "36")
            {
                Title = ("中尉1");
            }
            else if (Class == "37")
            {
                Title = ("中尉2");
            }
            else if (Class == "38")
            {
                Title = ("中尉3");
            }
            else if (Class == "39")
            {
                Title = ("中尉4");
            }
            else if (Class == "40")
            {
                Title = ("中尉5");
            }
            else if (Class == "41")
            {
                Title = ("中尉6");
            }
            else if (Class == "42")
            {
                Title = ("中尉7");
            }
            else if (Class == "43")
            {
                Title = ("中尉8");
            }
            else if (Class == "44")
            {
                Title = ("上尉1");
            }
            else if (Class == "45")
            {
                Title = ("上尉2");
            }
            else if (Class == "46")
            {
                Title = ("上尉3");
            }
            else if (Class == "47")
            {
                Title = ("上尉4");
            }
            else if (Class == "48")
            {
                Title = ("上尉5");
            }
            else if (Class == "49")
            {
                Title = ("上尉6");
            }
            else if (Class == "50")
            {
                Title = ("上尉7");
            }
            else if (Class == "51")
            {
                Title = ("上尉8");
            }
            else if (Class == "52")
            {
                Title = ("少校1");
            }
            else if (Class == "53")
            {
                Title = ("少校2");
            }
            else if (Class == "54")
            {
                Title = ("少校3");
            }
            else if (Class == "55")
            {
                Title = ("少校4");
            }
            else if (Class == "56")
            {
                Title = ("少校5");
            }
            else if (Class == "57")
            {
                Title = ("少校6");
            }
            else if (Class == "58")
            {
                Title = ("少校7");
            }
            else if (Class == "59")
            {
                Title = ("少校8");
            }
            else if (Class == "60")
            {
                Title = ("中校1");
            }
            else if (Class == "61")
            {
                Title = ("中校2");
            }
            else if (Class == "62")
            {
                Title = ("中校3");
            }
            else if (Class == "63")
            {
                Title = ("中校4");
            }
            else if (Class == "64")
            {
                Title = ("中校5");
            }
            else if (Class == "65")
            {
                Title = ("中校6");
            }
            else if (Class == "66")
            {
                Title = ("中校7");
            }
            else if (Class == "67")
            {
                Title = ("中校8");
            }
            else if (Class == "68")
            {
                Title = ("上校1");
            }
            else if (Class == "69")
            {
                Title = ("上校2");
            }
            else if (Class == "70")
            {
                Title = ("上校3");
            }
            else if (Class == "71")
            {
                Title = ("上校4");
            }
            else if (Class == "72")
            {
                Title = ("上校5");
            }
            else if (Class == "73")
            {
                Title = ("上校6");
            }
            else if (Class == "74")
            {
                Title = ("上校7");
            }

            else if (Class == "75")
            {
                Title = ("上校8");
            }
            else if (Class == "76")
            {
                Title = ("大校1");
            }
            else if (Class == "77")
            {
                Title = ("大校2");
            }
            else if (Class == "78")
            {
                Title = ("大校3");
            }
            else if (Class == "79")
            {
                Title = ("大校4");
            }
            else if (Class == "80")
            {
                Title = ("大校5");
            }
            else if (Class == "81")
            {
                Title = ("大校6");
            }
            else if (Class == "82")
            {
                Title = ("少将1");
            }
            else if (Class == "83")
            {
                Title = ("少将2");
            }
            else if (Class == "84")
            {
                Title = ("少将3");
            }
            else if (Class == "85")
            {
                Title = ("少将4");
            }
            else if (Class == "86")
            {
                Title = ("少将5");
            }
            else if (Class == "87")
            {
                Title = ("少将6");
            }
            else if (Class == "88")
            {
                Title = ("中将1");
            }
            else if (Class == "89")
            {
                Title = ("中将2");
            }
            else if (Class == "90")
            {
                Title = ("中将3");
            }
            else if (Class == "91")
            {
                Title = ("中将4");
            }
            else if (Class == "92")
            {
                Title = ("中将5");
            }
            else if (Class == "93")
            {
                Title = ("中将6");
            }
            else if (Class == "94")
            {
                Title = ("上将1");
            }
            else if (Class == "95")
            {
                Title = ("上将2");
            }
            else if (Class == "96")
            {
                Title = ("上将3");
            }
            else if (Class == "97")
            {
                Title = ("上将4");
            }
            else if (Class == "98")
            {
                Title = ("上将5");
            }
            else if (Class == "99")
            {
                Title = ("上将6");
            }
            else if (Class == "100")
            {
                Title = ("元帅");
            }
            else if (Class == "101")
            {
                Title = ("大元首");
            }
            else if (Class == "102")
            {
                Title = ("荣誉元首");
            }
            else if (Class == "103")
            {
                Title = ("元帅");
            }
            else if (Class == "104")
            {
                Title = ("元帅");
            }
            else if (Class == "105")
            {
                Title = ("元帅");
            }
            // Title stays "" when no branch matched, so in that case the second line reads only
            // "称号：".
            this.气泡提示框.SetToolTip(this.等级, "等级：" + Class + this.换行符 + "称号：" + Title);
        }

        private void 绑定大区_MouseHover(object sender, EventArgs e)
        {
            // Shows the 绑定大区划过 image while the pointer hovers. The MouseLeave handler below
            // restores 绑定大区正常, so both handlers must be wired for the button to return to its
            // normal look.
            this.绑定大区.BackgroundImage = WindowsFormsApplication2.Properties.Resources.绑定大区划过;
        }

        private void 绑定大区_MouseLeave(object sender, EventArgs e)
        {
            this.绑定大区.BackgroundImage = WindowsFormsApplication2.Properties.Resources.绑定大区正常;
        }
        public string 编码_ucs2到ansi(string 文本)
        {
            try
            {
                return System.Web.HttpUtility.UrlDecode(System.Text.RegularExpressions.Regex.Unescape(文本));
            }
            catch
            {
                return 文本;
            }
        }

        /// <summary>
        /// URL-encodes 文本 as UTF-8. HttpUtility.UrlEncode emits lowercase hex after each %, so by
        /// default GetUpperEncode rewrites those digits in uppercase; pass false to keep the
        /// lowercase form. Any exception returns the input unchanged.
        /// </summary>
        public string 编码_URL编码(string 文本, bool 编码结果是否大写 = true)
        {
            try
            {
                string encode = System.Web.HttpUtility.UrlEncode(文本, System.Text.Encoding.UTF8);

                if (编码结果是否大写)
                {
                    return GetUpperEncode(encode);
                }
                else
                {
                    return encode;
                }
            }
            catch
            {
                return 文本;
            }
        }

        /// <summary>
        /// Walks the string once, keeping the index of the most recent % in startIndex and
        /// upper-casing only the two characters after it. Before the first %, i minus int.MinValue
        /// wraps in unchecked arithmetic to a negative number, never 1 or 2, so nothing changes.
        /// For example, "a%2fb" becomes "a%2Fb": 'f' sits two places after the %, while 'b' sits
        /// three places after it and is left alone.
        /// </summary>
        private static string GetUpperEncode(string encode)
        {
            StringBuilder sbEncode = new StringBuilder();
            int startIndex = int.MinValue;
            for (int i = 0; i < encode.Length; i++)
            {
                string s = encode[i] + "";
                if (s == "%")
                {
                    startIndex = i;
                }

                if ((i - startIndex) == 1 || (i - startIndex) == 2)
                {
                    s = s.ToUpper();
                }

                sbEncode.Append(s);
            }
            return sbEncode.ToString();
        }

        /// <summary>
        /// Decodes %XX sequences as UTF-8 bytes and + as a space; on an exception it returns the
        /// input.
        /// </summary>
        public string 编码_URL解码(string 文本)
        {
            try
            {
                return System.Web.HttpUtility.UrlDecode(文本, System.Text.Encoding.GetEncoding("utf-8"));
            }
            catch
            {
                return 文本;
            }
        }
        /// <summary>
        /// Depends on Encoding.GetEncoding finding the gb2312 code page. Any exception from that
        /// lookup or from the conversion returns the input unchanged.
        /// </summary>
        public static string  gb2312转utf8(string 文本)
        {
            try
            {
                System.Text.Encoding gb2312 = System.Text.Encoding.GetEncoding("gb2312");
                System.Text.Encoding utf8 = System.Text.Encoding.GetEncoding("utf-8");
                byte[] utf8bytes = gb2312.GetBytes(文本);
                utf8bytes = System.Text.Encoding.Convert(gb2312, utf8, utf8bytes);
                return gb2312.GetString(utf8bytes);
            }
            catch
            {
                return 文本;
            }
        }
        /// <summary>
        /// Uses the same gb2312 lookup and the same fallback as the method above: any exception
        /// returns 文本 unchanged.
        /// </summary>
        public static string utf8转gb2312(string 文本)
        {
            try
            {
                System.Text.Encoding utf8 = System.Text.Encoding.GetEncoding("utf-8");
                System.Text.Encoding gb2312 = System.Text.Encoding.GetEncoding("gb2312");
                byte[] gbbytes = utf8.GetBytes(文本);
                gbbytes = System.Text.Encoding.Convert(utf8, gb2312, gbbytes);
                return utf8.GetString(gbbytes);
            }
            catch
            {
                return 文本;
            }
        }
        /// <summary>
        /// Runs a synchronous GET inside Task.Run so awaiting it does not block the UI thread.
        /// header holds one header per line in the form name====value. Referer, UserAgent and
        /// ContentType are matched through 寻找文本 and assigned to their properties, because
        /// HttpWebRequest rejects those restricted names in Headers.Add. All other names go into
        /// Headers. With an empty header string, the URL itself is sent as the Referer.
        /// </summary>
        private async Task<string> 取网页源码(string url,string cookies= "",string header = "")
        {
            return await Task.Run(() =>
            {
                try
                {
                    System.Net.HttpWebRequest webrequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);

                    if (header != "")
                    {
                        foreach (string header1 in 分割文本(header, "\n"))
                        {
                            string[] temp = 分割文本(header1, "====");
                            if (寻找文本(temp[0], "Referer", 0, false) != -1)
                            {
                                webrequest.Referer = temp[1];
                            }
                            else if (寻找文本(temp[0], "UserAgent", 0, false) != -1)
                            {
                                webrequest.UserAgent = temp[1];
                            }
                            else if (寻找文本(temp[0], "ContentType", 0, false) != -1)
                            {
                                webrequest.ContentType = temp[1];
                            }
                            else
                            {
                                webrequest.Headers.Add(temp[0], temp[1]);
                            }
                        }
                    }
                    else
                    {
                        webrequest.Referer = url;
                    }
                    if (cookies != "")
                    {
                        webrequest.Headers.Add("cookie", cookies);
                    }
                    webrequest.Method = "GET";
                    // A 4000 ms timeout, an HTTP error status or a header line without a ====value
                    // part throws and ends in the catch, which returns "".
                    webrequest.Timeout = 4000;
                    // Decodes the body with Encoding.Default, the system ANSI code page on .NET
                    // Framework, regardless of any charset the response declares.
                    System.IO.StreamReader sr = new System.IO.StreamReader(((System.Net.HttpWebResponse)webrequest.GetResponse()).GetResponseStream(), Encoding.Default);
                    string html = sr.ReadToEnd();
                    sr.Close();
                    return html;
                }
                catch
                {
                    return "";
                }

            });

        }

        /// <summary>
        /// POST counterpart of 取网页源码. It sends postdata as UTF-8 form data, applies the same
        /// name====value header lines and cookie handling, and reads the reply with
        /// Encoding.Default. request and response are declared outside the lambda so the catch can
        /// abort or close whichever one was created before the failure; any failure returns
        /// string.Empty.
        /// </summary>
        private async Task<string> 发送网络数据(string url, string postdata ,string cookies = "",string header = "")
        {
            System.Net.HttpWebRequest request = null;
            System.Net.HttpWebResponse response = null;
            return await Task.Run(() =>
            {
                try
                {
                    request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
                    request.Method = "POST";

                    byte[] data = System.Text.Encoding.UTF8.GetBytes(postdata);
                    request.ContentType = "application/x-www-form-urlencoded";
                    // ConnectionLimit is set on the ServicePoint that all requests to this host
                    // share, so it also affects other requests to the same host.
                    request.ServicePoint.ConnectionLimit = 3000;
                    request.UserAgent = "Mozilla/5.0 (Windows NT 6.1) AppleWebKit/535.11 (KHTML, like Gecko) Chrome/17.0.963.83 Safari/535.11";
                    // ContentLength must be the byte count of the UTF-8 body, not the character
                    // count; for example, two Chinese characters in postdata add six bytes.
                    request.ContentLength = data.Length;

                    if (header != "")
                    {
                        foreach (string header1 in 分割文本(header, "\n"))
                        {
                            string[] temp = 分割文本(header1, "====");
                            if (寻找文本(temp[0], "Referer", 0, false) != -1)
                            {
                                request.Referer = temp[1];
                            }
                            else if (寻找文本(temp[0], "UserAgent", 0, false) != -1)
                            {
                                request.UserAgent = temp[1];
                            }
                            else if (寻找文本(temp[0], "ContentType", 0, false) != -1)
                            {
                                request.ContentType = temp[1];
                            }
                            else
                            {
                                request.Headers.Add(temp[0], temp[1]);
                            }
                        }
                    }
                    else
                    {
                        request.Referer = url;
                    }
                    if (cookies != "")
                    {
                        request.Headers.Add("cookie", cookies);
                    }
                    // All header properties are set before this call, because once
                    // GetRequestStream has been called, HttpWebRequest no longer allows headers to
                    // change.
                    System.IO.Stream reqStream = request.GetRequestStream();
                    reqStream.Write(data, 0, data.Length);
                    reqStream.Close();
                    response = (System.Net.HttpWebResponse)request.GetResponse();
                    System.IO.StreamReader sr = new System.IO.StreamReader(response.GetResponseStream(), Encoding.Default);
                    string html = sr.ReadToEnd();
                    sr.Close();
                    request.Abort();
                    response.Close();
                    return html;
                }
                catch
                {
                    if (request != null)
                    {
                        request.Abort();
                    }
                    if (response != null)
                    {
                        response.Close();
                    }

                    return string.Empty;
                }

            });

        }
        /// <summary>
        /// Appends text in the given colour by moving an empty selection to the end, setting
        /// SelectionColor and then appending. The colour is reset to ForeColor afterwards so later
        /// appends or typing do not inherit it, and the final Focus and Select place the caret at
        /// the end so ScrollToCaret keeps the newest line in view.
        /// </summary>
        public void 超级编辑框_加入文本(RichTextBox 丰富文本框, string 文本信息, Color 颜色, bool addNewLine = true)
        {
            if (addNewLine)
            {
                文本信息 += Environment.NewLine;
            }
            丰富文本框.SelectionStart = 丰富文本框.TextLength;
            丰富文本框.SelectionLength = 0;
            丰富文本框.SelectionColor = 颜色;
            丰富文本框.AppendText(文本信息);
            丰富文本框.SelectionColor = 丰富文本框.ForeColor;
            丰富文本框.Focus();
            丰富文本框.Select(丰富文本框.TextLength, 0);
            丰富文本框.ScrollToCaret();//滚动到控件光标处
        }
        public void 打开指定网址(string url)
        {
            // Process.Start hands url to the shell, so the system's default handler for that URL
            // or path opens it.
            System.Diagnostics.Process.Start(url);
        }

        /// <summary>
        /// Reads the file line by line as UTF-8 and rejoins the lines with 换行符, so the original
        /// line endings are replaced and every line, including the last, ends with 换行符. An empty
        /// file gives "", and a missing file throws from the StreamReader constructor.
        /// </summary>
        public string 读入文本文件(string 路径)
        {
            string all = "";
            System.IO.StreamReader sr = new System.IO.StreamReader(路径, System.Text.Encoding.GetEncoding("UTF-8"));
            string temp;
            while ((temp = sr.ReadLine()) != null)
            {
                all += temp + 换行符;
            }
            sr.Close();
            return all;

        }
        /// <summary>
        /// When appending, WriteLine adds 内容 followed by a newline. Overwriting an existing file
        /// and creating a new one both use WriteAllText, which writes 内容 with no trailing newline.
        /// </summary>
        protected void 写出文本文件(string 路径, string 内容, bool 是否追加 = false)
        {
            if (System.IO.File.Exists(路径))
            {
                // 文件存在 追加模式
                if (是否追加)
                {
                    System.IO.StreamWriter sw = new System.IO.StreamWriter(路径, true, System.Text.Encoding.GetEncoding("UTF-8"));
                    sw.WriteLine(内容);
                    sw.Close();
                }

                // 文件存在 重写模式
                else
                {
                    System.IO.File.WriteAllText(路径, 内容, System.Text.Encoding.GetEncoding("UTF-8"));
                }
            }
            else
            {
                // 文件不存在 直接写入
                System.IO.File.WriteAllText(路径, 内容, System.Text.Encoding.GetEncoding("UTF-8"));
            }
        }
        /// <summary>
        /// Creates path only if it does not exist yet, and CreateDirectory also creates any missing
        /// parent folders. Failures such as an invalid path or denied access are caught and
        /// ignored, so callers cannot assume the directory exists afterwards.
        /// </summary>
        public void 创建目录(string path)
        {
            if (System.IO.Directory.Exists(path) == false)//如果不存在就创建文件夹
            {
                try
                {
                    System.IO.Directory.CreateDirectory(path);//创建该文件夹
                }
                catch
                {

                }
            }
        }
        /// <summary>
        /// Loads 代码 into a new JScript ScriptControl and returns the string form of 表达式 evaluated
        /// against it; UseSafeSubset is set before any code is added. A script error raised by
        /// AddCode escapes to the caller, while any exception from Eval, including a null result,
        /// makes the method return null.
        /// </summary>
        private string 执行js脚本(string 表达式, string 代码)
        {
            MSScriptControl.ScriptControl scriptControl = new MSScriptControl.ScriptControl();
            scriptControl.UseSafeSubset = true;
            scriptControl.Language = "JScript";
            scriptControl.AddCode(代码);
            try
            {
                return scriptControl.Eval(表达式).ToString();
            }
            catch
            {
            }
            return null;
        }

        /// <summary>
        /// Opens url as the MCI device alias tutorial. Any 引号 inside url is stripped and the whole
        /// value is wrapped in 引号, so a path with spaces stays a single argument; a null url
        /// becomes an empty string. Every playback method uses this one alias, so only one track
        /// can be open at a time, and 停止播放 must close it before the next open.
        /// </summary>
        public void 播放音乐(string url)
        {
            MciSendString("open " + 引号 + (url ?? "").Replace(引号, "") + 引号 + " alias tutorial", null, 0, IntPtr.Zero);
            MciSendString("play tutorial", null, 0, IntPtr.Zero);
        }

        public void 暂停播放()
        {
            MciSendString("pause tutorial", null, 0, IntPtr.Zero);
        }

        public void 停止播放()
        {
            this.播放时钟.Stop();
            MciSendString("close tutorial", null, 0, IntPtr.Zero);
            Console.WriteLine(取播放状态());
        }

        public void 继续播放()
        {
            MciSendString("resume tutorial", null, 0, IntPtr.Zero);
        }

        public int 取音乐长度()
        {
            string result = new string('\0', 32);
            // MCI writes its reply into the 32-character buffer. A reply that does not parse, such
            // as an empty buffer when nothing is open, makes this method return 0.
            MciSendString("status tutorial length", result, 32, IntPtr.Zero);
            int length;
            if (int.TryParse(result, out length))
            {
                return length;
            }
            return 0;
        }
        public int 取当前播放位置()
        {
            string s = new string('\0', 32);

            // The padding nulls are trimmed before int.Parse, so a non-numeric reply throws here
            // rather than returning 0.
            MciSendString("status tutorial position", s, 32, System.IntPtr.Zero);
            return int.Parse(s.TrimEnd('\0'));
        }

        /// <summary>
        /// Returns the MCI mode word, such as playing, paused or stopped, with the padding nulls
        /// removed.
        /// </summary>
        public string 取播放状态()
        {
            string status = new string('\0', 32);
            MciSendString("status tutorial mode", status, 32, IntPtr.Zero);
            return status.TrimEnd('\0');
        }
        /// <summary>
        /// Fetches a randomly chosen page of the hot list into 取歌曲数据 and then rewrites the raw text
        /// through 子文本替换. The rewrites remove line breaks and question marks, rename List to
        /// MvList, decode a few HTML entities and turn escaped \n sequences into spaces. It then
        /// sets 歌曲总数 and 分割歌曲数据 and picks the first track.
        /// </summary>
        public async void 加载音乐()
        {
            int 页码 = 取随机数(0,2);
            取歌曲数据 = await 取网页源码("https://wx.djduoduo.com/service/getlist.wx.php?act=hot&pn="+ 页码+"&pl=wxapp&ver=1.2.0");
            取歌曲数据 = 子文本替换(取歌曲数据, 换行符, "");
            取歌曲数据 = 子文本替换(取歌曲数据, "List", "MvList");
            取歌曲数据 = 子文本替换(取歌曲数据, "?", "");
            取歌曲数据 = 子文本替换(取歌曲数据, "&nbsp;", " ");
            取歌曲数据 = 子文本替换(取歌曲数据, "&quot;", 引号);
            取歌曲数据 = 子文本替换(取歌曲数据, "&apos;", "'");
            取歌曲数据 = 子文本替换(取歌曲数据, 换行符, "-");
            取歌曲数据 = 子文本替换(取歌曲数据, "\\n", " ");

            // 歌曲总数 is the text between count": and the next comma, converted to a number; for
            // example, "count":37, gives 37.
            歌曲总数 = 到整数(文本_取出中间文本(取歌曲数据, "count" + 引号 + ":", ","));

            // Splitting on } gives roughly one chunk per JSON object, and 切换歌曲 indexes into these
            // chunks.
            分割歌曲数据 = 分割文本(取歌曲数据, "}");

            this.切换歌曲();
        }

        public async void 切换歌曲()
        {
            取随机 = 取随机数(0, Math.Max(Math.Min(歌曲总数, 分割歌曲数据.Length) - 1, 0));

            if ((分割歌曲数据.Length - 1) > 0)
            {
                string 歌曲id = 文本_取出中间文本(分割歌曲数据[取随机], 引号 + "Id" + 引号 + ":", ",");
                取歌曲数据 = 编码_ucs2到ansi(await 取网页源码("http://www.djduoduo.com/share/get.php?act=convert&id=" + 歌曲id));
                播放地址 = 文本_取出中间文本(取歌曲数据, "Url" + 引号 + ":" + 引号, 引号);
                播放地址 = 子文本替换(播放地址, "\\/", "/");
                播放地址 = "http:" + 播放地址;
                播放音乐(播放地址);
                // Restarts the one-second end check used by 播放时钟_周期事件 to move on to the next
                // track.
                播放时钟.Interval = 1000;
                播放时钟.Start();
            }
        }

        /// <summary>
        /// Disposes the designer's components container only when disposing is true, then lets the
        /// base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
