namespace MechanicalTurk.Tests {
    using System;
    using System.Linq;
    using System.Threading;
    using Amazon.WebServices.MechanicalTurk.Domain;
    using MechanicalTurkStub;
    using Xunit;

    public class HITTests : StubFixture {
        string RegisterType(string title) {
            RegisterHITTypeRequest request = new RegisterHITTypeRequest { Title = title, Description = "Tag an image", Reward = new Price { Amount = 2m } };
            return Valid(Client.RegisterHITType(new RegisterHITType { Request = new[] { request } }).RegisterHITTypeResult[0]).HITTypeId;
        }

        HIT Get(string hitId) {
            return Client.GetHIT(new GetHIT { Request = new[] { new GetHITRequest { HITId = hitId } } }).HIT[0];
        }

        [Fact]
        public void RegisterHITTypeGivesTheSameIdForTheSameProperties() {
            // Registering the same properties twice gives back the same id, and a different title
            // gives a new one.
            Assert.Equal(RegisterType("Tag"), RegisterType("Tag"));
            Assert.NotEqual(RegisterType("Tag"), RegisterType("Name"));
        }

        [Fact]
        public void CreateHITTakesTheTypesPropertiesAndOneAssignmentByDefault() {
            string hitTypeId = RegisterType("Name");
            // MaxAssignments is left unset, so the default of 1 applies. Reward and Title come
            // from the HIT type.
            CreateHITRequest request = new CreateHITRequest { HITTypeId = hitTypeId, Question = "q", LifetimeInSeconds = 60 };
            HIT hit = Valid(Client.CreateHIT(new CreateHIT { Request = new[] { request } }).HIT[0]);
            Assert.Equal("Name", hit.Title);
            Assert.Equal(2m, hit.Reward.Amount);
            Assert.Equal(1, hit.MaxAssignments);
            Assert.Equal(HITStatus.Assignable, hit.HITStatus);
            // Expiration is 60 s after creation; the lower bound of 50 s allows up to 10 s between
            // the call and this check.
            Assert.InRange(hit.Expiration.ToUniversalTime(), DateTime.UtcNow.AddSeconds(50), DateTime.UtcNow.AddSeconds(60));
            request.LifetimeInSeconds = 0;
            // A lifetime of 0 seconds is out of range.
            Refused(Client.CreateHIT(new CreateHIT { Request = new[] { request } }).HIT[0], "AWS.ParameterOutOfRange");
        }

        [Fact]
        public void GetHITReadsAHITBackAndRefusesAnUnknownOne() {
            HIT hit = NewHIT(3);
            // The unknown id gives an error in the second HIT of the response instead of throwing.
            GetHITResponse response = Client.GetHIT(new GetHIT { Request = new[] { new GetHITRequest { HITId = hit.HITId }, new GetHITRequest { HITId = "none" } } });
            Assert.Equal("<q1>What is it?</q1>", Valid(response.HIT[0]).Question);
            // No one has submitted yet, so all 3 assignments are available.
            Assert.Equal(3, response.HIT[0].NumberOfAssignmentsAvailable);
            Refused(response.HIT[1], "AWS.MechanicalTurk.HITDoesNotExist");
        }

        [Fact]
        public void SearchHITsPagesOldestFirst() {
            string[] ids = { NewHIT(1).HITId, NewHIT(1).HITId, NewHIT(1).HITId };
            // With 3 HITs and a page size of 2, page 2 holds only the third HIT, because HITs are
            // ordered oldest first.
            SearchHITsRequest request = new SearchHITsRequest { PageSize = 2, PageNumber = 2 };
            SearchHITsResult result = Valid(Client.SearchHITs(new SearchHITs { Request = new[] { request } }).SearchHITsResult[0]);
            Assert.Equal(new[] { 2, 1, 3 }, new[] { result.PageNumber, result.NumResults, result.TotalNumResults });
            Assert.Equal(ids[2], result.HIT.Single().HITId);
        }

        [Fact]
        public void GetReviewableHITsListsHITsWhoseAssignmentsAreAllIn() {
            HIT done = NewHIT(1);
            // This HIT still has one of its two assignments open, so it must not be listed.
            NewHIT(2);
            Stub.Submit(done.HITId, "W1", "a");
            GetReviewableHITsRequest request = new GetReviewableHITsRequest { HITTypeId = done.HITTypeId };
            GetReviewableHITsResult result = Valid(Client.GetReviewableHITs(new GetReviewableHITs { Request = new[] { request } }).GetReviewableHITsResult[0]);
            Assert.Equal(done.HITId, result.HIT.Single().HITId);
            Assert.Equal(HITStatus.Reviewable, result.HIT[0].HITStatus);
        }

        SetHITAsReviewingResult SetReviewing(string hitId, bool revert) {
            SetHITAsReviewingRequest request = new SetHITAsReviewingRequest { HITId = hitId, Revert = revert };
            return Client.SetHITAsReviewing(new SetHITAsReviewing { Request = new[] { request } }).SetHITAsReviewingResult[0];
        }

        [Fact]
        public void SetHITAsReviewingMovesOnlyAReviewableHIT() {
            string hitId = NewHIT(1).HITId;
            // A HIT that is still Assignable cannot be moved; submitting its only assignment makes
            // it Reviewable.
            Refused(SetReviewing(hitId, false), "AWS.MechanicalTurk.InvalidHITState");
            Stub.Submit(hitId, "W1", "a");
            Valid(SetReviewing(hitId, false));
            Assert.Equal(HITStatus.Reviewing, Get(hitId).HITStatus);
            // With Revert set to true, the HIT goes back from Reviewing to Reviewable.
            Valid(SetReviewing(hitId, true));
            Assert.Equal(HITStatus.Reviewable, Get(hitId).HITStatus);
        }

        [Fact]
        public void ExtendHITAddsAssignmentsAndTime() {
            HIT hit = NewHIT(1);
            Stub.Submit(hit.HITId, "W1", "a");
            // With its only assignment submitted, the HIT is full; one more assignment makes it
            // Assignable again.
            ExtendHITRequest request = new ExtendHITRequest { HITId = hit.HITId, MaxAssignmentsIncrement = 1, ExpirationIncrementInSeconds = 60 };
            Valid(Client.ExtendHIT(new ExtendHIT { Request = new[] { request } }).ExtendHITResult[0]);
            HIT extended = Get(hit.HITId);
            Assert.Equal(HITStatus.Assignable, extended.HITStatus);
            // The expiration grows by exactly the increment, not from the current time.
            Assert.Equal(hit.Expiration.AddSeconds(60), extended.Expiration);
        }

        [Fact]
        public void ForceExpireHITMakesItReviewable() {
            string hitId = NewHIT(1).HITId;
            Valid(Client.ForceExpireHIT(new ForceExpireHIT { Request = new[] { new ForceExpireHITRequest { HITId = hitId } } }).ForceExpireHITResult[0]);
            Assert.Equal(HITStatus.Reviewable, Get(hitId).HITStatus);
            // An expired HIT refuses new submissions.
            Assert.Equal("AWS.MechanicalTurk.HITNotAssignable", Assert.Throws<Refused>(() => Stub.Submit(hitId, "W1", "a")).Code);
        }

        [Fact]
        public void ChangeHITTypeOfHITTakesTheNewTypesProperties() {
            string hitId = NewHIT(1).HITId;
            string hitTypeId = RegisterType("Name");
            ChangeHITTypeOfHITRequest request = new ChangeHITTypeOfHITRequest { HITId = hitId, HITTypeId = hitTypeId };
            Valid(Client.ChangeHITTypeOfHIT(new ChangeHITTypeOfHIT { Request = new[] { request } }).ChangeHITTypeOfHITResult[0]);
            Assert.Equal("Name", Get(hitId).Title);
            Assert.Equal(hitTypeId, Get(hitId).HITTypeId);
        }

        [Fact]
        public void DisableHITApprovesItsAssignmentsAndRemovesIt() {
            // Only one of the two assignments is submitted, so disabling pays one reward: 100 - 1
            // = 99.
            string hitId = NewHIT(2).HITId;
            Stub.Submit(hitId, "W1", "a");
            Valid(Client.DisableHIT(new DisableHIT { Request = new[] { new DisableHITRequest { HITId = hitId } } }).DisableHITResult[0]);
            Refused(Get(hitId), "AWS.MechanicalTurk.HITDoesNotExist");
            Assert.Equal(99m, Client.GetAccountBalance(new GetAccountBalance { Request = new[] { new GetAccountBalanceRequest() } }).GetAccountBalanceResult[0].AvailableBalance.Amount);
        }

        [Fact]
        public void DisposeHITTakesOnlyAReviewableHITWithNoSubmittedAssignment() {
            // One HIT is still open, one has a Submitted assignment, and one is expired with no
            // work. Only the last can be disposed.
            string open = NewHIT(1).HITId, submitted = NewHIT(1).HITId, expired = NewHIT(1).HITId;
            Stub.Submit(submitted, "W1", "a");
            Client.ForceExpireHIT(new ForceExpireHIT { Request = new[] { new ForceExpireHITRequest { HITId = expired } } });
            DisposeHITRequest[] requests = new[] { open, submitted, expired }.Select(id => new DisposeHITRequest { HITId = id }).ToArray();
            DisposeHITResult[] results = Client.DisposeHIT(new DisposeHIT { Request = requests }).DisposeHITResult;
            Refused(results[0], "AWS.MechanicalTurk.InvalidHITState");
            Refused(results[1], "AWS.MechanicalTurk.InvalidHITState");
            Valid(results[2]);
            Refused(Get(expired), "AWS.MechanicalTurk.HITDoesNotExist");
        }

        [Fact]
        public void SetHITTypeNotificationDeliversSubmissionsWhileActive() {
            HIT hit = NewHIT(2);
            NotificationSpecification notification = new NotificationSpecification { Destination = "me@example.com", Transport = "Email", EventType = new[] { "AssignmentSubmitted" } };
            // The same request object is sent again later with only Active changed.
            SetHITTypeNotificationRequest request = new SetHITTypeNotificationRequest { HITTypeId = hit.HITTypeId, Notification = notification, Active = true };
            Valid(Client.SetHITTypeNotification(new SetHITTypeNotification { Request = new[] { request } }).SetHITTypeNotificationResult[0]);
            // This submission arrives while the notification is active, so it is delivered. W2's
            // submission, made after it is turned off, is not.
            Stub.Submit(hit.HITId, "W1", "a");
            request.Active = false;
            Valid(Client.SetHITTypeNotification(new SetHITTypeNotification { Request = new[] { request } }).SetHITTypeNotificationResult[0]);
            Stub.Submit(hit.HITId, "W2", "a");
            Assert.Equal(new[] { "notify me@example.com Email AssignmentSubmitted " + hit.HITId }, Stub.Deliveries);
        }

        [Fact]
        public void SendTestEventNotificationNeedsAKnownTransport() {
            NotificationSpecification notification = new NotificationSpecification { Destination = "http://localhost/events", Transport = "REST" };
            SendTestEventNotificationRequest request = new SendTestEventNotificationRequest { Notification = notification, TestEventType = "Ping" };
            // REST is an accepted transport, so one delivery is recorded for it. Fax is refused
            // and delivers nothing.
            Valid(Client.SendTestEventNotification(new SendTestEventNotification { Request = new[] { request } }).SendTestEventNotificationResult[0]);
            notification.Transport = "Fax";
            Refused(Client.SendTestEventNotification(new SendTestEventNotification { Request = new[] { request } }).SendTestEventNotificationResult[0], "AWS.ParameterOutOfRange");
            Assert.Equal(new[] { "notify http://localhost/events REST Ping" }, Stub.Deliveries);
        }

        [Fact]
        public void CreateHITAsyncRaisesCreateHITCompleted() {
            CreateHITResponse response = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The handler is attached before the call so that the event cannot be missed. It may
            // run on another thread, so the test waits on the event.
            Client.CreateHITCompleted += (sender, e) => { response = e.Result; done.Set(); };
            // This request gives a Title and Reward directly instead of a HITTypeId.
            CreateHITRequest request = new CreateHITRequest { Title = "Tag", Description = "Tag", Question = "q", Reward = new Price { Amount = 1m }, LifetimeInSeconds = 60 };
            Client.CreateHITAsync(new CreateHIT { Request = new[] { request } });
            // The test waits at most 30 s for the event before failing.
            Assert.True(done.WaitOne(30000));
            Assert.Equal("Tag", Valid(response.HIT[0]).Title);
        }

        [Fact]
        public void BeginGetHITAndEndGetHITReadAHIT() {
            string hitId = NewHIT(1).HITId;
            IAsyncResult call = Client.BeginGetHIT(new GetHIT { Request = new[] { new GetHITRequest { HITId = hitId } } }, null, null);
            // EndGetHIT blocks until the call started by BeginGetHIT completes.
            Assert.Equal(hitId, Valid(Client.EndGetHIT(call).HIT[0]).HITId);
        }
    }
}
