/*
 * Holds one club status entry: title, link, author, category, description, content, image, and
 * start and end dates, all kept as plain strings with no parsing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PellaNia
{
	public class ClubStatusModel : BaseModel
    {
		public ClubStatusModel()
		{
		}

		public string Title { get; set; }
		public string Link { get; set; }
		public string Author { get; set; }
		public string Category { get; set; }
		public string Description { get; set; }
		public string Content { get; set; }
		public string Image { get; set; }
		public string startDate { get; set; }
		public string endDate { get; set; }
	}
}
