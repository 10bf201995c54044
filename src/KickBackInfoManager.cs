/*
 * Provides one shared manager that ties kickback info records, their data container and their
 * service together through BaseBusinness.
 */
using System;

namespace PellaNia
{
	public class KickBackInfoManager : BaseBusinness<KickBackInfoModel,KickBackInfoData,KickBackInfoService>
	{
		static volatile KickBackInfoManager instance;
		static object syncRoot = new Object();

		KickBackInfoManager()
        {
        }

		public static KickBackInfoManager Instance
        {
            get
            {
                // The inner check stops two threads that both saw null from each creating an
                // instance.
                if (instance == null)
                {
                    lock (syncRoot)
                    {
						if (instance == null)
							instance = new KickBackInfoManager();
                    }
                }

                return instance;
            }
        }
	}
}
