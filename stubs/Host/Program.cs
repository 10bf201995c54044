// Stand-in for the phone: starts the app on the text phone. Options, as a phone's platform would hand
// them in: --language XX (the device's UI language), --gps LAT,LNG (the device's position),
// --token TOKEN (the push token the device gets).
using System;
using System.Globalization;
using System.Threading;

namespace PellaNia.Host
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var platform = new PhonePlatform();
            var phone = new Phone(platform);
            string token = null;
            for (var i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--language":
                        App.Language = args[i + 1];
                        break;
                    case "--gps":
                        var position = args[i + 1].Split(',');
                        phone.SetPosition(double.Parse(position[0], CultureInfo.InvariantCulture), double.Parse(position[1], CultureInfo.InvariantCulture));
                        break;
                    case "--token":
                        token = args[i + 1];
                        break;
                }
            }

            platform.BeginInvokeOnMainThread(() =>
            {
                phone.Start();
                if (token != null)
                    phone.SetPushToken(token);
            });
            new Thread(() => phone.ReadCommands(Console.In)) { IsBackground = true }.Start();
            platform.Run();
        }
    }
}
