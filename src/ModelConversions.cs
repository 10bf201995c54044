/*
 * Extension methods that copy service objects into app models field by field. The array versions
 * keep the service's order. Image names for stores and offers go through URL helpers only when
 * present.
 */
using System.Collections.Generic;
using System.Linq;
using PellaNia.PellaNiaServices;

namespace PellaNia
{
    /// <summary>
    /// Turns what the service answers into the app's models.
    /// </summary>
    public static class ModelConversions
    {
        /// <summary>
        /// Copies each store field one to one. Only the photo changes: a null or empty value is
        /// kept as it is, and anything else goes through ToImageLocationsUrl.
        /// </summary>
        public static LocationModel ToModel(this localstores store)
        {
            return new LocationModel
            {
                id = store.id,
                LocalStore = store.localStore,
                ProgramType = store.programType,
                LoyaltyProgramId = store.loyaltyProgramID,
                SubProgramId = store.subProgramID,
                StoreType = store.storeType,
                Address = store.address,
                City = store.city,
                State = store.state,
                Zip = store.zip,
                Phone = store.phone,
                Hours = store.hours,
                Description = store.description,
                Image = string.IsNullOrEmpty(store.photo) ? store.photo : store.photo.ToImageLocationsUrl(),
                PriceRegular = store.priceRegular,
                PriceMid = store.priceMid,
                PricePremium = store.pricePremium,
                PriceDiesel = store.priceDiesel,
                PriceKerosene = store.priceKerosene,
                Latitude = store.latitude,
                Longitude = store.longitude,
                Rating = store.rating,
                Distance = store.distance,
                Email = store.email,
                Website = store.website,
                NpcStoreId = store.npcStoreID,
                FacebookDesc = store.facebookDesc,
                TwitterDesc = store.twitterDesc,
                DefaultEmail = store.defaultEmail
            };
        }

        public static List<LocationModel> ToModel(this localstores[] stores)
        {
            // Keeps the array's order. Select throws ArgumentNullException if the service returned
            // a null array.
            return stores.Select(x => x.ToModel()).ToList();
        }

        public static List<ClubStatusModel> ToModel(this KBPunchStatusData[] rows)
        {
            // Punch-status rows keep their id, title and description.
            return rows.Select(x => new ClubStatusModel { id = x.id, Title = x.title, Description = x.description }).ToList();
        }

        public static List<TransactionsModel> ToModel(this KickBackIssuesData[] rows)
        {
            // Transaction rows keep their id, name and info.
            return rows.Select(x => new TransactionsModel { id = x.id, Name = x.name, Info = x.info }).ToList();
        }

        public static List<KickBackInfoModel> ToModel(this KBInfo[] rows)
        {
            // KickBackInfoModel gets no id; only the three text fields are copied.
            return rows.Select(x => new KickBackInfoModel { Name = x.name, Info = x.info, Info2 = x.info2 }).ToList();
        }

        /// <summary>
        /// Named ToAlertModel rather than ToModel, and produces AlertModel items with the message's
        /// id, subject, text and logged date.
        /// </summary>
        public static List<AlertModel> ToAlertModel(this inbox[] messages)
        {
            return messages.Select(x => new AlertModel
            {
                id = x.id,
                Subject = x.subject,
                MessageText = x.messageText,
                MessageDateLogged = x.messageDateLogged
            }).ToList();
        }

        /// <summary>
        /// The offer image follows the same rule: null or empty is kept, and anything else goes
        /// through ToImageOffersUrl.
        /// </summary>
        public static DealModel ToModel(this offers offer)
        {
            return new DealModel
            {
                id = offer.id,
                Title = offer.title,
                Description = offer.description,
                Image = string.IsNullOrEmpty(offer.image) ? offer.image : offer.image.ToImageOffersUrl(),
                Barcode = offer.barcode,
                PluCode = offer.pluCode,
                IsFlyerOffer = offer.isFlyerOffer,
                UsesAvailable = offer.usesAvailable
            };
        }

        public static List<DealModel> ToModel(this offers[] offers)
        {
            // One DealModel per offer, in the service's order.
            return offers.Select(x => x.ToModel()).ToList();
        }

        public static BrandingModel ToModel(this brandedsubprogram brand)
        {
            // Only id, home message and registration link are taken from the branding answer.
            return new BrandingModel { id = brand.id, AppHomeMsg = brand.appHomeMsg, RegLink = brand.regLink };
        }

        /// <summary>
        /// The store id becomes the model id, so the five questions are keyed by store.
        /// </summary>
        public static SecretShopperModel ToModel(this feedback questions)
        {
            return new SecretShopperModel
            {
                id = questions.storeID,
                Question1 = questions.question1,
                Question2 = questions.question2,
                Question3 = questions.question3,
                Question4 = questions.question4,
                Question5 = questions.question5
            };
        }
    }
}
