/*
 * Page base class that creates a T model as its BindingContext. When the page disappears, it
 * blocks until every task added to MainTask has finished.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PellaNia
{
  public class BaseContentPage<T> : ContentPage where T : new()
  {
    public BaseContentPage()
      : base()
    {
      Model = new T();
      this.BindingContext = Model;
      MainTask = new ConcurrentBag<Task>();
    }
    public ConcurrentBag<Task> MainTask { get; set;  }
    public T Model { get; set; }

    protected override void OnAppearing()
    {      
      base.OnAppearing();

    }

    protected override void OnDisappearing()
    {
      try
      {
        // Task failures are caught here, so OnDisappearing still runs.
        System.Threading.Tasks.Task.WaitAll(MainTask.ToArray());
      }
      catch (Exception)
      {
      }
      finally
      {

      }

      base.OnDisappearing();
    }
  }
}
