/*
 * Gives the process one lazily built QuestionManager whose methods pass a store id or a filled
 * survey model on to the base class's Service, returning nothing.
 */
using System;

namespace PellaNia
{
    public class QuestionManager : BaseBusinness<SecretShopperModel, SecretShopperData, SecretShopperService>
    {
        static volatile QuestionManager instance;
        static object syncRoot = new Object();

        /// <summary>
        /// Private, so Instance is the only way to obtain one.
        /// </summary>
        QuestionManager()
        {
        }

        public static QuestionManager Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        // Checked again inside the lock, so two threads racing on first access
                        // still create just one instance.
                        if (instance == null)
                            instance = new QuestionManager();
                    }
                }

                return instance;
            }
        }

        public void GetQuestions(string storeId)
        {
            Service.GetQuestions(storeId);
        }

        public void SendSecretShopper(SecretShopperModel item)
        {
            Service.Send(item);
        }
    }
}
