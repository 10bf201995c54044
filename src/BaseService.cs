using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using PellaNia.PellaNiaServices;

namespace PellaNia
{
	public class BaseService<T> where T : BaseModel, new()
    {
        public delegate void CompletedHandler(List<T> item);

        public delegate void CompletedSingleHandler(T item);
        public event CompletedHandler Completed;

        public event CompletedSingleHandler CompletedSingle;

        protected void OnCompletedSingle(T item)
        {
            if (CompletedSingle != null)
            {
                this.CompletedSingle(item);
            }
        }

        protected void OnCompleted(List<T> item)
        {
            if (Completed != null)
            {
                this.Completed(item);
            }
        }

        public BCon WebServices { get; set; }

        // Constructor
        public BaseService()
        {
            WebServices = new BCon();
        }

        /// <summary>
        /// GetSingle
        /// </summary>
        /// <param name="filter">is a model with defined properties to filter result</param>
        public virtual T GetSingle(T filter)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Get method
        /// </summary>
        /// <returns></returns>
        public virtual Task<Response<T>> Get()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Get method option with filter parameters
        /// </summary>
        /// <param name="filter">model with values to filter results</param>
        /// <returns></returns>
        public virtual async Task<Response<T>> Get(T filter)
        {
            await (Task.Delay(10));
            throw new NotImplementedException();
        }

        /// <summary>
        ///  Post method
        /// </summary>
        /// <param name="input">Object to send to Post method</param>
        /// <returns></returns>
        public async Task<Response> Post(T input)
        {
            await (Task.Delay(10));
            throw new NotImplementedException();
        }

        public virtual void GetAsync()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Get method with filter parameters
        /// </summary>
        /// <param name="filter"></param>
        public virtual void GetAsync(T filter)
        {
            throw new NotImplementedException();
        }
    }
}
