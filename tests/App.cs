using System;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WindowsFormsApplication2;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApplication2.Tests
{
    /// <summary>
    /// The program started as its users start it (Program.Main on an STA thread) against the running
    /// stand-ins; reads and clicks go to the window's own thread.
    /// </summary>
    public sealed class App : IDisposable
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        private readonly Thread thread;
        public readonly Form1 Form;

        public App()
        {
            // Mono's WinForms context posts to the first window thread of the process, so after the
            // first run awaits would never resume; each run gets a context of its own thread, as a
            // new process would have.
            thread = new Thread(() =>
            {
                WindowsFormsSynchronizationContext.AutoInstall = false;
                SynchronizationContext.SetSynchronizationContext(new ThreadContext());
                Program.Main();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            for (int i = 0; i < 300 && (Application.OpenForms.Count == 0 || !Application.OpenForms[0].IsHandleCreated); i++)
            {
                Thread.Sleep(50);
            }
            Form = (Form1)Application.OpenForms[0];
            WaitFor(() => Form.Visible);
        }

        public T Ui<T>(Func<T> read)
        {
            return (T)Form.Invoke(read);
        }

        public void Ui(Action action)
        {
            Form.Invoke(action);
        }

        /// <summary>A field of Form1 (a control, or the program's state), read on the window's thread.</summary>
        public T Get<T>(string name)
        {
            return Ui(() => (T)typeof(Form1).GetField(name, Members).GetValue(Form));
        }

        public void Set(string name, object value)
        {
            Ui(() => typeof(Form1).GetField(name, Members).SetValue(Form, value));
        }

        public object Call(string method, params object[] args)
        {
            return Ui(() => typeof(Form1).GetMethod(method, Members).Invoke(Form, args));
        }

        /// <summary>Raises an event of a control through its On… method, so the handler the designer wired runs.</summary>
        public void Raise(string control, string onEvent, EventArgs args = null)
        {
            Ui(() =>
            {
                Control target = Get<Control>(control);
                target.GetType().GetMethod(onEvent, Members).Invoke(target, new object[] { args ?? EventArgs.Empty });
            });
        }

        public void Click(string control)
        {
            Raise(control, "OnClick");
        }

        public string Text(string control)
        {
            return Ui(() => Get<Control>(control).Text);
        }

        public bool Visible(string control)
        {
            return Ui(() => Get<Control>(control).Visible);
        }

        public void WaitFor(Func<bool> condition, int milliseconds = 20000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!Ui(condition))
            {
                Assert.True(DateTime.Now < end, "timed out waiting");
                Thread.Sleep(100);
            }
        }

        /// <summary>Types the account into the address of the sign-in page, as its text asks, and waits for the result.</summary>
        public void WaitForSignInPage()
        {
            WaitFor(() => Get<MiniBlinkPinvoke.BlinkBrowser>("blinkBrowser1").HTML?.Contains("QQ") == true);
        }

        public void SignIn(string qq, string password)
        {
            WaitForSignInPage();
            Ui(() => Get<MiniBlinkPinvoke.BlinkBrowser>("blinkBrowser1").Url += "&u=" + qq + "&p=" + password);
        }

        public void SignInAndBind(string qq, string password, int region)
        {
            SignIn(qq, password);
            WaitFor(() => Get<string>("VIP到期时间") != "" || Text("QQ昵称标签") != "");
            WaitFor(() => Get<string[]>("area").Length == 42);
            Ui(() => Get<ComboBox>("大区下拉框").SelectedIndex = region);
            Click("按钮_绑定大区");
            WaitFor(() => !Text("登陆提示").StartsWith("登入成功"));
        }

        /// <summary>Signs in, binds the region and claims; returns the claim output once the chains end.</summary>
        public string Claim(string qq, string password, int region, Action beforeClaim = null)
        {
            SignInAndBind(qq, password, region);
            beforeClaim?.Invoke();
            Click("领取装备按钮");
            WaitFor(() => Visible("领取完成按钮"), 60000);
            return Text("超级编辑框_输出");
        }

        private sealed class ThreadContext : SynchronizationContext
        {
            private readonly Control marshal = new Control();

            public ThreadContext()
            {
                marshal.CreateControl();
            }

            public override void Post(SendOrPostCallback callback, object state)
            {
                marshal.BeginInvoke(callback, state);
            }

            public override void Send(SendOrPostCallback callback, object state)
            {
                marshal.Invoke(callback, state);
            }

            public override SynchronizationContext CreateCopy()
            {
                return this;
            }
        }

        public void Dispose()
        {
            if (!Form.IsDisposed)
            {
                Ui(() => Form.Close());
            }
            thread.Join(10000);
        }
    }

    /// <summary>The stand-in proxy for every address but those that hold a given text, which get a closed port.</summary>
    public sealed class Unreachable : IWebProxy
    {
        private readonly IWebProxy proxy;
        private readonly string part;

        public Unreachable(IWebProxy proxy, string part)
        {
            this.proxy = proxy;
            this.part = part;
        }

        public ICredentials Credentials { get; set; }

        public Uri GetProxy(Uri destination)
        {
            return destination.AbsoluteUri.Contains(part) ? new Uri("http://127.0.0.1:1") : proxy.GetProxy(destination);
        }

        public bool IsBypassed(Uri host)
        {
            return false;
        }
    }
}
