/*
 * Requests stores around the logged-in user's position from the web service and passes the
 * converted result to OnCompleted. GetAsync only starts the call. The result arrives later through
 * the completed-event handler that the constructor subscribes.
 */
using PellaNia.PellaNiaServices;
using System;
using System.Collections.Generic;
using System.Globalization;
using Xamarin.Forms.Maps;

namespace PellaNia
{
  public class LocationService : BaseService<LocationModel>
  {
    
    public LocationService() : base()
    {
      // Each new instance adds its own handler to the shared WebServices event.
      WebServices.GetStoresByDistanceCompleted += new PellaNiaServices.GetStoresByDistanceCompletedEventHandler(WebServices_GetStoresByDistanceCompleted);
    }

    void WebServices_GetStoresByDistanceCompleted(object sender, GetStoresByDistanceCompletedEventArgs e)
    {
      // OnCompleted is reached only when the call returns no error.
      if (e.Error == null)
      {
        try
        {

          OnCompleted(e.Result.ToModel());

        }
        catch (System.Exception ex)
        {
        }

      }
    }

    public override void GetAsync()
    {
      GeoLocationUtility gu = new GeoLocationUtility();

      Position center = ConfigurationManager.Instance.LoggedUser.Position;


      // Position (0,0) counts as no known position, and no request is sent.
      if(center.Latitude == 0 && center.Longitude == 0)
      {
        return;
      }

      // The bounding box uses the same 5000 radius that is sent as the distance argument.
      Position max = gu.GetMaxPosition(center, 5000);
      Position min = gu.GetMinPosition(center, 5000);

      WebServices.GetStoresByDistanceAsync(

          ConfigurationManager.Instance.Model.SubProgramID,
          5000.ToString(),          
          center.Latitude.ToString("0.000000", CultureInfo.InvariantCulture),
          center.Longitude.ToString("0.000000", CultureInfo.InvariantCulture),
          
          max.Latitude.ToString("0.000000", CultureInfo.InvariantCulture),
          min.Latitude.ToString("0.000000", CultureInfo.InvariantCulture),
          max.Longitude.ToString("0.000000", CultureInfo.InvariantCulture),
          min.Longitude.ToString("0.000000", CultureInfo.InvariantCulture));

    }
    
  }
}
