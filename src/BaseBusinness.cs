/*
 * Keeps an in-memory list of TModel items in step with a TData store. The constructor builds TData
 * and points it at a database, and that connection is set before any other call uses Data. Add and
 * delete methods write through Data first, then reload the whole table with GetLocal(), so Model
 * always holds a fresh full read. Filtered reads go straight to the store and leave Model as it
 * is.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace PellaNia
{
  /// <summary>
  /// Pairs the model with plain BaseData&lt;TModel&gt; when a model needs no specialised data
  /// class.
  /// </summary>
  public class BaseBusinness<TModel> : BaseBusinness<TModel, BaseData<TModel>>
  where TModel : BaseModel, new()
  {
    public BaseBusinness()
    {
    }
  }

  public class BaseBusinness<TModel, TData>
    where TModel : BaseModel, new()
    where TData : BaseData<TModel>, new()
  {
    /// <summary>
    /// Every refresh puts a new collection here rather than editing the existing one in place.
    /// </summary>
    private ObservableCollection<TModel> _model;

    /// <summary>
    /// Uses App.AppID as the database name.
    /// </summary>
    public BaseBusinness()
      : this(App.AppID)
    {
    }


    TData _data;

    public BaseBusinness(string database)
    {
      _model = new ObservableCollection<TModel>();
      _data = new TData();
      _data.SetConnection(database);
    }

    public ObservableCollection<TModel> Model
    {
      get
      {
        return _model;
      }
    }

    public TData Data
    {
      get
      {
        return this._data;
      }
    }

    public virtual async Task<ObservableCollection<TModel>> DeleteLocal(string itemId)
    {
      // An empty id skips the delete, but the list is still reloaded.
      if (!string.IsNullOrEmpty(itemId))
      {
        await Data.Delete(itemId);
      }

      //Refresh
      _model = await GetLocal();

      return _model;
    }

    public virtual async Task<ObservableCollection<TModel>> AddLocal(TModel item)
    {
      // Items with no id are not inserted, but the reload still runs.
      if (!string.IsNullOrEmpty(item.id))
      {
        await Data.Insert(item);
      }

      //Refresh
      _model = await GetLocal();
      return _model;
    }

    public virtual async Task<ObservableCollection<TModel>> AddLocal(List<TModel> items)
    {
      if (items.Count > 0)
      {
        await Data.Insert(items);
      }

      //Refresh
      _model = await GetLocal();
      return _model;
    }

    public virtual async Task<ObservableCollection<TModel>> GetLocal(TModel filter)
    {
      Dictionary<string, string> dicFilter = filter.ToDictionary();

      Dictionary<string, string> newFilter = new Dictionary<string, string>();

      // Keeps only the fields that carry a value. For example, id "7", Name "" and Count "0" leave
      // only id=7 in the filter.
      for (int i = 0; i < dicFilter.Count; i++)
      {
        KeyValuePair<string, string> element = dicFilter.ElementAt(i);


        if (!string.IsNullOrEmpty(element.Value) && element.Value != "''" && element.Value != "0")
        {
          newFilter.Add(element.Key, element.Value);
        }

          
      }

      // The result is returned as a new collection and is not stored in _model.
      return new ObservableCollection<TModel>(await Data.SelectWhere(newFilter));
    }

    public virtual async Task<ObservableCollection<TModel>> GetLocal()
    {
      _model = new ObservableCollection<TModel>(await Data.Select());

      return _model;
    }
  }
}
