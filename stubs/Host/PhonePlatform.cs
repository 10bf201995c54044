// Stand-in for the phone's platform (Xamarin.Forms' renderers and the device): lets Xamarin.Forms run
// without a platform. Its main thread is the caller of Run: a dispatcher loop for BeginInvokeOnMainThread,
// timers and a SynchronizationContext; links the app opens are printed.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace PellaNia.Host
{
    public class PhonePlatform : IPlatformServices, ISystemResourcesProvider
    {
        readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        readonly Thread mainThread = Thread.CurrentThread;

        public PhonePlatform()
        {
            SynchronizationContext.SetSynchronizationContext(new MainThreadContext(this));
            Device.PlatformServices = this;
            Device.Info = new PhoneDeviceInfo();
            DependencyService.RegisterSingleton<ISystemResourcesProvider>(this);
        }

        public DateTime LastActivity { get; private set; } = DateTime.UtcNow;

        public bool IsIdle
        {
            get { return queue.Count == 0 && DateTime.UtcNow - LastActivity > TimeSpan.FromMilliseconds(300); }
        }

        public Action<Exception> Crashed { get; set; } = ex => Console.WriteLine("[crash] " + ex);

        /// <summary>
        /// Runs on the main thread after each queued action, as a platform watches the app's pages.
        /// </summary>
        public Action AfterAction { get; set; } = () => { };

        /// <summary>
        /// Runs the main thread's loop until Stop.
        /// </summary>
        public void Run()
        {
            foreach (var action in queue.GetConsumingEnumerable())
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    // Exceptions are printed and the loop goes on, unlike a device, where an
                    // unhandled exception on the main thread ends the app.
                    Crashed(ex);
                }
                try
                {
                    AfterAction();
                }
                catch (Exception ex)
                {
                    Crashed(ex);
                }
                LastActivity = DateTime.UtcNow;
            }
        }

        public void Stop()
        {
            queue.CompleteAdding();
        }

        public bool IsInvokeRequired
        {
            get { return Thread.CurrentThread != mainThread; }
        }

        public void BeginInvokeOnMainThread(Action action)
        {
            LastActivity = DateTime.UtcNow;
            if (!queue.IsAddingCompleted)
                queue.Add(action);
        }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => BeginInvokeOnMainThread(() =>
            {
                if (callback())
                    timer.Change(interval, Timeout.InfiniteTimeSpan);
                else
                    timer.Dispose();
            }), null, interval, Timeout.InfiniteTimeSpan);
        }

        public void OpenUriAction(Uri uri)
        {
            Console.WriteLine("[open] " + uri);
        }

        public string RuntimePlatform
        {
            // Always reports Android whatever the host, so Device.RuntimePlatform checks take
            // their Android branch.
            get { return Device.Android; }
        }

        public OSAppTheme RequestedTheme
        {
            // Always Light, whereas a device reports its own theme setting.
            get { return OSAppTheme.Light; }
        }

        public Ticker CreateTicker()
        {
            return new PhoneTicker(this);
        }

        public Assembly[] GetAssemblies()
        {
            return AppDomain.CurrentDomain.GetAssemblies();
        }

        public string GetHash(string input)
        {
            return GetMD5Hash(input);
        }

        public string GetMD5Hash(string input)
        {
            using (var md5 = MD5.Create())
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(input))).Replace("-", string.Empty);
        }

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 12;
                case NamedSize.Large: return 22;
                default: return 16;
            }
        }

        public Color GetNamedColor(string name)
        {
            return Color.Default;
        }

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            // Throws for every URI, whereas a platform downloads the stream, so anything loaded
            // through Device.GetStreamAsync fails here.
            throw new NotSupportedException("The text phone loads no images.");
        }

        public IIsolatedStorageFile GetUserStoreForApplication()
        {
            return new PhoneStorage();
        }

        public void QuitApplication()
        {
            Stop();
        }

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            // Returns the same 100 x 20 for every view and constraint, whereas a platform measures
            // the native control, so sizes here don't follow text or content.
            return new SizeRequest(new Size(100, 20));
        }

        public IResourceDictionary GetSystemResources()
        {
            // Returns an empty dictionary, whereas a platform fills it with its own styles, so the
            // Device.Styles keys resolve to nothing here.
            return new ResourceDictionary();
        }

        class MainThreadContext : SynchronizationContext
        {
            readonly PhonePlatform platform;

            public MainThreadContext(PhonePlatform platform)
            {
                this.platform = platform;
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                platform.BeginInvokeOnMainThread(() => d(state));
            }

            public override SynchronizationContext CreateCopy()
            {
                return this;
            }
        }

        // The store Xamarin.Forms keeps its image cache in: UriImageSource's type initializer asks whether
        // its cache folder is there; the text phone loads no images, so it says yes and keeps no files.
        class PhoneStorage : IIsolatedStorageFile
        {
            public Task<bool> GetDirectoryExistsAsync(string path)
            {
                return Task.FromResult(true);
            }

            public Task CreateDirectoryAsync(string path)
            {
                throw new NotSupportedException("The text phone keeps no files.");
            }

            public Task<bool> GetFileExistsAsync(string path)
            {
                throw new NotSupportedException("The text phone keeps no files.");
            }

            public Task<DateTimeOffset> GetLastWriteTimeAsync(string path)
            {
                throw new NotSupportedException("The text phone keeps no files.");
            }

            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access)
            {
                throw new NotSupportedException("The text phone keeps no files.");
            }

            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
            {
                throw new NotSupportedException("The text phone keeps no files.");
            }
        }

        // A phone's screen: 360 x 640 points at twice the pixels.
        class PhoneDeviceInfo : DeviceInfo
        {
            public override Size PixelScreenSize
            {
                get { return new Size(720, 1280); }
            }

            public override Size ScaledScreenSize
            {
                get { return new Size(360, 640); }
            }

            public override double ScalingFactor
            {
                get { return 2; }
            }
        }

        class PhoneTicker : Ticker
        {
            readonly PhonePlatform platform;
            Timer timer;

            public PhoneTicker(PhonePlatform platform)
            {
                this.platform = platform;
            }

            protected override void EnableTimer()
            {
                timer = new Timer(_ => platform.BeginInvokeOnMainThread(() => SendSignals()), null, 16, 16);
            }

            protected override void DisableTimer()
            {
                timer?.Dispose();
                timer = null;
            }
        }
    }
}
