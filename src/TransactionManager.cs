/*
 * Provides one shared manager that ties transaction records, their data container and their
 * service together through BaseBusinness.
 */
using System;

namespace PellaNia
{
	public class TransactionManager : BaseBusinness<TransactionsModel, TransactionData, TransactionService>
    {
        static volatile TransactionManager instance;
        static object syncRoot = new Object();

        /// <summary>
        /// The constructor is private, so Instance is the only way to get a manager.
        /// </summary>
        TransactionManager()
        {
        }

        public static TransactionManager Instance
        {
            get
            {
                // The lock is taken only while no instance exists, and volatile makes the built
                // instance visible to other threads.
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        if (instance == null)
                            instance = new TransactionManager();
                    }
                }

                return instance;
            }
        }
	}
}
