using System;
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace PellaNia
{
    public class LocationManager : BaseBusinness<LocationModel, LocationData, LocationService>
    {
        /// <summary>
        /// Variable estática para trabajar con singleton
        /// </summary>
        private static volatile LocationManager instance;

        /// <summary>
        /// Variable para manejar el Lock de procesos en sincronización de Threads
        /// </summary>
        private static object syncRoot = new Object();

		private DateTime lastSync;

        private ObservableCollection<LocationModel> lastValue;

        // Constructor
        private LocationManager()
        {
        }

        /// <summary>
        /// Propiedad para obtener una sola instancia de la clase LocationManager
        /// </summary>
        public static LocationManager Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        if (instance == null)
                            instance = new LocationManager();
                    }
                }

                return instance;
            }
        }

        /// <summary>
        /// Method to get and Sync the local data with the web services
        /// </summary>
        public override async Task<ObservableCollection<LocationModel>> GetAndSync()
        {
			if (lastSync == default(DateTime) || lastSync.AddSeconds(10) < DateTime.Now)
			{
				var localData = await GetLocal();
				this.lastValue = localData;

				Service.GetAsync();
				lastSync = DateTime.Now;

				return localData;
			}
			else
			{
				return this.lastValue;
			}
        }
    }
}
