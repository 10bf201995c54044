/*
 * Wraps the service's blocking offer calls in Task.Run so callers can await them off their own
 * thread, and converts each answer to DealModel. Redeem sends an activity log with the logged
 * user's online id and position and does not wait for it.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PellaNia
{
    public class DealService : BaseService<DealModel>
    {
        public DealService()
        {
        }

        public Task<List<DealModel>> GetStoreOffers(string storeId)
        {
            return Task.Run(() => WebServices.getStoreOffers(storeId).ToModel());
        }

        public Task<List<DealModel>> GetPartnerOffers(string partnerId)
        {
            // Partner offers are always requested for the configured SubProgramID along with the
            // partner id.
            return Task.Run(() => WebServices.GetPartnerOffers(ConfigurationManager.Instance.Model.SubProgramID, partnerId).ToModel());
        }

        public Task<DealModel> GetOneOffer(int id)
        {
            return Task.Run(() => WebServices.GetOneOffer(id).ToModel());
        }

        public void Redeem(DealModel deal)
        {
            var user = ConfigurationManager.Instance.LoggedUser;
            // The activity type is "redeem"; the empty strings fill the remaining arguments of the
            // log call.
            WebServices.logActivityAsync(deal.id, user.OnlineId, "redeem", ConfigurationManager.Instance.Model.SubProgramID,
                string.Empty, user.Latitude, user.Longitude, string.Empty, string.Empty);
        }
    }
}
