/*
 * Offer fields as the service sends them, all kept as strings, including the flyer flag and the
 * remaining uses that DealManager parses.
 */
namespace PellaNia
{
    public class DealModel : BaseModel
    {
        public DealModel()
        {
        }

        public string Title { get; set; }
        public string Description { get; set; }
        public string Image { get; set; }
        public string Barcode { get; set; }
        public string PluCode { get; set; }
        public string IsFlyerOffer { get; set; }
        public string UsesAvailable { get; set; }
    }
}
