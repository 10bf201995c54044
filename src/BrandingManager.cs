/*
 * Hands out one shared BrandingManager, created on first use. Its BrandingService fetches branding
 * for the configured sub-program and feeds the result into the local sync.
 */
using System;

namespace PellaNia
{
    public class BrandingManager : BaseBusinness<BrandingModel, BrandingData, BrandingService>
    {
        /// <summary>
        /// Marked volatile so that a thread reading it outside the lock sees the fully built
        /// instance.
        /// </summary>
        static volatile BrandingManager instance;
        static object syncRoot = new Object();

        BrandingManager()
        {
        }

        public static BrandingManager Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        // Checked again inside the lock, so two threads that both saw null still
                        // build only one manager.
                        if (instance == null)
                            instance = new BrandingManager();
                    }
                }

                return instance;
            }
        }
    }
}
