/*
 * Loads the stored social feed and shortens long posts for the list preview.
 */
using Xamarin.Forms;
using System.Collections.ObjectModel;

namespace PellaNia
{
    public class SocialFeedPageModel: BasePageModel
    {
        public SocialFeedPageModel()
        {
            // Takes Result, so construction blocks until the local feed is read.
            this.Collection = SocialFeedManager.Instance.GetLocal().Result;
            for (int i = 0; i < this.Collection.Count; i++)
            {
                // Only posts longer than 150 characters are cut, to 140 characters plus "...". A
                // 200-character post becomes 143 characters, while a 150-character post stays
                // whole. The loaded items themselves are changed.
                if (this.Collection[i].Content.Length > 150)
                {
                    this.Collection[i].Content = this.Collection[i].Content.Substring(0, 140) + "...";
                }
            }
        }

        public ObservableCollection<SocialFeedModel> Collection { get; set; }
    }
}
