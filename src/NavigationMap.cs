/*
 * Holds the drawer and home menu lists read from the configuration JSON as PageTemplate entries.
 */
using System.Collections.Generic;

namespace PellaNia
{
	public class NavigationMap
	{
		public NavigationMap ()
		{			
		}

		public List <PageTemplate> DrawerMenuItems { get; set; }		

		public List <PageTemplate> HomeMenuItems { get; set; }
	}
}
