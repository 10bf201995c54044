// Stand-in for Plugin.Share.CrossShare (the Plugin.Share package is not served here): the phone's
// share sheet, which here prints what it would share and reports it shared.
using System;
using System.Threading.Tasks;
using Plugin.Share.Abstractions;

namespace Plugin.Share
{
    public static class CrossShare
    {
        public static IShare Current { get; } = new ConsoleShare();

        class ConsoleShare : IShare
        {
            public Task<bool> ShareLink(string url, string message = null, string title = null)
            {
                Console.WriteLine("[share] {0} | {1} | {2}", title, message, url);
                return Task.FromResult(true);
            }
        }
    }
}
