/*
 * Defines a transaction record that holds Name and Info texts, along with its typed BaseData
 * container.
 */
using Newtonsoft.Json;

namespace PellaNia
{
	public class TransactionsModel : BaseModel
    {
		public TransactionsModel()
		{
		}
        public string Name { get; set; }
        public string Info  { get; set; }
    }

	public class TransactionData : BaseData<TransactionsModel>
    {
        public TransactionData()
        {
        }
    }	
}
