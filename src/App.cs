using System.Globalization;
using Xamarin.Forms;

namespace PellaNia
{
    public class App : Application
    {
        /// <summary>
        /// Names the app's embedded configuration (PellaNia.json), its translations
        /// (PellaNia.&lt;language&gt;) and its local database.
        /// </summary>
        public static string AppID { get; set; } = "PellaNia";

        /// <summary>
        /// The device's UI language, at least two letters.
        /// </summary>
        public static string Language { get; set; } = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

        public static string Version
        {
            get { return typeof(App).Assembly.GetName().Version.ToString(); }
        }

        /// <summary>
        /// The push token the device hands in.
        /// </summary>
        public static string DeviceId { get; set; }

        public App()
        {
            MainPage = new StartUpMasterDetailPage();
        }
    }
}
