/*
 * Shared manager for deals. It loads store offers, partner offers and single offers through
 * DealService and passes them to Completed or CompletedSingle without writing them to DealData. On
 * redeem it sends an activity log and records a RedeemedDealModel locally with one use less.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Threading.Tasks;

namespace PellaNia
{
    public class DealManager : BaseBusinness<DealModel, DealData, DealService>
    {
        static volatile DealManager instance;
        static object syncRoot = new Object();

        DealManager()
        {
        }

        public static DealManager Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        if (instance == null)
                            instance = new DealManager();
                    }
                }

                return instance;
            }
        }

        /// <summary>
        /// Unlike GetAndSync, nothing is written locally. Listeners get a copy of the list as an
        /// ObservableCollection, and the caller gets the list itself.
        /// </summary>
        public async Task<List<DealModel>> GetStoreOffersAsync(string storeId)
        {
            var deals = await Service.GetStoreOffers(storeId);
            OnCompleted(Data.OwnerId, new ObservableCollection<DealModel>(deals));
            return deals;
        }

        public async Task<List<DealModel>> GetPartnerOffersAsync(string partnerId)
        {
            var deals = await Service.GetPartnerOffers(partnerId);
            OnCompleted(Data.OwnerId, new ObservableCollection<DealModel>(deals));
            return deals;
        }

        /// <summary>
        /// The offer reaches the caller only through CompletedSingle; the task carries no result.
        /// </summary>
        public async Task GetSingleOfferAsync(int id)
        {
            var deal = await Service.GetOneOffer(id);
            OnCompletedSingle(Data.OwnerId, deal);
        }

        /// <summary>
        /// Logs the redeem with the service and keeps the deal locally with one use less.
        /// </summary>
        public async Task RedeemOffer(DealModel deal)
        {
            // Not awaited: the activity log goes out in the background, and its outcome does not
            // hold back the local record.
            Service.Redeem(deal);

            int uses;
            // If UsesAvailable is empty or not a whole number, uses stays 0 and the stored count
            // is "0". For example, "3" becomes "2", and "0" stays "0".
            int.TryParse(deal.UsesAvailable, NumberStyles.Integer, CultureInfo.InvariantCulture, out uses);
            await RedeemedDealManager.Instance.AddLocal(new RedeemedDealModel
            {
                id = deal.id,
                Title = deal.Title,
                Description = deal.Description,
                Image = deal.Image,
                Barcode = deal.Barcode,
                PluCode = deal.PluCode,
                IsFlyerOffer = deal.IsFlyerOffer,
                UsesAvailable = Math.Max(0, uses - 1).ToString(CultureInfo.InvariantCulture)
            });
        }
    }
}
