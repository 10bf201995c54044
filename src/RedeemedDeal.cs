/*
 * Typed data store and model for redeemed deals; the model adds nothing to DealModel.
 */
namespace PellaNia
{
	public class RedeemedDealData : BaseData<RedeemedDealModel>
	{
		public RedeemedDealData()
		{
		}
	}

	public class RedeemedDealModel : DealModel
	{
		public RedeemedDealModel()
		{

		}
	}
}
