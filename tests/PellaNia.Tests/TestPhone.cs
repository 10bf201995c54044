using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using PellaNia.Host;
using PellaNia.Service;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PellaNia.Tests
{
    /// <summary>
    /// Every test runs against the one phone; the first test starts it.
    /// </summary>
    public abstract class PhoneTests
    {
        protected PhoneTests()
        {
            TestPhone.Do("screen");
        }
    }

    /// <summary>
    /// The app as a user runs it: the service stand-in on a free port reached through the proxy setting,
    /// a temporary folder as the phone's app data, and the text phone on its own main thread.
    /// The first use starts the app for the first time and waits for its anonymous user.
    /// </summary>
    public static class TestPhone
    {
        static readonly Lazy<Phone> phone = new Lazy<Phone>(Create);

        static readonly StringWriter printed = new StringWriter();
        static readonly TextWriter console = TextWriter.Synchronized(printed);

        public static LoyaltyService Service { get; private set; }

        /// <summary>
        /// What the phone printed (links it opened, what it shared) since the last call.
        /// </summary>
        public static string Printed()
        {
            lock (console)
            {
                var text = printed.ToString();
                printed.GetStringBuilder().Clear();
                return text;
            }
        }

        public static Phone Current
        {
            get { return phone.Value; }
        }

        static Phone Create()
        {
            var folder = Path.Combine(Path.GetTempPath(), "PellaNia.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            App.Language = "en";
            App.DeviceId = "test-token";
            Console.SetOut(console);

            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Service = new LoyaltyService(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "service-data.json"));
            Service.Start(port);
            Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + port);

            Phone created = null;
            using (var ready = new ManualResetEventSlim())
            {
                new Thread(() =>
                {
                    var platform = new PhonePlatform();
                    created = new Phone(platform);
                    ready.Set();
                    platform.Run();
                }) { IsBackground = true }.Start();
                ready.Wait();
            }
            created.SetPosition(35.101, -89.901);
            Start(created);
            Until(() => UserManager.Instance.GetLocal().Result.Count == 1);
            return created;
        }

        static void Start(Phone target)
        {
            Xamarin.Forms.Device.BeginInvokeOnMainThread(target.Start);
            target.Execute("screen");
        }

        /// <summary>
        /// Starts the app again, as a user does after closing it: a new process, so no singleton is kept.
        /// </summary>
        public static string Restart()
        {
            var singletons = typeof(App).Assembly.GetTypes().Select(x => x.GetField("instance", BindingFlags.NonPublic | BindingFlags.Static));
            foreach (var singleton in singletons.Where(x => x != null))
                singleton.SetValue(null, null);
            Start(Current);
            return Current.Execute("screen");
        }

        /// <summary>
        /// Starts the app again with the device's UI language set to the one given.
        /// </summary>
        public static string RestartIn(string language)
        {
            App.Language = language;
            return Restart();
        }

        public static string Do(params string[] commands)
        {
            string screen = null;
            foreach (var command in commands)
                screen = Current.Execute(command);
            return screen;
        }

        /// <summary>
        /// Opens a drawer item; one that is already selected is opened again through another.
        /// </summary>
        public static string Open(string item)
        {
            var screen = Do("drawer", "tap " + item);
            if (screen.Contains("(DrawerMenu)"))
                screen = Do("tap " + (item == "Home" ? "My Account" : "Home"), "drawer", "tap " + item);
            return screen;
        }

        /// <summary>
        /// The card the app's user has linked ("" for none), as the app keeps it.
        /// </summary>
        public static void Card(string number, string pin)
        {
            ConfigurationManager.Instance.LoggedUser.CardNumber = number;
            ConfigurationManager.Instance.LoggedUser.Username = pin;
        }

        /// <summary>
        /// Opens a store's page from the stores near the phone.
        /// </summary>
        public static string OpenStore(string name)
        {
            Open("Locations");
            Do("tap list");
            Await(name);
            return Do("tap " + name);
        }

        /// <summary>
        /// Shows the screen until it holds the text, at most ten seconds.
        /// </summary>
        public static string Await(string text)
        {
            var screen = Do("screen");
            for (var i = 0; i < 50 && !screen.Contains(text); i++)
                screen = Do("screen");
            return screen;
        }

        public static void Until(Func<bool> condition)
        {
            for (var i = 0; i < 100 && !condition(); i++)
                Thread.Sleep(100);
        }
    }
}
