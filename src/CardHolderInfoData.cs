/*
 * Defines a kickback info record and its typed BaseData container.
 */
namespace PellaNia
{
	public class KickBackInfoModel : BaseModel
	{
		public KickBackInfoModel()
		{
		}

		public string Name
		{
			// Name has no storage of its own; it reads and writes the inherited id field.
			get { return this.id; }
			set { this.id = value; }
		}

		public string Info { get; set;}
		public string Info2 { get; set; }
	}

	public class KickBackInfoData : BaseData<KickBackInfoModel>
	{
		public KickBackInfoData ()
		{
		}
	}
}
