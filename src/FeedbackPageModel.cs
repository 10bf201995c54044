/*
 * Holds the store details and localized labels for the feedback page, copied from a location list
 * item, plus fields for the comment and the two reply options.
 */
namespace PellaNia
{
    public class FeedbackPageModel : BasePageModel
    {
        /// <summary>
        /// With this constructor every string stays null and both flags stay false.
        /// </summary>
        public FeedbackPageModel()
        {

        }

        public FeedbackPageModel(LocationListItemPageModel item)
        {
            Image = item.Image;
            LocalStore = item.LocalStore;
            Address = item.Address;
            City = item.City;
            Distance = item.Distance;
            Phone = item.Phone;
            // Labels are localized once, at construction, so they do not follow a later language
            // change.
            CommentLabel = "Comment".ToGlobalString();
            SendFeedbackLabel = "Send Feedback".ToGlobalString();
            IWouldLikeAReplyLabel = "I would like a reply".ToGlobalString();
            IncludeContactInfoLabel =  "Include Contact Info".ToGlobalString();
            // FeedbackPage wraps this id in a LocationModel when it sends the feedback.
            id = item.id;
        }

        public string Image { get; set; }
        public string LocalStore { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string Distance { get; set; }
        public string Phone { get; set; }

        public string CommentLabel { get; set; }
        public string CommentText { get; set; }

        public string SendFeedbackLabel { get; set; }

        public string IWouldLikeAReplyLabel { get; set; }
        public bool IsIWouldLikeAReplyOn { get; set; }
        public string IncludeContactInfoLabel { get; set; }
        public bool IsIncludeContactInfoOn { get; set; }
    }
}
