/*
 * Describes a menu entry and builds its page on demand. The first read of Page creates the page
 * named by PageType, wraps it in a NavigationPage if GeneratesNavigationPages is set, applies
 * title and icon, and caches it. Later reads return that same instance.
 */
using System;
using Xamarin.Forms;

namespace PellaNia
{
  public class PageTemplate
  {
    private string _title;
    private Page _page;

    public PageTemplate()
    {
    }

    public string Title
    {
      // The stored raw title goes through ToGlobalString on every read.
      get { return _title.ToGlobalString(); }
      set { _title = value; }
    }

    public string IconSource { get; set; }

    public string PageType { get; set; }

    public bool GeneratesNavigationPages { get; set; }

    public Page Page
    {
      get
      {
        if (_page == null)
        {
          Page page;

          // Known names are constructed directly; any other name is resolved by reflection.
          switch (PageType)
          {
            case "LocationListPage":
              page = new LocationListPage();
              break;
            case "HomePage":
              page = new HomePage();
              break;
            case "RegisterFromLinkPage":
              page = new RegisterFromLinkPage();
              break;
            case "ScanAndGoPage":
              page = new ScanAndGoPage();
              break;
            case "FavoritesPage":
              page = new FavoritesPage();
              break;
            case "SocialFeedPage":
              page = new SocialFeedPage();
              break;
            case "AlertsPage":
              page = new AlertsPage();
              break;
            case "BalancePage":
              page = new BalancePage();
              break;
            case "MorePage":
              page = new MorePage();
              break;
            default:
              // Builds the name "PellaNia." + PageType, so "MapPage" becomes "PellaNia.MapPage".
              // That type needs a public parameterless constructor. If Type.GetType cannot find
              // it, it returns null and Activator.CreateInstance throws.
              page = (Page)Activator.CreateInstance(Type.GetType(string.Format("{0}.{1}", "PellaNia", PageType)));
              break;
          }

          if (GeneratesNavigationPages)
          {
            _page = new NavigationPage(page);
          }
          else
          {
            _page = page;
          }

          // Title and icon go on the outer page, which is the NavigationPage when wrapping is on.
          _page.Title = Title.ToGlobalString();
          _page.Icon = IconSource;
        }

        return _page;
      }
      set
      {
        // Setting null clears the cache, so the next read builds the page again.
        _page = value;
      }
    }
  }
}
