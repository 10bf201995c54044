// Stand-in for Plugin.Share.Abstractions.IShare (the Plugin.Share package is not served here).
using System.Threading.Tasks;

namespace Plugin.Share.Abstractions
{
    public interface IShare
    {
        Task<bool> ShareLink(string url, string message = null, string title = null);
    }
}
