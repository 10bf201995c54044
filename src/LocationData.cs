/*
 * Specializes the generic BaseData for LocationModel records and adds nothing of its own.
 */
namespace PellaNia
{
	public class LocationData : BaseData<LocationModel>
	{		
		public LocationData ()
		{			
		}
	}
}
