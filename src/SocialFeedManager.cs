/*
 * Provides one shared social feed manager, created on the first read of Instance; the private
 * constructor leaves no other way to get one.
 */
using System;

namespace PellaNia
{
    public class SocialFeedManager : BaseBusinness<SocialFeedModel, SocialFeedData, SocialFeedService>
    {
        static volatile SocialFeedManager instance;
        static object syncRoot = new Object();

        SocialFeedManager()
        {
        }

        public static SocialFeedManager Instance
        {
            get
            {
                if (instance == null)
                {
                    // Checked again under the lock so that two threads which both saw null build
                    // only one manager.
                    lock (syncRoot)
                    {
                        if (instance == null)
                            instance = new SocialFeedManager();
                    }
                }

                return instance;
            }
        }
    }
}
