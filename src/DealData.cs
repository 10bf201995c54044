/*
 * Local store for DealModel rows; all of its behaviour comes from BaseData.
 */
namespace PellaNia
{
    public class DealData : BaseData<DealModel>
    {
        public DealData()
        {
        }
    }
}
