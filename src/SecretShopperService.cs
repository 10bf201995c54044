/*
 * Wraps two asynchronous web-service calls. GetQuestions starts a fetch; its completion handler
 * converts the one returned result with ToModel and passes it to OnCompleted as a one-item list.
 * Send logs the five questions, their rates and the comment under the logged-in user's online id,
 * and its completion is raised as SecretShopperSent.
 */
using System.Collections.Generic;

namespace PellaNia
{
    public class SecretShopperService : BaseService<SecretShopperModel>
    {
        public delegate void SecretShopperSentHandler(string user, bool success);
        public event SecretShopperSentHandler SecretShopperSent;

        public SecretShopperService()
        {
            WebServices.GetQuestionsCompleted += WebServices_GetQuestionsCompleted;
            WebServices.logSecretShopperCompleted += WebServices_logSecretShopperCompleted;
        }

        void WebServices_GetQuestionsCompleted(object sender, PellaNiaServices.GetQuestionsCompletedEventArgs e)
        {
            // An error or a null result makes no OnCompleted call, so listeners hear nothing back.
            if (e.Error == null && e.Result != null)
            {
                OnCompleted(new List<SecretShopperModel> { e.Result.ToModel() });
            }
        }

        void WebServices_logSecretShopperCompleted(object sender, PellaNiaServices.logSecretShopperCompletedEventArgs e)
        {
            if (SecretShopperSent != null)
            {
                // True only when there is no error and the result is exactly "Success"; the id
                // passed is read when the reply arrives, not when the send was made.
                SecretShopperSent(ConfigurationManager.Instance.LoggedUser.OnlineId, e.Error == null && e.Result == "Success");
            }
        }

        public void GetQuestions(string storeId)
        {
            WebServices.GetQuestionsAsync(storeId);
        }

        public void Send(SecretShopperModel item)
        {
            WebServices.logSecretShopperAsync(ConfigurationManager.Instance.LoggedUser.OnlineId, item.id,
                item.Question1, item.Rate1, item.Question2, item.Rate2, item.Question3, item.Rate3,
                item.Question4, item.Rate4, item.Question5, item.Rate5, item.Comment);
        }
    }
}
