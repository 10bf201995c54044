/*
 * Runs user point-balance requests and kickback card registration through one lazily created
 * shared instance. GetPointsBalance picks one balance request from configuration flags, and the
 * service reports the result through its own events. After a card update completes, the service's
 * CompletedKickBackCard event triggers SyncLocal with the current Model list, which
 * RegisterKickBack has reduced to the single registered user.
 */
using System;
using System.Linq;

namespace PellaNia
{
    public class UserManager : BaseBusinness<UserModel, UserData, UserService>
    {
        private UserManager()
            : base()
        {
            this.Service.CompletedKickBackCard += Service_CompletedKickBackCard;
        }

        private static volatile UserManager instance;
        private static object syncRoot = new Object();

        public static UserManager Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        if (instance == null)
                            instance = new UserManager();
                    }
                }
                return instance;
            }
        }

        public void GetPointsBalance()
        {
            // Kickback wins when both flags are set, and if neither flag is set, fuel points are
            // requested.
            if (PellaNia.ConfigurationManager.Instance.Model.IsKickback)
                GetKickBackBalance();
            else if (PellaNia.ConfigurationManager.Instance.Model.R121Points)
                GetR121PointsBalance();
            else
                GetFuelPointsBalance();
        }

        public void GetFuelPointsBalance()
        {
            this.Service.GetFuelPointsBalance();
        }

        public void GetKickBackBalance()
        {
            this.Service.GetKickBackBalance();
        }

        public void GetR121PointsBalance()
        {
            this.Service.GetR121PointsBalance();
        }

        public void RegisterKickBack(UserModel item)
        {
            // When the card is rejected, Model is left untouched and the service has already
            // raised Error.
            if (!this.Service.RegisterKickbackCard(item))
                return;
            this.Model.Clear();
            this.Model.Add(item);
        }

        private async void Service_CompletedKickBackCard(string item)
        {
            await this.SyncLocal(this.Model.ToList());
        }
    }
}
