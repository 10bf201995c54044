/*
 * Sends feedback without blocking and reports the outcome through FeedbackSent, tagged with the
 * logged user's online id.
 */
namespace PellaNia
{
    public class FeedbackService : BaseService<FeedbackModel>
    {
        public delegate void FeedbackSentHandler(string user, bool success);
        public event FeedbackSentHandler FeedbackSent;

        public FeedbackService()
        {
            // Subscribed once per service instance, so each finished feedback call raises
            // FeedbackSent once for this instance.
            WebServices.logFeedbackCompleted += WebServices_logFeedbackCompleted;
        }

        void WebServices_logFeedbackCompleted(object sender, PellaNiaServices.logFeedbackCompletedEventArgs e)
        {
            if (FeedbackSent != null)
            {
                // Success needs both no transport error and the literal answer "Success"; any
                // other text counts as failure.
                FeedbackSent(ConfigurationManager.Instance.LoggedUser.OnlineId, e.Error == null && e.Result == "Success");
            }
        }

        /// <summary>
        /// Sends the comment; the user's name, phone and e-mail go along only when contact info is included.
        /// </summary>
        public void Send(FeedbackModel item)
        {
            var user = ConfigurationManager.Instance.LoggedUser;
            // Reply travels as "1" or "0"; the store id and comment are sent as given.
            WebServices.logFeedbackAsync(user.OnlineId, item.StoreId, item.Reply ? "1" : "0",
                item.IncludeContactInfo ? user.Fullname.Trim() : string.Empty,
                item.IncludeContactInfo ? user.Phone : string.Empty,
                item.IncludeContactInfo ? user.Email : string.Empty,
                item.Comment);
        }
    }
}
