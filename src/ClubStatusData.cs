/*
 * Typed BaseData container for club status records, adding nothing of its own.
 */
using Newtonsoft.Json;

namespace PellaNia
{
	public class ClubStatusData : BaseData<ClubStatusModel>
    {
		public ClubStatusData()
        {
		}
    }
}
