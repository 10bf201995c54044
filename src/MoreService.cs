/*
 * Requests About Us, How It Works and icons content from the web service for the configured
 * sub-program. Each successful result is raised again as a CompletedHtml event tagged with a
 * category string. GetAsync starts only the About Us and How It Works requests; icons need a
 * separate GetIcons call.
 */
using System;

namespace PellaNia
{
	public class MoreService : BaseService<MoreModel>
	{
        public delegate void CompletedHtmlHandler(string item, string category);
        public event CompletedHtmlHandler CompletedHtml;

		public MoreService()
		{
            WebServices.GetAboutUsCompleted += WebServices_GetAboutUsCompleted;
            WebServices.HowItWorksCompleted += WebServices_HowItWorksCompleted;
            WebServices.getIconsCompleted += WebServices_getIconsCompleted;
        }

        /// <summary>
        /// The null check makes raising the event with no subscribers do nothing.
        /// </summary>
        protected void OnCompletedHtml(string item, string category){
            if (CompletedHtml != null)
                CompletedHtml(item, category);
        }

        void WebServices_HowItWorksCompleted(object sender, PellaNiaServices.HowItWorksCompletedEventArgs e)
        {
            // A failed call raises no event, so listeners never learn of the error.
            if (e.Error == null)
            {
                string item = e.Result;
                // The store phrase is replaced by a full stop, so "...the app from Google Play or
                // Apple’s App Store!" becomes "...the app.". Then the joined word "ordownload" is
                // split.
                item = item.Replace(" from Google Play or Apple’s App Store!", ".");
                item = item.Replace("ordownload", "or download");
                OnCompletedHtml(item, "HowItWorks");
            }
        }

        void WebServices_getIconsCompleted(object sender, PellaNiaServices.getIconsCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                OnCompletedHtml(e.Result, "Icons");
            }
        }

        void WebServices_GetAboutUsCompleted(object sender, PellaNiaServices.GetAboutUsCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                OnCompletedHtml(e.Result, "AboutUs");
            }
        }

        public override void GetAsync ()
        {
            GetAboutUs();
            GetHowItWorks();
        }

        public void GetAboutUs()
        {
            // A new object is passed as the call's user state.
            WebServices.GetAboutUsAsync(ConfigurationManager.Instance.Model.SubProgramID, new object());
        }

        public void GetHowItWorks()
        {
            WebServices.HowItWorksAsync(ConfigurationManager.Instance.Model.SubProgramID, new object());
        }

        public void GetIcons()
        {
            WebServices.getIconsAsync(ConfigurationManager.Instance.Model.SubProgramID);    
        }
	}
}
