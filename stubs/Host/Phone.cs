// Stand-in for the phone: shows Application.Current.MainPage as text, sends Appearing/Disappearing and
// enables the pages it shows (as renderers do), prints alerts and answers them from input, and plays the
// device (GPS position, push token, an opened push). Commands are read from standard input.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Maps;

namespace PellaNia.Host
{
    public class Phone
    {
        static readonly PropertyInfo IsPlatformEnabled = typeof(VisualElement).GetProperty("IsPlatformEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

        readonly PhonePlatform platform;
        readonly List<AlertArguments> alerts = new List<AlertArguments>();
        readonly List<KeyValuePair<string, Action<string>>> targets = new List<KeyValuePair<string, Action<string>>>();
        List<Page> shown = new List<Page>();
        Position? gps;

        public Phone(PhonePlatform platform)
        {
            this.platform = platform;
            platform.AfterAction = Track;
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, alert) =>
            {
                alerts.Add(alert);
                Console.WriteLine("[alert] {0}: {1} {2}", alert.Title, alert.Message, Buttons(alert));
            });
        }

        /// <summary>
        /// Starts the app, as the phone does when its icon is tapped.
        /// </summary>
        public void Start()
        {
            new App();
            Track();
        }

        static string Buttons(AlertArguments alert)
        {
            return string.Join(" ", new[] { alert.Accept, alert.Cancel }.Where(x => x != null).Select(x => "[" + x + "]"));
        }

        /// <summary>
        /// Follows only the shown side of a master-detail page and each container's CurrentPage.
        /// The modal stack is not read, so a page pushed with PushModalAsync, which a phone shows
        /// on top, gets no Appearing here and no place in the screen text.
        /// </summary>
        static IEnumerable<Page> Chain(Page page)
        {
            while (page != null)
            {
                yield return page;
                var masterDetail = page as MasterDetailPage;
                if (masterDetail != null)
                    page = masterDetail.IsPresented ? masterDetail.Master : masterDetail.Detail;
                else
                    page = (page as IPageContainer<Page>)?.CurrentPage;
            }
        }

        /// <summary>
        /// Sends Disappearing to the pages that stopped being shown and Appearing to the ones that are now,
        /// enabling each as a renderer would; hands the device's position to the app.
        /// </summary>
        void Track()
        {
            var current = Application.Current == null ? new List<Page>() : Chain(Application.Current.MainPage).ToList();
            foreach (var page in shown.Where(x => !current.Contains(x)).Reverse())
                page.SendDisappearing();
            var old = shown;
            shown = current;
            foreach (var page in current.Where(x => !old.Contains(x)))
            {
                IsPlatformEnabled.SetValue(page, true);
                page.SendAppearing();
            }

            // Compared as the text the app keeps: reading the user's Position would change it.
            var user = Application.Current == null ? null : ConfigurationManager.Instance.LoggedUser;
            if (gps.HasValue && user != null && (user.Latitude != Degrees(gps.Value.Latitude) || user.Longitude != Degrees(gps.Value.Longitude)))
                user.Position = gps.Value;
        }

        static string Degrees(double value)
        {
            return value.ToString("0.000000", CultureInfo.InvariantCulture);
        }

        public void SetPosition(double latitude, double longitude)
        {
            gps = new Position(latitude, longitude);
        }

        public void SetPushToken(string token)
        {
            App.DeviceId = token;
            new NotificationService().Register(token);
        }

        public void OpenPush(string text)
        {
            Application.Current.MainPage = new PushNotificationMessageDisplay(text);
        }

        // ---- the screen ----

        public string Screen()
        {
            targets.Clear();
            var text = new StringBuilder();
            var leaf = shown.LastOrDefault();
            if (leaf == null)
                return "(no screen)";
            text.AppendLine("== " + string.Join(" > ", shown.Select(x => string.IsNullOrEmpty(x.Title) ? x.GetType().Name : x.Title))
                + " (" + leaf.GetType().Name + ")" + (shown.Any(x => x.IsBusy) ? " [busy]" : string.Empty));

            var masterDetail = shown.OfType<MasterDetailPage>().FirstOrDefault();
            if (masterDetail != null)
                text.AppendLine("drawer: " + (masterDetail.IsPresented ? "open" : "closed"));
            foreach (var tabbed in shown.OfType<TabbedPage>())
            {
                text.Append("tabs:");
                foreach (var child in tabbed.Children)
                {
                    var tab = child;
                    text.Append(" " + Target(tab.Title, _ => tabbed.CurrentPage = tab) + (tab == tabbed.CurrentPage ? "*" : string.Empty) + tab.Title);
                }
                text.AppendLine();
            }
            foreach (var item in shown.SelectMany(x => x.ToolbarItems).Distinct())
            {
                var toolbarItem = item;
                text.AppendLine("toolbar: " + Target(toolbarItem.Text, _ => ((IMenuItemController)toolbarItem).Activate()) + toolbarItem.Text);
            }

            Walk(leaf, text, "  ");
            foreach (var alert in alerts)
                text.AppendLine("alert: " + alert.Title + ": " + alert.Message + " " + Buttons(alert));
            return text.ToString().TrimEnd();
        }

        string Target(string label, Action<string> action)
        {
            targets.Add(new KeyValuePair<string, Action<string>>(label, action));
            return "[" + targets.Count + "] ";
        }

        // A target by its number on the last screen, else the first whose text starts with the words given.
        Action<string> Find(string what, out string rest)
        {
            var words = what.Split(' ');
            int number;
            if (int.TryParse(words[0], out number))
            {
                rest = string.Join(" ", words.Skip(1));
                return targets[number - 1].Value;
            }
            for (var count = words.Length; count > 0; count--)
            {
                var label = string.Join(" ", words.Take(count));
                var target = targets.FirstOrDefault(x => x.Key != null && x.Key.StartsWith(label, StringComparison.OrdinalIgnoreCase));
                if (target.Value != null)
                {
                    rest = string.Join(" ", words.Skip(count));
                    return target.Value;
                }
            }
            throw new ArgumentException("nothing on the screen matches " + what);
        }

        void Walk(Element element, StringBuilder text, string indent)
        {
            var visual = element as VisualElement;
            if (visual != null && !visual.IsVisible)
                return;

            var line = Describe(element, text, indent);
            if (line == null)
            {
                foreach (var child in ((IElementController)element).LogicalChildren.ToList())
                    Walk(child, text, indent);
            }
            else if (line.Length > 0)
            {
                text.AppendLine(indent + line);
            }
        }

        static string Texts(Element element)
        {
            return string.Join(" ", ((IElementController)element).Descendants().OfType<Label>().Select(x => x.Text).Where(x => !string.IsNullOrEmpty(x)));
        }

        // Returns the line for the element, an empty string when it shows nothing, or null to show its children.
        string Describe(Element element, StringBuilder text, string indent)
        {
            var view = element as View;
            if (view != null && view.GestureRecognizers.OfType<TapGestureRecognizer>().Any())
            {
                var tap = view.GestureRecognizers.OfType<TapGestureRecognizer>().First();
                var what = view is Image ? "image " + Source(((Image)view).Source) : Texts(view);
                return Target(what, _ => tap.SendTapped(view)) + "tap: " + what;
            }

            if (element is Label)
                return string.IsNullOrEmpty(((Label)element).Text) ? string.Empty : ((Label)element).Text;
            if (element is Button)
            {
                var button = (Button)element;
                return Target(button.Text, _ => ((IButtonController)button).SendClicked()) + "button: " + button.Text + (button.IsEnabled ? string.Empty : " (disabled)");
            }
            if (element is InputView)
            {
                var input = (InputView)element;
                var placeholder = input is Entry ? ((Entry)input).Placeholder : null;
                return Target(placeholder, value => input.SetValue(InputView.TextProperty, value)) + "entry: \"" + input.GetValue(InputView.TextProperty) + "\"" + (placeholder == null ? string.Empty : " (" + placeholder + ")");
            }
            if (element is Switch)
            {
                var toggle = (Switch)element;
                return Target(null, _ => toggle.IsToggled = !toggle.IsToggled) + "switch: " + (toggle.IsToggled ? "on" : "off");
            }
            if (element is Image)
                return "image: " + Source(((Image)element).Source);
            if (element is WebView)
            {
                var source = ((WebView)element).Source;
                return "web: " + (source is HtmlWebViewSource ? ((HtmlWebViewSource)source).Html : source is UrlWebViewSource ? ((UrlWebViewSource)source).Url : string.Empty);
            }
            if (element is Map)
            {
                var map = (Map)element;
                return "map: " + map.Pins.Count + " pin(s)" + string.Concat(map.Pins.Select(x => Environment.NewLine + indent + "  pin: " + x.Label + " (" + x.Position + ") " + x.Address));
            }
            if (element is ListView)
            {
                DescribeList((ListView)element, text, indent);
                return string.Empty;
            }
            return null;
        }

        void DescribeList(ListView list, StringBuilder text, string indent)
        {
            var controller = (IListViewController)list;
            text.AppendLine(indent + (list.IsPullToRefreshEnabled ? Target("list", _ => controller.SendRefreshing()) + "list (pull to refresh)" : "list") + (list.IsRefreshing ? " [refreshing]" : string.Empty) + ":");
            var cells = list.TemplatedItems;
            for (var i = 0; i < cells.Count; i++)
            {
                var index = i;
                var cell = cells[i];
                var row = cell is TextCell ? ((TextCell)cell).Text + (string.IsNullOrEmpty(((TextCell)cell).Detail) ? string.Empty : " | " + ((TextCell)cell).Detail)
                    : cell is ViewCell ? Texts(((ViewCell)cell).View) : cell.ToString();
                var actions = cell.ContextActions.ToList();
                text.AppendLine(indent + "  " + Target(row, name =>
                {
                    var action = actions.FirstOrDefault(x => x.Text == name);
                    if (action != null)
                        ((IMenuItemController)action).Activate();
                    else
                        controller.NotifyRowTapped(index, cell);
                }) + row + (actions.Count == 0 ? string.Empty : " {" + string.Join(", ", actions.Select(x => x.Text)) + "}"));
            }
        }

        static string Source(ImageSource source)
        {
            if (source is UriImageSource)
                return ((UriImageSource)source).Uri.ToString();
            if (source is FileImageSource)
                return ((FileImageSource)source).File;
            return string.Empty;
        }

        // ---- commands ----

        public void ReadCommands(TextReader input)
        {
            Console.WriteLine(OnMain(Screen));
            string line;
            while ((line = input.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#", StringComparison.Ordinal))
                    continue;
                Console.WriteLine("> " + line);
                if (line == "quit")
                    break;
                Console.WriteLine(Execute(line));
            }
            platform.Stop();
        }

        /// <summary>
        /// Runs one command as the user would type it, lets the app settle and returns the screen.
        /// </summary>
        public string Execute(string line)
        {
            var parts = line.Split(new[] { ' ' }, 2);
            var rest = parts.Length > 1 ? parts[1] : string.Empty;
            if (parts[0] == "wait")
                Thread.Sleep(TimeSpan.FromSeconds(double.Parse(rest, CultureInfo.InvariantCulture)));
            else
                OnMain(() => { Command(parts[0], rest); return 0; });
            Settle();
            return OnMain(Screen);
        }

        void Settle()
        {
            var until = DateTime.UtcNow.AddSeconds(10);
            Thread.Sleep(100);
            while (!platform.IsIdle && DateTime.UtcNow < until)
                Thread.Sleep(50);
        }

        /// <summary>
        /// An exception from a command or from Screen is printed as [error] and the run goes on
        /// with default(T), whereas on a phone an unhandled exception on the main thread ends the
        /// app.
        /// </summary>
        T OnMain<T>(Func<T> func)
        {
            T result = default(T);
            using (var done = new ManualResetEventSlim())
            {
                platform.BeginInvokeOnMainThread(() =>
                {
                    try
                    {
                        result = func();
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("[error] " + ex.Message);
                    }
                    finally
                    {
                        done.Set();
                    }
                });
                done.Wait();
            }
            return result;
        }

        void Command(string name, string rest)
        {
            var args = rest.Split(new[] { ' ' }, 2);
            switch (name)
            {
                case "screen":
                    break;
                case "tap":
                case "type":
                case "action":
                    string value;
                    var target = Find(rest, out value);
                    target(name == "tap" ? null : value);
                    break;
                case "drawer":
                    var masterDetail = shown.OfType<MasterDetailPage>().First();
                    masterDetail.IsPresented = !masterDetail.IsPresented;
                    break;
                case "back":
                    if (!Application.Current.MainPage.SendBackButtonPressed())
                    {
                        Console.WriteLine("[phone] back was not handled: the phone leaves the app");
                        platform.Stop();
                    }
                    break;
                case "answer":
                    var alert = alerts.First();
                    alerts.RemoveAt(0);
                    // The oldest alert is answered first; only text equal to its accept button
                    // gives true, and any other text, or none, answers as cancel, whereas a phone
                    // user can only tap one of the shown buttons.
                    alert.SetResult(alert.Accept != null && rest == alert.Accept);
                    break;
                case "gps":
                    if (rest == "off")
                        gps = null;
                    else
                        SetPosition(double.Parse(args[0], CultureInfo.InvariantCulture), double.Parse(args[1], CultureInfo.InvariantCulture));
                    break;
                case "token":
                    SetPushToken(rest);
                    break;
                case "push":
                    OpenPush(rest);
                    break;
                default:
                    Console.WriteLine("commands: screen, tap N|TEXT, type N TEXT, action N NAME, drawer, back, answer [BUTTON], wait SECONDS, gps LAT LNG|off, token TOKEN, push TEXT, quit");
                    break;
            }
            Track();
        }
    }
}
