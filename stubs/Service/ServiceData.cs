// Stand-in for the loyalty SOAP service: the shape of its data file (service-data.json), held in the
// proxy's own data classes where one fits.
using System.Collections.Generic;
using PellaNia.PellaNiaServices;

namespace PellaNia.Service
{
    public class ServiceData
    {
        public brandedsubprogram Branding;
        public string AboutUs;
        public string HowItWorks;
        public string FeedPath;
        public List<Dictionary<string, string>> Feed;
        public List<localstores> Stores;
        public Dictionary<string, string[]> Questions;
        public List<offers> Offers;
        public Dictionary<string, string[]> StoreOffers;
        public Dictionary<string, string[]> PartnerOffers;
        public List<Card> Cards;
        public List<inbox> Inbox;
    }

    public class Card
    {
        public string CardNo;
        public string Pin;
        public string Balance;
        public KBPunchStatusData[] PunchStatus;
        public KickBackIssuesData[] Transactions;
        public KBInfo[] Info;
    }
}
