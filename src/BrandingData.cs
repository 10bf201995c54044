/*
 * Local store for BrandingModel rows; all of its behaviour comes from BaseData.
 */
namespace PellaNia
{
    public class BrandingData : BaseData<BrandingModel>
    {
        public BrandingData()
        {
        }
    }
}
