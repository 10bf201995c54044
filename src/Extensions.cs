/*
 * String helpers that depend on ConfigurationManager: translation lookup, CDN URL building from
 * the configured base URLs, and quoting. A separate helper builds an object from a string
 * dictionary by setting public properties reflectively.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using PellaNia;

namespace PellaNia
{
	public static class Extensions
	{
		/// <summary>
		/// Returns the translation if one exists; otherwise the key itself comes back unchanged. A
		/// null argument makes ContainsKey throw.
		/// </summary>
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
		
			// Null or empty input becomes ''. Apostrophes are replaced by backticks, so O'Hare
			// becomes 'O`Hare'.
			s = string.IsNullOrEmpty (s) ? string.Empty : s.Replace("'", "`");

			return "'" + s + "'";
		}

		public static T ToObject<T>(this Dictionary<string, string> values) where T : new()
		{
			var item = new T();
			foreach (var property in typeof(T).GetProperties())
			{
				string text;
				// Only properties that can be set publicly and whose exact name is a key in the
				// dictionary are filled; all others keep the values new T() gave them.
				if (!property.CanWrite || property.GetSetMethod() == null || !values.TryGetValue(property.Name, out text))
				{
					continue;
				}

				var type = property.PropertyType;
				if (type == typeof(string))
				{
					property.SetValue(item, text);
				}
				else if (type == typeof(bool))
				{
					// Only "1" or "True" gives true; "true", "yes" and other text all give false.
					property.SetValue(item, text == "1" || text == "True");
				}
				else if (!string.IsNullOrEmpty(text))
				{
					// Empty text leaves non-string properties at their defaults. Other text is
					// converted with invariant culture, and text that fails to convert throws.
					property.SetValue(item, Convert.ChangeType(text, type, CultureInfo.InvariantCulture));
				}
			}
			return item;
		}
        
	}
}
