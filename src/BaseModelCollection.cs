/*
 * An observable list of models whose ToJson serializes the whole collection; the one-parameter
 * form fixes the key type to string.
 */
using Newtonsoft.Json;
using System.Collections.ObjectModel;

namespace PellaNia
{
    public class BaseModelCollection<TEntity> : BaseModelCollection<string,TEntity>
        where TEntity : BaseModel<string>
    {

    }

    public class BaseModelCollection<TKey,TEntity> : ObservableCollection<TEntity>
        where TEntity : BaseModel<TKey>
        {


        public string ToJson()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
