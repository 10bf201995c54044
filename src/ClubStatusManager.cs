/*
 * Provides one shared manager that ties club status records, their data container and their
 * service together through BaseBusinness.
 */
using System;

namespace PellaNia
{
	public class ClubStatusManager : BaseBusinness<ClubStatusModel, ClubStatusData, ClubStatusService>
	{
		static volatile ClubStatusManager instance;
		static object syncRoot = new Object();

		ClubStatusManager()
        {
        }

		public static ClubStatusManager Instance
        {
            get
            {
                // Double-checked locking takes the lock only while no instance exists, and
                // volatile makes the finished instance visible to other threads.
                if (instance == null)
                {
                    lock (syncRoot)
                    {
						if (instance == null)
							instance = new ClubStatusManager();
                    }
                }

                return instance;
            }
        }
	}
}
