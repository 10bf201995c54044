/*
 * Alert inbox messages come from the remote service and pass through a data store and a manager.
 * AlertService requests the logged-in user's messages and raises its completion with converted
 * models. AlertManager is a lazily created shared instance that marks messages read, or deletes
 * them both remotely and locally.
 */
using System;
using System.Threading.Tasks;

namespace PellaNia
{
	public class AlertModel : InBoxModel
	{
		public AlertModel()
		{
		}
	}

	public class AlertData : BaseData<AlertModel>
	{
		public AlertData()
		{
		}
	}

	public class AlertManager : BaseBusinness<AlertModel, AlertData, AlertService>
	{
		private static object syncRoot = new Object();

		private static volatile AlertManager instance;

		private AlertManager()
		{
		}

		public static AlertManager Instance
		{
			get
			{
				// This is a double-checked lock: the outer test skips locking once the manager
				// exists, and the inner test stops two threads that both saw null from each
				// constructing one.
				if (instance == null)
				{
					lock (syncRoot)
					{
						if (instance == null)
						{
							instance = new AlertManager();
						}
					}
				}

				return instance;
			}
		}

        public void MarkAsRead(string id)
        {
			Service.WebServices.markInboxReadAsync(id);
        }

		public async Task Delete(string id)
		{
			// The remote record is removed first, then the local copy with the same id.
			Service.WebServices.deleteInboxActivity(id);
			await Data.Delete(id);
		}
	}

	public class AlertService : BaseService<AlertModel>
	{
		public AlertService()
		{
			// The handler is subscribed once per service, so every completed request reaches it.
			WebServices.getMessagesCompleted += WebServices_GetMessagesCompleted;
		}

		public override void GetAsync()
		{
			WebServices.getMessagesAsync("userID", ConfigurationManager.Instance.LoggedUser.OnlineId, ConfigurationManager.Instance.Model.SubProgramID);
		}

		private void WebServices_GetMessagesCompleted(object sender, PellaNia.PellaNiaServices.getMessagesCompletedEventArgs e)
		{
			// On error nothing is raised, so listeners simply get no update.
			if (e.Error == null)
			{
				this.OnCompleted(e.Result.ToAlertModel());
			}
		}
    }
}
