/*
 * Defines a favorite store as a LocationModel, with a constructor that turns any LocationModel
 * into a FavoriteModel.
 */
namespace PellaNia
{
    public class FavoriteModel :PellaNia.LocationModel
    {
        public FavoriteModel() : base() { }
        /// <summary>
        /// Copies each listed property from item one at a time, so a LocationModel property missing
        /// from this list stays at its default. Item must not be null, because the first read
        /// dereferences it.
        /// </summary>
        public FavoriteModel(PellaNia.LocationModel item) : base()
        {
            this.Address = item.Address;
            this.City = item.City;
            this.DefaultEmail = item.DefaultEmail;
            this.Description = item.Description;
            this.Distance = item.Distance;
            this.Email = item.Email;
            this.ErrorMessage = item.ErrorMessage;
            this.FacebookDesc = item.FacebookDesc;
            this.Hours = item.Hours;
            // The id and targetID are copied too, so the favorite keeps the same identity as the
            // source location.
            this.id = item.id;
            this.Image = item.Image;
            this.Latitude = item.Latitude;
            this.Longitude = item.Longitude;
            this.LocalStore = item.LocalStore;
            this.LoyaltyProgramId = item.LoyaltyProgramId;
            this.NpcStoreId = item.NpcStoreId;
            this.Phone = item.Phone;
            this.PriceDiesel = item.PriceDiesel;
            this.PriceKerosene = item.PriceKerosene;
            this.PriceMid = item.PriceMid;
            this.PricePremium = item.PricePremium;
            this.PriceRegular = item.PriceRegular;
            this.ProgramType = item.ProgramType;
            this.Rating = item.Rating;
            this.State = item.State;
            this.StoreType = item.StoreType;
            this.SubProgramId = item.SubProgramId;
            this.targetID = item.targetID;
            this.TwitterDesc = item.TwitterDesc;
            this.Website = item.Website;
            this.Zip = item.Zip;
        }
    }
}
