/*
 * Requests branding for the configured SubProgramID. On an answer with no error and a non-null
 * result, it raises Completed with a one-item list.
 */
using System.Collections.Generic;

namespace PellaNia
{
    public class BrandingService : BaseService<BrandingModel>
    {
        public BrandingService()
        {
            WebServices.getBrandDBCompleted += WebServices_getBrandDBCompleted;
        }

        void WebServices_getBrandDBCompleted(object sender, PellaNiaServices.getBrandDBCompletedEventArgs e)
        {
            // Failed or empty answers raise nothing, so listeners keep whatever branding they
            // already have.
            if (e.Error == null && e.Result != null)
            {
                OnCompleted(new List<BrandingModel> { e.Result.ToModel() });
            }
        }

        public override void GetAsync()
        {
            WebServices.getBrandDBAsync(ConfigurationManager.Instance.Model.SubProgramID);
        }
    }
}
