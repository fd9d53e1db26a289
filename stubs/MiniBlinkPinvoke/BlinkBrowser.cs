// Stand-in for the MiniBlink browser engine control. It fetches pages with HTTP GET through the
// proxy the program runs with, keeps the cookies replies set (domain and path), follows redirects,
// raises OnUrlChange2Call with each new address and shows the address (editable; Enter navigates)
// above the page's text. Scripts run on Jint with a document.cookie that reads and writes its cookies.
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using MiniBlink;

namespace MiniBlink
{
    public class UrlChangeEventArgs : EventArgs
    {
        public string Url { get; set; }
    }
}

namespace MiniBlinkPinvoke
{
    public class BlinkBrowser : Control
    {
        private readonly CookieContainer cookieJar = new CookieContainer();
        private readonly TextBox addressBox = new TextBox { Dock = DockStyle.Top };
        private readonly TextBox pageText = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true };
        private string url = "";

        public event EventHandler<UrlChangeEventArgs> OnUrlChange2Call;

        public float _ZoomFactor { get; set; }

        /// <summary>
        /// Only stored in this stub: nothing here scales the page, while the MiniBlink control
        /// zooms what it renders.
        /// </summary>
        public float ZoomFactor { get; set; }

        public string HTML { get; set; }

        public BlinkBrowser()
        {
            Controls.Add(pageText);
            Controls.Add(addressBox);
            addressBox.KeyDown += (sender, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                {
                    Url = addressBox.Text;
                }
            };
        }

        public string Url
        {
            get { return url; }
            set
            {
                url = value ?? "";
                addressBox.Text = url;
                if (url != "")
                {
                    Navigate(url);
                }
            }
        }

        /// <summary>The cookies that apply to the current address, as "name=value; name=value".</summary>
        public string GetCookies()
        {
            return url == "" ? "" : cookieJar.GetCookieHeader(new Uri(url));
        }

        /// <summary>Runs a script against the page; document.cookie reads and writes this browser's cookies.</summary>
        public object RunJs(string script)
        {
            // A fresh engine is made for each call with only document defined, so no global
            // survives from one call to the next and the page's own scripts never run; in a
            // browser engine, scripts share the page's global scope.
            Jint.Engine engine = new Jint.Engine();
            engine.SetValue("document", new Document(this));
            return engine.Evaluate(script).ToObject();
        }

        private void SetCookie(string cookie)
        {
            string[] parts = cookie.Split(';');
            string[] pair = parts[0].Split(new[] { '=' }, 2);
            string name = pair[0].Trim(), value = pair.Length > 1 ? pair[1].Trim() : "";
            string domain = null;
            DateTime expires = DateTime.MaxValue;
            foreach (string part in parts)
            {
                string[] attribute = part.Split(new[] { '=' }, 2);
                if (attribute.Length < 2) continue;
                string key = attribute[0].Trim().ToLowerInvariant();
                if (key == "domain") domain = attribute[1].Trim();
                if (key == "expires") DateTime.TryParse(attribute[1].Replace('-', ' '), CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal, out expires);
            }
            Uri uri = new Uri(url);
            if (expires < DateTime.UtcNow)
            {
                foreach (Cookie c in cookieJar.GetCookies(uri))
                {
                    if (c.Name == name && (domain == null || c.Domain.TrimStart('.') == domain.TrimStart('.')))
                    {
                        c.Expired = true;
                    }
                }
                return;
            }
            // Cookies written by a script always get path "/" here, and their path, secure and
            // max-age attributes are dropped, whereas a browser honours them.
            cookieJar.Add(new Cookie(name, value, "/", domain == null ? uri.Host : "." + domain.TrimStart('.')));
        }

        private async void Navigate(string address)
        {
            for (int hop = 0; hop < 10 && address != null; hop++)
            {
                string location = null, body = "";
                await Task.Run(() => Fetch(address, out location, out body));
                if (address != url)
                {
                    url = address;
                    addressBox.Text = address;
                }
                OnUrlChange2Call?.Invoke(this, new UrlChangeEventArgs { Url = address });
                HTML = body;
                pageText.Text = WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(body, "<(script|style)[^>]*>.*?</\\1>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase), "<[^>]+>", " ")).Trim();
                address = location;
            }
        }

        private void Fetch(string address, out string location, out string body)
        {
            location = null;
            HttpWebResponse response;
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(address);
                request.AllowAutoRedirect = false;
                request.CookieContainer = cookieJar;
                request.Timeout = 10000;
                try
                {
                    response = (HttpWebResponse)request.GetResponse();
                }
                catch (WebException e) when (e.Response != null)
                {
                    response = (HttpWebResponse)e.Response;
                }
            }
            catch (Exception e)
            {
                body = e.Message;
                return;
            }
            using (response)
            {
                string next = response.Headers["Location"];
                if ((int)response.StatusCode / 100 == 3 && !string.IsNullOrEmpty(next))
                {
                    location = new Uri(new Uri(address), next).ToString();
                }
                Encoding encoding = Encoding.UTF8;
                try
                {
                    if (!string.IsNullOrEmpty(response.CharacterSet)) encoding = Encoding.GetEncoding(response.CharacterSet);
                }
                catch (ArgumentException)
                {
                }
                using (StreamReader reader = new StreamReader(response.GetResponseStream(), encoding))
                {
                    body = reader.ReadToEnd();
                }
            }
        }

        /// <summary>The page's document object as a script sees it: only its cookie.</summary>
        public class Document
        {
            private readonly BlinkBrowser browser;

            public Document(BlinkBrowser browser)
            {
                this.browser = browser;
            }

            public string cookie
            {
                get { return browser.GetCookies(); }
                set { browser.SetCookie(value); }
            }
        }
    }
}
