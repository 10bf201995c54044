using System;
using PellaNia;

namespace PellaNia
{
	public static class Extensions
	{
		public static string ToGlobalString(this string s)
		{									
			if(ConfigurationManager.Instance.Translations.ContainsKey(s))
			{
				return ConfigurationManager.Instance.Translations[s];
			}
			return s;
		}

        public static string ToImageUrl(this string s)
        {
          string cdnBaseUrl = ConfigurationManager.Instance.Model.CDNImagesBaseUrl;
          return string.Format("{0}/{1}/{2}", cdnBaseUrl, App.AppID, s);
        }

        public static string ToImageLocationsUrl(this string s)
        {
            string cdnBaseUrl = ConfigurationManager.Instance.Model.CDNStoresUrl;
            return string.Format("{0}/{1}", cdnBaseUrl, s);
        }

        public static string ToImageOffersUrl(this string s)
        {
            string cdnBaseUrl = ConfigurationManager.Instance.Model.CDNOffersUrl;
            return string.Format("{0}/{1}", cdnBaseUrl, s);
        }

		public static string ToNotNull (this string s) {
		
			s = string.IsNullOrEmpty (s) ? string.Empty : s.Replace("'", "`");

			return "'" + s + "'";
		}
        
	}
}
