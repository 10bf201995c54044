using System.Collections.Generic;

namespace PellaNia
{
    /// <summary>
    /// Response with post results
    /// </summary>
    public class Response<T> where T : BaseModel
    {
        // Constructor
        public Response()
        {
            // don't delete 
        }

        /// <summary>
        /// Item with data to update
        /// </summary>
        public List<T> result { get; set; }
    }

    /// <summary>
    /// Response with post results
    /// </summary>
    public class Response
    {
        // Constructor
        public Response()
        {
            // don't delete 
        }

        /// <summary>
        /// Id of row
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// Method result
        /// </summary>
        public string result { get; set; }
    }
}
