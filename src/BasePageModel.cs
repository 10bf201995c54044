/*
 * Provides a base screen model whose colour properties read live from the shared configuration
 * each time. It also raises property change notices for subclasses to call.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace PellaNia
{
    public class BasePageModel : BaseModel, INotifyPropertyChanged
    {
        public BasePageModel() : base()
        {
            // Both colour names are added to NotLocallySaved in the base constructor, so they are
            // in place before any subclass constructor body runs.
            this.NotLocallySaved.Add("BackgroundColor");
            this.NotLocallySaved.Add("MenuColor");
        }

        #region Property

        public string BackgroundColor
        {
            get => ConfigurationManager.Instance.Model.BackgroundColor;
        }

        public string MenuColor
        {

            get => ConfigurationManager.Instance.Model.MenuColor;
        }

        #endregion

        protected string ToImageUrl(string s) => s.ToImageUrl();

        protected string ToGlobalString(string s) => s.ToGlobalString();

        #region notify

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// When called from a property setter with no argument, CallerMemberName supplies that
        /// property's name.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Copying the handler first keeps it from turning null between the check and the call.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
