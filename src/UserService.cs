/*
 * Wraps the asynchronous web service calls for user registration, point balances and kickback card
 * updates. Each public method starts a call, and the handlers attached in the constructor report
 * results through CompletedPoints, CompletedKickBackCard, Completed or Error. The three balance
 * handlers all write the shared ConfigurationManager Balance and raise CompletedPoints with it,
 * while a failed call raises Error with its message. RegisterKickbackCard makes one blocking card
 * check before it starts the update.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Web;
using PellaNia.PellaNiaServices;
namespace PellaNia
{
    public class UserService : BaseService<UserModel>
    {
        public delegate void CompletedPointsHandler(String item);
        public event CompletedPointsHandler CompletedPoints;

        protected void OnCompletedPoints(String item)
        {
            if (CompletedPoints != null)
            {
                CompletedPoints(item);
            }
        }

        public delegate void CompletedKickBackCardHandler(String item);
        public event CompletedKickBackCardHandler CompletedKickBackCard;

        protected void OnCompletedKickBackCard(String item)
        {
            if (CompletedKickBackCard != null)
            {
                CompletedKickBackCard(item);
            }
        }

        public delegate void ErrorHandler(String item);
        public event ErrorHandler Error;

        protected void OnError(String item)
        {
            if (Error != null)
            {
                Error(item);
            }
        }

        public UserService() : base()
        {
            WebServices.UpdateUserBasicInfoCompleted += WebServices_UpdateUserBasicInfoCompleted;
            WebServices.getKickbackBalanceCompleted += WebServices_getKickbackBalanceCompleted;
            WebServices.AddUserNewR121Completed += WebServices_AddUserNewR121Completed;
            WebServices.FPBalanceInquiryCompleted += WebServices_FPBalanceInquiryCompleted;
            WebServices.getR121PointsCompleted += WebServices_getR121PointsCompleted;
        }

        void WebServices_getR121PointsCompleted(object sender, getR121PointsCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                ConfigurationManager.Instance.Balance = e.Result;
                this.OnCompletedPoints(ConfigurationManager.Instance.Balance);
            }
            else
            {
                this.OnError(e.Error.Message);
            }
        }

        void WebServices_FPBalanceInquiryCompleted(object sender, FPBalanceInquiryCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                ConfigurationManager.Instance.Balance = e.Result;
                this.OnCompletedPoints(ConfigurationManager.Instance.Balance);
            }
            else
            {
                this.OnError(e.Error.Message);
            }
        }

        private void WebServices_AddUserNewR121Completed(object sender, AddUserNewR121CompletedEventArgs e)
        {
            if (e.Error == null)
            {
                var result = e.Result;
                // A successful registration replaces the logged user with a new model whose id and
                // OnlineId both hold the returned value. That user is reported through Completed,
                // and its OnlineId is then tied to App.DeviceId.
                ConfigurationManager.Instance.LoggedUser = new UserModel
                {
                    id = result,
                    OnlineId = result
                };
                this.OnCompleted(new List<UserModel> { ConfigurationManager.Instance.LoggedUser });
                WebServices.updateDevIdAsync(ConfigurationManager.Instance.LoggedUser.OnlineId, App.DeviceId);
            }
            else
            {
                this.OnError(e.Error.Message);
            }
        }

        /// <summary>
        /// Registers a user with every field empty except the "unregistered" value and the
        /// configured SubProgramID. The result arrives in WebServices_AddUserNewR121Completed.
        /// </summary>
        public override void GetAsync()
        {
            // Exceptions thrown while starting the call are swallowed, so the caller gets neither
            // an error nor an event.
            try
            {
                WebServices.AddUserNewR121Async(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                    string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, "unregistered", string.Empty, string.Empty,
                    string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, ConfigurationManager.Instance.Model.SubProgramID, string.Empty, string.Empty);
            }
            catch (Exception)
            {

            }

        }

        public void GetFuelPointsBalance()
        {
            // Without a card number, no request is made and no event is raised. Otherwise the
            // trimmed number is sent with the configured RetailID.
            if (String.IsNullOrEmpty(ConfigurationManager.Instance.LoggedUser.CardNumber))
            {
                return;
            }
            try
            {
                WebServices.FPBalanceInquiryAsync(ConfigurationManager.Instance.LoggedUser.CardNumber.Trim(), ConfigurationManager.Instance.Model.RetailID);
            }
            catch (Exception)
            {
            }
        }

        public void GetKickBackBalance()
        {

            try
            {
                // The card and SubProgramID are joined with '^', so card " 1234 " and program "7"
                // give "1234^7". Unlike the fuel-points path, there is no empty check, so a null
                // CardNumber throws inside the try and is swallowed.
                WebServices.getKickbackBalanceAsync(String.Format("{0}^{1}", ConfigurationManager.Instance.LoggedUser.CardNumber.Trim(), ConfigurationManager.Instance.Model.SubProgramID));
            }
            catch (Exception)
            {
            }
        }

        void WebServices_getKickbackBalanceCompleted(object sender, getKickbackBalanceCompletedEventArgs args)
        {
            if (args.Error == null)
            {
                ConfigurationManager.Instance.Balance = args.Result;
                this.OnCompletedPoints(ConfigurationManager.Instance.Balance);
            }
            else
            {
                this.OnError(args.Error.Message);
            }
        }

        public void GetR121PointsBalance()
        {
            // This call is not wrapped in a try, so a null LoggedUser or OnlineId throws to the
            // caller.
            WebServices.getR121PointsAsync(ConfigurationManager.Instance.LoggedUser.OnlineId.Trim());
        }

        public bool RegisterKickbackCard(UserModel item)
        {
            // The card is checked first, and a rejected card raises a localized Error and returns
            // false without sending the update.
            var registered = WebServices.KBRegistered(item.CardNumber, ConfigurationManager.Instance.Model.SubProgramID);
            if (!registered)
            {
                this.OnError("Card Number is not valid".ToGlobalString());
                return false;
            }
            // Password fills two parameters with the same value. A true result only means the
            // update was started, and the outcome comes later through CompletedKickBackCard.
            WebServices.UpdateUserBasicInfoAsync(item.OnlineId, item.CardNumber, item.Username, item.Password, item.Password, item.City, item.State, item.Zip, item.Email, item.FirstName, item.LastName);
            return true;
        }

        void WebServices_UpdateUserBasicInfoCompleted(object sender, UpdateUserBasicInfoCompletedEventArgs args)
        {
            if (args.Error == null)
            {
                // The result is forwarded as the user id, and UserManager listens for this event
                // to sync its model locally.
                var userId = args.Result;
                this.OnCompletedKickBackCard(userId);
            }
            else
            {
                this.OnError(args.Error.Message);
            }
        }
    }
}
