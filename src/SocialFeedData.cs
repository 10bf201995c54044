/*
 * Declares the data store for social feed models, adding nothing to BaseData.
 */
namespace PellaNia
{
    public class SocialFeedData : BaseData<SocialFeedModel>
    {
        public SocialFeedData()
        {
        }
    }
}
