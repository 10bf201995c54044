/*
 * Holds the settings that ConfigurationManager deserializes from the app's embedded JSON resource.
 * Json.NET fills each public property by name, and properties missing from the JSON keep their
 * defaults of null, false or zero.
 */
using System.Collections.Generic;

namespace PellaNia
{
	public class ConfigurationModel
	{
		public ConfigurationModel ()
		{
			
		}

		/// <summary>
		/// Supplies the drawer and home menu lists, and stays null if the JSON has no NavigationMap
		/// object.
		/// </summary>
		public NavigationMap NavigationMap { get; set; }		

		public string RetailID {get;set;}

		public string SubProgramID {get;set;}

		public string AppName { get; set; }

		public string AppLocation { get; set; }

		public bool ShowPartners { get; set; }

		public int IntLoc { get; set; }

		public int IntLoc5 { get; set; }

		public bool HasShoppingList { get; set; }

		public bool HasRecipeList { get; set; }

		public bool HasGames { get; set; }

		public bool ShowCategories { get; set; }

		public int Difficulty { get; set; }

		public string StoreId { get; set; }		

		/// <summary>
		/// Stays null, not empty, when the JSON omits the list.
		/// </summary>
		public List <string> ServiceTypes { get; set; }

		public string Uuid { get; set; }

		public string MenuColor { get; set; }

		public string BackgroundColor { get; set; }

		public bool ShowPP { get; set; }

		public bool ShowAvgPrice { get; set; }

		public bool ShowFullMenu { get; set; }

		public bool IsKickback { get; set; }

		public bool ShowStorePunchcards { get; set; }

        public bool R121Points {get;set;}
        public bool AllowAnon {get;set;}

        /// <summary>
        /// Extensions appends "/" and a path to these base URLs, so a trailing slash here would
        /// produce a double slash in the result.
        /// </summary>
        public string CDNImagesBaseUrl { get; set; }
        public string CDNStoresUrl { get; set; }
        public string CDNOffersUrl {get;set;}

        public string SocialFeedUrl {get;set;}

        public BrandingModel Branding { get; set; }

        public string HockeyAppIdAndroid {get;set;}
        public string HockeyAppIdIos {get;set;}

        public string BarcodeType {get;set;}

        public string ShortRegister {get;set;}

	}
}
