/*
 * Adds a remote service of type TService to the local-data base class. Each instance creates its
 * own service and subscribes to its Completed event. Reads return the local rows at once and start
 * a remote fetch that is not awaited. When the service reports items, each one with an id is
 * inserted locally, and then the whole local list is raised through Completed. Remote adds post
 * first and store the item locally under the id the service returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace PellaNia
{
    public class BaseBusinness<TModel, TData, TService> : BaseBusinness<TModel, TData> 
        where TModel: BaseModel, new () 
        where TData: BaseData<TModel>, new()
        where TService : BaseService<TModel>, new()
    {
        /// <summary>
        /// Assigned only in the constructor, so the Completed subscription made there covers every
        /// request this manager's service makes.
        /// </summary>
        private TService _service;

        public BaseBusinness(string database) : base(database)
        {
            _service = new TService();
            _service.Completed += _service_Completed;
        }

        /// <summary>
        /// Passes App.AppID as the database argument, so every manager built through this
        /// constructor gets the same value.
        /// </summary>
        public BaseBusinness() : this(App.AppID)
        {
        }

        public TService Service
        {
            get { return _service; }
        }

        public delegate void ErrorHandler(string ownerId, string error);
        public event ErrorHandler Error;

        protected void OnError(string ownerId, string error)
        {
            if (Error != null)
                Error(ownerId, error);
        }

        public delegate void SyncHandler(string ownerId, ObservableCollection<TModel> item);
        public delegate void SyncHandlerSingle(string ownerId, TModel item);

        public event SyncHandler Completed;
        public event SyncHandlerSingle CompletedSingle;

        protected void OnCompleted(string ownerId, ObservableCollection<TModel> item)
        {
            if (Completed != null)
                Completed(ownerId, item);
        }

        protected void OnCompletedSingle(string ownerId, TModel item)
        {
            if (CompletedSingle != null)
                CompletedSingle(ownerId, item);
        }

        /// <summary>
        /// The id from the service's answer overwrites any id the item had. If Post throws,
        /// AddLocal is never reached, so nothing is stored locally.
        /// </summary>
        public virtual async Task<ObservableCollection<TModel>> AddRemote(TModel item)
        {
            var resp = await _service.Post(item);
            item.id = resp.id;
            return await AddLocal(item);
        }

        public virtual async Task<ObservableCollection<TModel>> GetAndSync()
        {
            var finallist = await this.GetLocal();
            // GetAsync is started without awaiting. Its results arrive later through
            // _service_Completed, so the list returned here is the local state from before this
            // sync.
            _service.GetAsync();
            return finallist;
        }

        /// <summary>
        /// Handles the service's Completed event and hands the remote list to SyncLocal, which
        /// raises this manager's Completed once the merge finishes.
        /// </summary>
        async void _service_Completed(List<TModel> item)
        {
            await SyncLocal(item);
        }

        async void _service_CompletedSingle(string ownerId, TModel item)
        {
            await SyncLocalSingle(item);
        }

        public virtual async Task<ObservableCollection<TModel>> GetAndSync(TModel filter)
        {
            var col = await GetLocal(filter);
            _service.GetAsync(filter);
            return col;
        }

        /// <summary>
        /// Merges items one at a time on a thread-pool task, then reads the local table again.
        /// Completed subscribers therefore get local rows, not the raw remote list. For example,
        /// two remote items where one has no id give one insert, then Completed with every stored
        /// row.
        /// </summary>
        protected async Task<ObservableCollection<TModel>> SyncLocal(List<TModel> remoteItems)
        {
            await Task.Run(async () =>
            {
                foreach (var catremote in remoteItems)
                {
                    await SyncLocalSingle(catremote);
                }
            });

            var items = await GetLocal();
            OnCompleted(Data.OwnerId, items);
            return items;
        }

        protected async Task<TModel> SyncLocalSingle(TModel remoteItem)
        {
            // Items without an id are not inserted, but they are still looked up. CompletedSingle
            // receives the first local row whose id equals the remote id, or null if there is
            // none.
            if (!string.IsNullOrEmpty(remoteItem.id))
            {
                await Data.Insert(remoteItem);
            }

            var local = await GetLocal(new TModel { id = remoteItem.id });
            OnCompletedSingle(Data.OwnerId, local.FirstOrDefault(x => x.id == remoteItem.id));
            return local.FirstOrDefault();
        }
    }
}
