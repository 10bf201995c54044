/*
 * Fetches JSON from web services through one shared instance, either by a plain address or by an
 * address extended with a filter's query string, and turns the reply body into a typed Response;
 * POST sends an object as form-encoded fields and turns the reply into an untyped Response. The
 * typed GET calls the raw GET for the network request, then reads the body and converts it.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace PellaNia
{
    public partial class HttpHelper
    {
        private static HttpHelper instance;
        private static object syncRoot = new Object();
        private HttpHelper()
        {
        }
        /// <summary>
        /// Creates the instance on first access and returns that same instance on every later
        /// access.
        /// </summary>
        public static HttpHelper Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        if (instance == null)
                            instance = new HttpHelper();
                    }
                }
                return instance;
            }
        }

        //delegate
        public delegate void ResponseReceivedHandler(HttpResponseMessage item);

        //event
        public event ResponseReceivedHandler ResponseReceived;
        protected void OnResponseReceived(HttpResponseMessage item)
        {
            if (ResponseReceived != null)
            {
                ResponseReceived(item);
            }
        }


        public async Task<Response<T>> GET<T>(String url, T filter) where T : BaseModel, new()
        {
            // Build url parameters
            StringBuilder parameters = new StringBuilder(url);
            // The "&" is always added, so the address must already carry a query: "...?page=1"
            // with a filter giving "id=3" becomes "...?page=1&id=3".
            parameters.Append("&");
            parameters.Append(filter.ToQueryString());

            // Request data
            return await GET<T>(parameters.ToString());
        }

        public async Task<Response<T>> GET<T>(String url) where T : BaseModel, new()
        {
            // A non-success status code does not throw here, so the body of an error reply is
            // still deserialized.
            using (HttpResponseMessage httpResponse = await GET(url))
            {
                // Receive result
                string result = await httpResponse.Content.ReadAsStringAsync();

                // Response to object Response 
                Response<T> respondView = JsonConvert.DeserializeObject<Response<T>>(result);
                return respondView;
            }
        }

        public async Task<HttpResponseMessage> GET(String url)
        {
            using (HttpClient httpClient = new HttpClient())
            {
                try
                {
                    // The whole body is read before the client goes, so the caller can still read it.
                    return await httpClient.GetAsync(url);

                }
                catch (Exception ex)
                {
                    // Any failure is rethrown as HttpRequestException, which carries only the original
                    // message.
                    throw new HttpRequestException(ex.Message);
                }
            }

        }

        public async Task<Response> POST<T>(string url, T data) where T : BaseModel
        {
            // Request using FormUrlEncondedContent. Content that corresponds to application/x-www-form-urlencoded encoding.

            using (HttpClient httpClient = new HttpClient())
            using (FormUrlEncodedContent httpContent = new FormUrlEncodedContent(ConvertObjectToKeyValue(data)))
            using (var httpResponse = await httpClient.PostAsync(url, httpContent))
            {
                string result = await httpResponse.Content.ReadAsStringAsync();

                // As with GET, the body is parsed whatever the status code is.
                Response responseView = JsonConvert.DeserializeObject<Response>(result);
                return responseView;
            }
        }

    }
}
