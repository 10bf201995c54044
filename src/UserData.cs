/*
 * Binds the generic BaseData store to UserModel and adds no behavior of its own.
 */
namespace PellaNia
{
    public class UserData : BaseData<PellaNia.UserModel>
    {
        public UserData() : base() { }
    }
}
