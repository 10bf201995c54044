/*
 * Fetches club status through the WebServices punch status call and reports the converted records
 * through OnCompleted.
 */
using Xamarin.Forms;

namespace PellaNia
{
	public class ClubStatusService : BaseService<ClubStatusModel>
	{
        public ClubStatusService()
        {
            WebServices.KBgetPunchStatusWLCompleted += WebServices_KBgetPunchStatusWLCompleted;
        }

		void WebServices_KBgetPunchStatusWLCompleted(object sender, PellaNiaServices.KBgetPunchStatusWLCompletedEventArgs args)
		{
			// A result is reported only when there is no error and both the result and its data
			// are non-null. In every other case nothing is raised.
			if (args.Error == null)
			{
				var item = args.Result;
				if (item != null)
				{
					if ( item.data != null )
					OnCompleted(item.data.ToModel());
				}
			}
		}

		public override void GetAsync()
		{
			// The arguments are read from ConfigurationManager on each call.
			WebServices.KBgetPunchStatusWLAsync(
				ConfigurationManager.Instance.LoggedUser.CardNumber,
				ConfigurationManager.Instance.LoggedUser.Username,
				ConfigurationManager.Instance.Model.SubProgramID, 
				ConfigurationManager.Instance.LoggedUser.Latitude,
			ConfigurationManager.Instance.LoggedUser.Longitude);
		}
	}
}
