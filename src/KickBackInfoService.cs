/*
 * Requests kickback info with the card number, username and subprogram ID, then passes the
 * converted result to OnCompleted.
 */
using Xamarin.Forms;

namespace PellaNia
{
	public class KickBackInfoService : BaseService<KickBackInfoModel>
	{
		public KickBackInfoService()
        {
            WebServices.getKBInfoCompleted += WebServices_getKBInfoCompleted;
        }

		void WebServices_getKBInfoCompleted (object sender, PellaNiaServices.getKBInfoCompletedEventArgs args)
		{
			// Only Error is checked here. When there is an error nothing is reported, so listeners
			// get no completion.
			if ( args.Error == null ){
				OnCompleted(args.Result.ToModel());
			}
		}

		public override void GetAsync()
		{
			WebServices.getKBInfoAsync(
				ConfigurationManager.Instance.LoggedUser.CardNumber, 
				ConfigurationManager.Instance.LoggedUser.Username, 
				ConfigurationManager.Instance.Model.SubProgramID);
		}
	}
}
