/*
 * Record that holds the about-us, icons and how-it-works strings.
 */
namespace PellaNia {
	public class MoreModel : BasePageModel {

		public MoreModel()
		{}
		public string AboutUs { get; set; }
		public string Icons { get; set; }
		public string HowItWorks { get; set; }

	}
}
