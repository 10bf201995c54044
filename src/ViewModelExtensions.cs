/*
 * Truncates strings for display and appends "..." past the limit; for example, "Hello world" with
 * a limit of 5 gives "Hello...".
 */
namespace PellaNia
{
    public static class ViewModelExtensions
    {
        public static string LimitTo(this string value, int chars)
        {
            if (value.Length > chars)
            {
                value = value.Substring(0, chars) + "...";
            }

            return value;
        }
    }
}
