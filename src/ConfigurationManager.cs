/*
 * Loads the app's configuration and translations once and exposes them through a lazily created
 * singleton, together with mutable user, device and balance state. Both inputs are embedded
 * resources in the assembly that contains App. The private constructor reads "{AppID}.json" into
 * Model, then reads "{AppID}.{first two letters of App.Language}" and fills Translations from
 * quoted key/value pairs. Resource lookup goes through GetEmbeddedResourceStream, which matches
 * names by suffix. GetEmbeddedResourceString swallows its exceptions and returns an empty string,
 * while GetEmbeddedResourceBytes lets them propagate.
 */
using System;
using System.Reflection;
using System.IO;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Text.RegularExpressions;
using System.Linq;
using Xamarin.Forms.Maps;

namespace PellaNia
{	
    public sealed class ConfigurationManager
    {
        private static object syncRoot = new Object();

        private static volatile ConfigurationManager instance;

        private ConfigurationManager()
        {					
            // With AppID "Foo" this looks for a resource whose name ends in "Foo.json", such as
            // "PellaNia.Foo.json".
            var json = GetEmbeddedResourceString(Assembly.GetAssembly(typeof(App)), string.Format("{0}.json", App.AppID));
            LoggedUser = new UserModel ();
            Model = JsonConvert.DeserializeObject<ConfigurationModel>(json);	

            Translations = new Dictionary <string, string>();
            // App.Language must have at least two characters, or Substring throws here. For
            // example, "en-US" makes the suffix "Foo.en".
            var stringfile = GetEmbeddedResourceString(Assembly.GetAssembly(typeof(App)), string.Format("{0}.{1}", App.AppID, App.Language.Substring(0,2)));

            // Each match covers one line, because "." does not cross newlines. The line
            // "Ok":"Aceptar", gives key Ok and value Aceptar, since the greedy groups stop at the
            // last quote before the comma.
            Regex translations = new Regex("\\\"(.*)\\\":\\\"(.*)\\\"",RegexOptions.Multiline);

            foreach (Match match in translations.Matches(stringfile) )
            {
                string key = match.Groups[1].Value;
                string value = match.Groups[2].Value;
                // Add throws on a repeated key, so a duplicate entry in the translation file makes
                // the constructor, and with it Instance, fail.
                Translations.Add(key, value);
            }
        }

        /// <summary>
        /// Singleton instance
        /// </summary>
        /// <value>The instance.</value>
        public static ConfigurationManager Instance {
            get {

                // The outer check skips the lock once the instance exists. The inner check stops
                // two threads that both passed the outer check from each building an instance.
                if (instance == null)
                {
                lock (syncRoot) 
                    {
                        if (instance == null) 
                            instance = new ConfigurationManager();
                    }
                }

                return instance;
            }
        }

        public Dictionary <string, string> Translations
        {
            get;
            set;
        }

        public ConfigurationModel Model
        {
            get;
            set;
        }

        public UserModel LoggedUser
        {
            get;
            set;
        }        

        public string DeviceId {
            get;
            set;
        }

        public string Balance {
            get;
            set;
        }

        public static string GetEmbeddedResourceString(Assembly assembly,string resourceFileName)
        {
          
            try
            {
                var file = GetEmbeddedResourceStream(assembly, resourceFileName);
                using (var reader = new StreamReader(file))
                    return reader.ReadToEnd();
             
            }
            catch
            (Exception ex)          
            {
            }

            // Reached when the resource is missing, ambiguous or unreadable, so callers get empty
            // text instead of an exception.
            return string.Empty;          
        }

        /// <summary>
        /// Unlike the string variant, lookup failures surface here as exceptions. Both streams are
        /// disposed when the copy finishes.
        /// </summary>
        public static byte[] GetEmbeddedResourceBytes(Assembly assembly,string resourceFileName)
        {
            using (var file = GetEmbeddedResourceStream(assembly, resourceFileName))
            using (MemoryStream stream = new MemoryStream())
            {
                file.CopyTo(stream);
                return stream.ToArray();
            }           
        }

        public static Stream GetEmbeddedResourceStream(Assembly assembly, string resourceFileName)
        {				
            var resources = assembly.GetManifestResourceNames();
            // Matching is by case-insensitive suffix, so "foo.JSON" finds
            // "PellaNia.Resources.Foo.json".
            var resourceFiles = resources.Where(x => x.EndsWith(resourceFileName, StringComparison.CurrentCultureIgnoreCase)).ToArray();

            if (!resourceFiles.Any())
            {
                throw new Exception(string.Format("Resource ending with {0} not found.", resourceFileName));
            }

            // Requiring exactly one match means a suffix such as "Foo.en" that also fits
            // "MyFoo.en" is rejected rather than resolved arbitrarily.
            if (resourceFiles.Count() > 1)
            {
                throw new Exception(string.Format("Multiple resources ending with {0} found: {1}{2}", resourceFileName, Environment.NewLine, string.Join(Environment.NewLine, resourceFiles)));
            }
            return assembly.GetManifestResourceStream(resourceFiles.Single());            
        }

    }
}
