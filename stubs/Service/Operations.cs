// Stand-in for the loyalty SOAP service: one handler per operation the app calls, named and with
// parameters named as in the proxy, each computing its answer from the data file and the state it keeps
// (users, device ids, card links, inbox copies, feedback times, offer uses).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using PellaNia.PellaNiaServices;

namespace PellaNia.Service
{
    public class Operations
    {
        class User
        {
            public string DeviceId;
            public string CardNo;
            public List<inbox> Inbox;
        }

        readonly ServiceData data;
        readonly Dictionary<string, User> users = new Dictionary<string, User>();
        readonly Dictionary<string, DateTime> lastLeft = new Dictionary<string, DateTime>();
        readonly HashSet<string> read = new HashSet<string>();
        int nextUserId = 1001;
        int nextMessageId = 1;

        public Operations(ServiceData data)
        {
            this.data = data;
        }

        public string FeedPath
        {
            get { return data.FeedPath; }
        }

        public string Feed()
        {
            return JsonConvert.SerializeObject(new { result = data.Feed });
        }

        User UserOf(string userID)
        {
            User user;
            if (!users.TryGetValue(userID ?? string.Empty, out user))
                users[userID ?? string.Empty] = user = new User();
            return user;
        }

        Card CardOf(string cardNo)
        {
            return data.Cards.FirstOrDefault(x => x.CardNo == (cardNo ?? string.Empty).Trim());
        }

        Card CardOf(string cardNo, string pin)
        {
            var card = CardOf(cardNo);
            return card != null && card.Pin == pin ? card : null;
        }

        public string AddUserNewR121(string subProgramID)
        {
            var id = (nextUserId++).ToString(CultureInfo.InvariantCulture);
            UserOf(id);
            return id;
        }

        public void updateDevId(string userID, string devID)
        {
            UserOf(userID).DeviceId = devID;
        }

        public string FPBalanceInquiry(string account, string retailID)
        {
            var card = CardOf(account);
            return card == null ? "0.00~badid~" : card.Balance + "~";
        }

        public string getKickbackBalance(string cardNo)
        {
            var card = CardOf(cardNo.Split('^')[0]);
            return card == null ? "badid" : card.Balance;
        }

        public string getR121Points(string userID)
        {
            var card = CardOf(UserOf(userID).CardNo);
            return card == null ? "badid" : card.Balance;
        }

        public bool KBRegistered(string cardNo, string subProgramID)
        {
            return CardOf(cardNo) != null;
        }

        public string UpdateUserBasicInfo(string userID, string cardNumb, string userName)
        {
            if (CardOf(cardNumb, userName) == null)
                throw new ArgumentException("The PIN does not match card " + cardNumb);
            UserOf(userID).CardNo = cardNumb;
            return "Card " + cardNumb + " is now registered to your account";
        }

        public inbox[] getMessages(string type, string id, string subProgramID)
        {
            if (string.IsNullOrEmpty(id))
                return new inbox[0];
            var user = UserOf(id);
            if (user.Inbox == null)
            {
                user.Inbox = data.Inbox.Select(x => new inbox
                {
                    id = (nextMessageId++).ToString(CultureInfo.InvariantCulture),
                    subject = x.subject,
                    messageText = x.messageText,
                    messageDateLogged = x.messageDateLogged
                }).ToList();
            }
            return user.Inbox.ToArray();
        }

        public string markInboxRead(string id)
        {
            var known = users.Values.Any(x => x.Inbox != null && x.Inbox.Any(m => m.id == id));
            return known && read.Add(id) ? "1" : "0";
        }

        public string deleteInboxActivity(string id)
        {
            var removed = users.Values.Where(x => x.Inbox != null).Sum(x => x.Inbox.RemoveAll(m => m.id == id));
            return removed.ToString(CultureInfo.InvariantCulture);
        }

        static double Number(string text)
        {
            return double.Parse(text, CultureInfo.InvariantCulture);
        }

        // Great-circle distance in miles.
        static double Miles(double lat1, double lng1, double lat2, double lng2)
        {
            var rad = Math.PI / 180;
            var a = Math.Pow(Math.Sin((lat2 - lat1) * rad / 2), 2)
                + Math.Cos(lat1 * rad) * Math.Cos(lat2 * rad) * Math.Pow(Math.Sin((lng2 - lng1) * rad / 2), 2);
            return 2 * 3958.8 * Math.Asin(Math.Min(1, Math.Sqrt(a)));
        }

        static localstores Copy(localstores store)
        {
            return JsonConvert.DeserializeObject<localstores>(JsonConvert.SerializeObject(store));
        }

        public localstores[] GetStoresByDistance(string subProgramID, string myDistance, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong)
        {
            double lat = Number(myLat), lng = Number(myLong);
            return data.Stores
                .Where(x => Number(x.latitude) <= Number(maxLat) && Number(x.latitude) >= Number(minLat)
                    && Number(x.longitude) <= Number(maxLong) && Number(x.longitude) >= Number(minLong))
                .Select(x => new { store = x, miles = Miles(lat, lng, Number(x.latitude), Number(x.longitude)) })
                .Where(x => x.miles <= Number(myDistance))
                .OrderBy(x => x.miles)
                .Select(x =>
                {
                    var store = Copy(x.store);
                    store.distance = x.miles.ToString("0.0", CultureInfo.InvariantCulture) + " mi";
                    return store;
                }).ToArray();
        }

        public localstores[] GetFavStores(string storeIDs)
        {
            var ids = (storeIDs ?? string.Empty).Split('~');
            return data.Stores.Where(x => ids.Contains(x.id)).Select(Copy).ToArray();
        }

        offers[] OffersOf(Dictionary<string, string[]> links, Func<string, bool> key)
        {
            var ids = links.Where(x => key(x.Key)).SelectMany(x => x.Value).ToList();
            return data.Offers.Where(x => ids.Contains(x.id)).ToArray();
        }

        public offers[] getStoreOffers(string storeID)
        {
            return OffersOf(data.StoreOffers, x => x == storeID);
        }

        public offers GetOneOffer(int myID)
        {
            return data.Offers.FirstOrDefault(x => x.id == myID.ToString(CultureInfo.InvariantCulture));
        }

        public offers[] GetPartnerOffers(string subProgramID, string partnerID)
        {
            return OffersOf(data.PartnerOffers, x => partnerID == "-1" || x == partnerID);
        }

        public void logActivity(string offerID, string userID, string action, string subProgramID, string partnerID, string lat, string lng, string storeID, string searchTerm)
        {
            var offer = data.Offers.FirstOrDefault(x => x.id == offerID);
            if (action == "redeem" && offer != null)
            {
                var uses = int.Parse(offer.usesAvailable, CultureInfo.InvariantCulture);
                offer.usesAvailable = Math.Max(0, uses - 1).ToString(CultureInfo.InvariantCulture);
            }
        }

        // One feedback and one secret-shopper survey per user and store in 24 hours.
        string Leave(string kind, string userID, string storeID)
        {
            var key = kind + "|" + userID + "|" + storeID;
            DateTime last;
            if (lastLeft.TryGetValue(key, out last) && DateTime.UtcNow - last < TimeSpan.FromHours(24))
                return "Refused";
            lastLeft[key] = DateTime.UtcNow;
            return "Success";
        }

        public string logFeedback(string userID, string storeID, string reply, string name, string phone, string email, string comment)
        {
            return Leave("feedback", userID, storeID);
        }

        public string logSecretShopper(string userID, string storeID, string question1, string rate1, string question2, string rate2, string question3, string rate3, string question4, string rate4, string question5, string rate5, string comment)
        {
            return Leave("secretshopper", userID, storeID);
        }

        public feedback GetQuestions(string storeID)
        {
            string[] questions;
            if (!data.Questions.TryGetValue(storeID ?? string.Empty, out questions))
                questions = data.Questions["*"];
            return new feedback
            {
                storeID = storeID,
                question1 = questions[0],
                question2 = questions[1],
                question3 = questions[2],
                question4 = questions[3],
                question5 = questions[4]
            };
        }

        public KBPunchStatus KBgetPunchStatusWL(string cardNo, string pin, string subProgramID, string lat, string lng)
        {
            var card = CardOf(cardNo, pin);
            return new KBPunchStatus { data = card == null ? new KBPunchStatusData[0] : card.PunchStatus };
        }

        public KickBackIssues KBgetTransactions(string cardNo, string pin, string subProgramID)
        {
            var card = CardOf(cardNo, pin);
            return new KickBackIssues { data = card == null ? new KickBackIssuesData[0] : card.Transactions };
        }

        public KBInfo[] getKBInfo(string cardNo, string pin, string subProgramID)
        {
            var card = CardOf(cardNo, pin);
            return card == null ? new KBInfo[0] : card.Info;
        }

        public string GetAboutUs(string subprogramID)
        {
            return data.AboutUs;
        }

        public string HowItWorks(string subprogramID)
        {
            return data.HowItWorks;
        }

        public brandedsubprogram getBrandDB(string subProgramID)
        {
            return data.Branding;
        }
    }
}
