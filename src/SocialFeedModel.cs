/*
 * Holds one social feed entry: a title, its content and a link, on top of BaseModel.
 */
namespace PellaNia
{
    public class SocialFeedModel : BaseModel
    {
        public SocialFeedModel()
        {
        }

        public string Title { get; set; }
        public string Content { get; set; }
        public string Link { get; set; }
    }
}
