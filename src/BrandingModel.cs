/*
 * Branding text and registration link, fetched from the service and kept locally.
 */
namespace PellaNia
{
    public class BrandingModel : BaseModel
    {
        public BrandingModel()
        {
        }

        public string AppHomeMsg { get; set; }
        public string RegLink { get; set; }
    }
}
