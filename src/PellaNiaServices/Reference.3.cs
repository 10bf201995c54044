using System.CodeDom.Compiler;
using System.ComponentModel;

namespace PellaNia.PellaNiaServices
{
    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void AACompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void AboutUsCompletedEventHandler(object sender, AboutUsCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void AddTrumpiaContactCompletedEventHandler(object sender, AddTrumpiaContactCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void AddUserCompletedEventHandler(object sender, AddUserCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void AddUserNewCompletedEventHandler(object sender, AddUserNewCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void AddUserNewR121CompletedEventHandler(object sender, AddUserNewR121CompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void AddUserNewVer2CompletedEventHandler(object sender, AddUserNewVer2CompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void CBalanceCompletedEventHandler(object sender, CBalanceCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void CBalanceOLDCompletedEventHandler(object sender, CBalanceOLDCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void CBalanceObjectCompletedEventHandler(object sender, CBalanceObjectCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void CheckLikesCompletedEventHandler(object sender, CheckLikesCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void FPBalanceInquiryCompletedEventHandler(object sender, FPBalanceInquiryCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void FPBalanceInquiryObjectCompletedEventHandler(object sender, FPBalanceInquiryObjectCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetAboutUsCompletedEventHandler(object sender, GetAboutUsCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetAdminByIDCompletedEventHandler(object sender, GetAdminByIDCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetAdminsCompletedEventHandler(object sender, GetAdminsCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetAllLocationsCompletedEventHandler(object sender, GetAllLocationsCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetAllStoresByOfferIDCompletedEventHandler(object sender, GetAllStoresByOfferIDCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetBounceBackOffersByUserCompletedEventHandler(object sender, GetBounceBackOffersByUserCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetCategoriesCompletedEventHandler(object sender, GetCategoriesCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetFavStoresByIDCompletedEventHandler(object sender, GetFavStoresByIDCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetFavStoresCompletedEventHandler(object sender, GetFavStoresCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetFeedbackByStoreCompletedEventHandler(object sender, GetFeedbackByStoreCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetFeedbackBySubProgramCompletedEventHandler(object sender, GetFeedbackBySubProgramCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetHelpCompletedEventHandler(object sender, GetHelpCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetIndividualStoreOffersByUserCompletedEventHandler(object sender, GetIndividualStoreOffersByUserCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetOfferByUserCompletedEventHandler(object sender, GetOfferByUserCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetOfferLocationsCompletedEventHandler(object sender, GetOfferLocationsCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetOfferLocationsWithObjectCompletedEventHandler(object sender, GetOfferLocationsWithObjectCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetOffersByStoreCompletedEventHandler(object sender, GetOffersByStoreCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetOneOfferCompletedEventHandler(object sender, GetOneOfferCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetPartnerByIDCompletedEventHandler(object sender, GetPartnerByIDCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetPartnerOffersCompletedEventHandler(object sender, GetPartnerOffersCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetPartnersByDistanceCompletedEventHandler(object sender, GetPartnersByDistanceCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetProgAdminCompletedEventHandler(object sender, GetProgAdminCompletedEventArgs e);
}
