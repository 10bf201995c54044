/*
 * Data store for MoreModel records; it adds nothing beyond its base.
 */
namespace PellaNia {
	public class MoreData : BaseData<MoreModel> {
		public MoreData()
		{}
	}
} 
