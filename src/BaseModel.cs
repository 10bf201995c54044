/*
 * Gives every model an id, two string properties, and reflection helpers that turn its public
 * properties into string maps for storage, query strings, JSON and SQLite column definitions. The
 * helpers skip the names in NotLocallySaved, which starts out listing itself. ToDictionary and
 * ToFieldAndTypeDictionary choose the stored text and the column type from each property's type
 * name. ToCreateTableStatement joins the column types into a column list with id as primary key.
 */
using System;
using Newtonsoft.Json;
using System.Net;
using System.Reflection;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;

namespace PellaNia
{
    /// <summary>
    /// Fixes the key type to string, the form that BaseData&lt;T&gt; requires.
    /// </summary>
    public class BaseModel : BaseModel<string>
    {

    }

    public class BaseModel<TKey>
    {
        private List<string> _notLocallySaved;
        /// <summary>
        /// Created on first read containing its own name, since it is itself a public property that
        /// the reflection loops would otherwise pick up; derived models can add further names to
        /// keep properties out of storage.
        /// </summary>
        public List<string> NotLocallySaved
        {
            get
            {

                if (this._notLocallySaved == null)
                {
                    this._notLocallySaved = new List<string>();

                    this._notLocallySaved.Add("NotLocallySaved");

                }
                return this._notLocallySaved;
            }
            private set
            {
                this._notLocallySaved = value;
            }
        }

        public virtual TKey id
        {
            get;
            set;
        }

        public string targetID { get; set; }
        public string ErrorMessage { get; set; }


        public BaseModel(string mystring)
        {
        }
        public BaseModel() : this(String.Empty)
        {

        }


        public string ToJson()
        {
            return JsonConvert.SerializeObject(this);
        }


        /// <summary>
        /// Values are HTML-encoded text: booleans become "1" or "0", and null becomes an empty
        /// string. DateTime values are converted to UTC and formatted as round-trip ("o") strings,
        /// so a local time is shifted before formatting.
        /// </summary>
        public virtual Dictionary<string, string> ToDictionary()
        {
            var dictionary = new Dictionary<string, string>();

            var properties = this.GetType().GetProperties().ToList();
            for (var i = 0; i < properties.Count; i++)
            {
                var propertyName = properties[i].Name;
                if (NotLocallySaved.Contains(propertyName))
                {
                    continue;
                }


                var value = this.GetType().GetProperty(propertyName).GetValue(this);
                var valueString = value == null ? String.Empty : WebUtility.HtmlEncode(value.ToString());
                switch (this.GetType().GetProperty(propertyName).PropertyType.Name.ToLower())
                {
                    case "boolean":
                        dictionary.Add(propertyName, valueString == "True" ? "1" : "0");
                        break;

                    case "string":
                        dictionary.Add(propertyName, valueString);
                        break;


                    case "datetime":
                        // A nullable DateTime property has the type name Nullable`1 and falls
                        // through to the default branch instead of reaching this cast.
                        var dt = ((DateTime)value).ToUniversalTime().ToString("o", CultureInfo.InvariantCulture);
                        dictionary.Add(propertyName, dt);
                        break;
                    default:
                        dictionary.Add(propertyName, valueString);
                        break;
                }

            }
            return dictionary;
        }


        public virtual Dictionary<string, string> ToFieldAndTypeDictionary()
        {

            var dictionary = new Dictionary<string, string>();

            var properties = this.GetType().GetProperties().ToList();
            for (var i = 0; i < properties.Count; i++)
            {
                var propertyName = properties[i].Name;
                if (NotLocallySaved.Contains(propertyName))
                {
                    continue;
                }

                var value = this.GetType().GetProperty(propertyName).PropertyType.Name;
                var sqliteType = ConvertToSqliteType(value);
                dictionary.Add(propertyName, sqliteType);

            }
            return dictionary;
        }

        /// <summary>
        /// Maps a CLR type name to a column type: DateTime maps to string, Boolean and 16-, 32- and
        /// 64-bit integers map to integer, and every other type maps to ntext.
        /// </summary>
        private string ConvertToSqliteType(string valueobject)
        {
            valueobject = valueobject.ToLower();
            switch (valueobject)
            {
                case "datetime":
                    return "string";
                case ("boolean"):
                    return "integer";
                case "int16":
                    return "integer";
                case "int32":
                    return "integer";
                case "int64":
                    return "integer";
                default:
                    return "ntext";
            }

        }



        public virtual string ToQueryString()
        {
            // Values are HTML-decoded before URL encoding, so the query string carries the
            // original text rather than the stored encoded form.
            return string.Join("&", ToDictionary().Select(x => x.Key + "=" + WebUtility.UrlEncode(WebUtility.HtmlDecode(x.Value))));

        }

        public virtual string ToCreateTableStatement()
        {
            // id is emitted first as the primary key and filtered from the generated list so it is
            // not declared twice. For example, a model adding a bool Active gets "Active integer"
            // among its columns.
            return "id ntext PRIMARY KEY," + string.Join(",", ToFieldAndTypeDictionary().Where(x => x.Key != "id").Select(x => x.Key + " " + x.Value));

        }


    }
}
