/*
 * The rest of HttpHelper: turns a model into the form fields POST sends, one per public readable
 * property, with the property's raw value.
 */
using System.Collections.Generic;
using System.Linq;

namespace PellaNia
{
    public partial class HttpHelper
    {
        private static IEnumerable<KeyValuePair<string, string>> ConvertObjectToKeyValue<T>(T data) where T : BaseModel
        {
            return data.GetType().GetProperties()
                .Where(x => x.CanRead && x.GetIndexParameters().Length == 0)
                .Select(x => new KeyValuePair<string, string>(x.Name, (x.GetValue(data) ?? string.Empty).ToString()))
                .ToList();
        }
    }
}
