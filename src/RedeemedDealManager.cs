/*
 * Gives lazily created shared access to the redeemed-deals manager, which is built on the base
 * business class without a service type.
 */
using System;

namespace PellaNia
{
	public class RedeemedDealManager : BaseBusinness<RedeemedDealModel, RedeemedDealData>
	{
		private static object syncRoot = new Object();

		private static volatile RedeemedDealManager instance;

		public RedeemedDealManager()
		{
		}

		public static RedeemedDealManager Instance
		{
			get
			{
				if (instance == null)
				{
					lock (syncRoot)
					{
						// The second check inside the lock means threads that raced past the first
						// test still create only one instance.
						if (instance == null)
						{
							instance = new RedeemedDealManager();
						}
					}
				}

				return instance;
			}
		}
	}
}
