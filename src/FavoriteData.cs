/*
 * Binds the generic BaseData store to FavoriteModel and adds no behavior of its own.
 */
namespace PellaNia
{
    public class FavoriteData : PellaNia.BaseData<PellaNia.FavoriteModel>
    {
        public FavoriteData() : base()
        {

        }
    }
}
