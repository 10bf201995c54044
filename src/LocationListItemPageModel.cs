/*
 * Turns a LocationModel into a list-row view model. It copies the fields one by one, folds city,
 * state and zip into a single City string, and adds label text, theme colours and a short store
 * name for binding.
 */
using System.Linq;

namespace PellaNia
{
  public class LocationListItemPageModel : LocationModel
  {
    public LocationListItemPageModel()
    {
    }

    public LocationListItemPageModel(LocationModel locationmodel)
    {
      // A null source leaves every property at its default.
      if (locationmodel == null)
      {
        return;
      }

      // With no state, City is just the city and any zip is dropped. With a state, City "Town",
      // State "ST" and Zip "12345" become "Town, ST 12345".
      if (string.IsNullOrEmpty(locationmodel.State))
      {
        City = locationmodel.City;
      }
      else
      {
        City = string.Format("{0}, {1} {2}", locationmodel.City, locationmodel.State, locationmodel.Zip);
      }

      // State and Zip are not copied; they appear only inside the combined City.
      Address = locationmodel.Address;
      Distance = locationmodel.Distance;
      ErrorMessage = locationmodel.ErrorMessage;
      id = locationmodel.id;
      Image = locationmodel.Image;
      LoyaltyProgramId = locationmodel.LoyaltyProgramId;
      LocalStore = locationmodel.LocalStore;
      Phone = locationmodel.Phone;
      targetID = locationmodel.targetID;
      Latitude = locationmodel.Latitude;
      Longitude = locationmodel.Longitude;
      Hours = locationmodel.Hours;
      Description = locationmodel.Description;
      PriceRegular = locationmodel.PriceRegular;
      PriceMid = locationmodel.PriceMid;
      PricePremium = locationmodel.PricePremium;
      PriceDiesel = locationmodel.PriceDiesel;
      PriceKerosene = locationmodel.PriceKerosene;
      Email = locationmodel.Email;
      Website = locationmodel.Website;
    }

    /// <summary>
    /// Each label goes through ToGlobalString on every read, not once at construction.
    /// </summary>
    public string DefaultStoreLabel { get { return "Default Store".ToGlobalString(); } }
    public string ShareLabel { get { return "Share".ToGlobalString(); } }
    public string StoreDealsLabel { get { return "Store Deals".ToGlobalString(); } }
    public string ViewMapLabel { get { return "View Map".ToGlobalString(); } }
    public string StoreInfoLabel { get { return "Store Info".ToGlobalString(); } }
    public string AddToFavoritesLabel { get { return "Add to Favorites".ToGlobalString(); } }
    public string LeaveFeedbackLabel { get { return "Leave Feedback".ToGlobalString(); } }
    public string SecretShopperLabel { get { return "Secret Shopper".ToGlobalString(); } }

    /// <summary>
    /// Colours come live from the configuration on each read.
    /// </summary>
    public string BackgroundColor { get { return ConfigurationManager.Instance.Model.BackgroundColor; } }
    public string MenuColor { get { return ConfigurationManager.Instance.Model.MenuColor; } }

    /// <summary>
    /// LimitTo is given a limit of 19 to make the short form of LocalStore.
    /// </summary>
    public string LocalStoreShort { get { return LocalStore.LimitTo(19); } }
  }
}
