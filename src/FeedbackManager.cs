/*
 * Shared manager that passes feedback to its FeedbackService. The outcome arrives through that
 * service's FeedbackSent event, not through this class.
 */
using System;

namespace PellaNia
{
    public class FeedbackManager : BaseBusinness<FeedbackModel, BaseData<FeedbackModel>, FeedbackService>
    {
        static volatile FeedbackManager instance;
        static object syncRoot = new Object();

        FeedbackManager()
        {
        }

        public static FeedbackManager Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        // Checked again inside the lock, so concurrent first calls still create
                        // one manager.
                        if (instance == null)
                            instance = new FeedbackManager();
                    }
                }

                return instance;
            }
        }

        public void SendFeedback(FeedbackModel item)
        {
            // Returns as soon as the request is started; nothing is stored locally.
            Service.Send(item);
        }
    }
}
