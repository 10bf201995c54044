/*
 * Fetches the feed from the configured URL and hands the response's result to OnCompleted; any
 * exception is swallowed, and listeners then get no call.
 */
using System;

namespace PellaNia
{
    public class SocialFeedService : BaseService<SocialFeedModel>
    {
        public SocialFeedService()
        {
        }

        public override async void GetAsync()
        {
            try
            {
                var response = await HttpHelper.Instance.GET<SocialFeedModel>(ConfigurationManager.Instance.Model.SocialFeedUrl);
                OnCompleted(response.result);
            }
            catch (Exception)
            {
            }
        }
    }
}
