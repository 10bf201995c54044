/*
 * Checks the store feedback and secret shopper forms end to end: the validation alerts, the exact
 * arguments each form sends to the service, and the refusal of a second submission for the same
 * store within a day. The first and third tests drive the forms through screen commands. The
 * second calls FeedbackManager directly to see which contact fields go out. The refusal checks
 * depend on the submission earlier in the same test having been recorded.
 */
using System.Linq;
using Xunit;

namespace PellaNia.Tests
{
    public class FeedbackTests : PhoneTests
    {
        [Fact]
        public void FeedbackNeedsACommentIsSentWithTheSwitchesAndIsRefusedTheSecondTimeThatDay()
        {
            TestPhone.OpenStore("PellaNia Millbrook Center");
            var screen = TestPhone.Do("tap Leave Feedback", "tap Send Feedback");
            // Sending with an empty comment is stopped by an alert before anything reaches the
            // service.
            Assert.Contains("alert: Alert: Please Leave a Comment.", screen);

            TestPhone.Do("answer", "drawer", "drawer", "type 1 Coffee was cold", "tap 2", "tap Send Feedback");
            screen = TestPhone.Await("Thank You.");
            Assert.Contains("alert: Feedbacks: Thank You.  Your Feedback has been sent.", screen);
            var user = ConfigurationManager.Instance.LoggedUser.OnlineId;
            // The call carries the user's OnlineId, the store, a flag, three empty contact fields
            // and the comment, the same shape as the without-contact case in
            // ContactFieldsAreSentOnlyWhenAsked.
            Assert.Contains("logFeedback(" + user + ", 1, 1, , , , Coffee was cold)", TestPhone.Service.Calls);

            screen = TestPhone.Do("answer", "tap Leave Feedback", "type 1 Still cold", "tap Send Feedback");
            screen = TestPhone.Await("We're Sorry!");
            // Assert.Single makes sure the refusal alert is shown exactly once on the screen
            // rather than repeated.
            Assert.Single(screen.Split('\n'), x => x.StartsWith("alert: Alert: We're Sorry!  You can only leave Feed Back"));
            screen = TestPhone.Do("answer");
            // Dismissing the refusal returns to the store's page, not to the feedback form.
            Assert.Contains("PellaNia Millbrook Center (LocationListItemPage)", screen);
        }

        [Fact]
        public void ContactFieldsAreSentOnlyWhenAsked()
        {
            var user = ConfigurationManager.Instance.LoggedUser;
            // These contact details on the shared logged user are what the with-contact case
            // sends; they stay set for later tests.
            user.FirstName = "Jane";
            user.LastName = "Roe";
            user.Phone = "5550100";
            user.Email = "jane@example.org";

            // Sending runs in the background, so Until waits for the call ending with this comment
            // before the next send.
            FeedbackManager.Instance.SendFeedback(new FeedbackModel(new LocationModel { id = "4" }, false, true) { Comment = "With contact" });
            TestPhone.Until(() => TestPhone.Service.Calls.Any(x => x.EndsWith("With contact)")));
            FeedbackManager.Instance.SendFeedback(new FeedbackModel(new LocationModel { id = "4" }, true, false) { Comment = "Without contact" });
            TestPhone.Until(() => TestPhone.Service.Calls.Any(x => x.EndsWith("Without contact)")));

            // With the second flag true, the name is sent as first and last joined by a space,
            // then phone and email, and the third argument is 0. With the first flag true and the
            // second false, it is 1 and the contact fields are empty.
            Assert.Contains("logFeedback(" + user.OnlineId + ", 4, 0, Jane Roe, 5550100, jane@example.org, With contact)", TestPhone.Service.Calls);
            Assert.Contains("logFeedback(" + user.OnlineId + ", 4, 1, , , , Without contact)", TestPhone.Service.Calls);
        }

        [Fact]
        public void SecretShopperShowsTheStoresQuestionsSendsTheRatesAndIsRefusedTheSecondTimeThatDay()
        {
            TestPhone.OpenStore("PellaNia Cedar Falls Main");
            var screen = TestPhone.Do("tap Secret Shopper");
            // The questions come from the store's data, so the test waits until the first one is
            // shown.
            screen = TestPhone.Await("Was the forecourt clean?");
            Assert.Contains("Would you come back?", screen);

            // Fields 1 to 5 receive the rates 5 down to 1 and field 6 the comment.
            TestPhone.Do("drawer", "drawer", "type 1 5", "type 2 4", "type 3 3", "type 4 2", "type 5 1", "type 6 Friendly", "tap Send");
            screen = TestPhone.Await("Thank You.");
            Assert.Contains("alert: Secret Shopper: Thank You.  Your Feedback has been sent.", screen);
            var user = ConfigurationManager.Instance.LoggedUser.OnlineId;
            // The log pairs each question with its rate in screen order, then the comment, after
            // the user and the store.
            Assert.Contains("logSecretShopper(" + user + ", 3, Was the forecourt clean?, 5, Was the cashier friendly?, 4, Was the coffee fresh?, 3, Were the shelves stocked?, 2, Would you come back?, 1, Friendly)", TestPhone.Service.Calls);

            TestPhone.Do("answer", "tap Secret Shopper");
            TestPhone.Await("Was the forecourt clean?");
            TestPhone.Do("tap Send");
            screen = TestPhone.Await("We're Sorry!");
            // The second attempt is refused with the same 24-hour message the feedback form shows,
            // so the limit covers both forms for this store.
            Assert.Contains("alert: Alert: We're Sorry!  You can only leave Feed Back and be a Secret Shopper for a store once every 24 hours.", screen);
            // The alert is dismissed so the next test does not start under it.
            TestPhone.Do("answer");
        }
    }
}
