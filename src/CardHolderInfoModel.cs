/*
 * A key and value text pair, built on BaseModel, for card holder details.
 */
using Newtonsoft.Json;

namespace PellaNia
{
	public class CardHolderInfoModel : BaseModel
    {
		public CardHolderInfoModel()
		{
		}

		public string Key { get; set; }
		public string Value { get; set; }
	}
}
