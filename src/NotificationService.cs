/*
 * Registers this device's push identifier with the remote service for the logged-in user.
 */
using System;
using Environment = System.Environment;
using System.Web.Services;
using System.Xml.Serialization;
using PellaNia;
using Xamarin.Forms;
using Device = Xamarin.Forms.Device;
using Application = Xamarin.Forms.Application;
using PellaNia.PellaNiaServices;

namespace PellaNia
{
    public class NotificationService
    {

        public NotificationService()
        {
            // Each NotificationService creates its own web service client.
            WebServices = new PellaNiaServices.BCon();
        }

        public PellaNiaServices.BCon WebServices { get; set; }
        
        public void Register(string deviceId)
        {
            // Registration is skipped when the user has no online id, because the call sends the
            // device id paired with that id.
            if (ConfigurationManager.Instance.LoggedUser.OnlineId != null)
            {
                WebServices.updateDevId(ConfigurationManager.Instance.LoggedUser.OnlineId, deviceId);
            }
        }
    }
}
