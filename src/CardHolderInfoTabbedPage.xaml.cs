/*
 * Builds a tabbed screen with a localized title. Its tabs are, in order, the transaction history
 * page and then the card holder info page.
 */
using System.Net.Http;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.Share;

namespace PellaNia
{
    public partial class CardHolderInfoTabbedPage : TabbedPage
    {
        public CardHolderInfoTabbedPage()
        {
            InitializeComponent();
            this.Title = "Transaction History".ToGlobalString();
            this.Children.Add(new TransactionHistoryPage());
            this.Children.Add(new CardHolderInfoPage());
        }
    }
}
