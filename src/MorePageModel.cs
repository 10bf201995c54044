/*
 * Page-level subclass of MoreModel that adds no members.
 */
namespace PellaNia
{
	public class MorePageModel : MoreModel
	{
		public MorePageModel()
		{
		}
	}
}
