/*
 * Subject, text and logged date of an inbox message, all kept as strings.
 */
namespace PellaNia
{
    public class InBoxModel : BaseModel
    {
        public InBoxModel()
        {
        }

        public string Subject { get; set; }
        public string MessageText { get; set; }
        public string MessageDateLogged { get; set; }
    }
}
