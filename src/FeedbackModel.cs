/*
 * Feedback about one store: the comment, whether a reply is wanted and whether the user's contact
 * details go along.
 */
namespace PellaNia
{
    public class FeedbackModel : BaseModel
    {
        public FeedbackModel()
        {
        }

        /// <summary>
        /// Takes only the store's id from the location; Comment is set afterwards by the caller.
        /// </summary>
        public FeedbackModel(LocationModel store, bool reply, bool includeContactInfo)
        {
            StoreId = store.id;
            Reply = reply;
            IncludeContactInfo = includeContactInfo;
        }

        public string StoreId { get; set; }
        public bool Reply { get; set; }
        public bool IncludeContactInfo { get; set; }
        public string Comment { get; set; }
    }
}
