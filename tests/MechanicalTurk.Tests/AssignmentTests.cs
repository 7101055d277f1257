/*
 * Tests the stub's assignment, payment, worker-management and help operations through the
 * generated client. StubFixture gives each test a stub that starts with a balance of 100, and
 * NewHIT creates HITs that pay a reward of 1. Workers submit through Stub.Submit, which is a
 * direct call that throws Refused. Client operations instead report failure in each result's
 * Request, which Valid and Refused inspect. Creating a HIT costs nothing and each approval costs
 * the reward, so the balance checks below are simple sums from 100.
 */
namespace MechanicalTurk.Tests {
    using System;
    using System.Linq;
    using Amazon.WebServices.MechanicalTurk.Domain;
    using MechanicalTurkStub;
    using Xunit;

    public class AssignmentTests : StubFixture {
        /// <summary>
        /// Reads the amount of the first result without checking validity; a fresh stub answers 100
        /// here.
        /// </summary>
        decimal Balance() {
            return Client.GetAccountBalance(new GetAccountBalance { Request = new[] { new GetAccountBalanceRequest() } }).GetAccountBalanceResult[0].AvailableBalance.Amount;
        }

        /// <summary>
        /// Returns the first result, not its content, so a caller can assert either Valid or
        /// Refused on it; a refused approval comes back as an error in the result rather than as a
        /// thrown exception.
        /// </summary>
        ApproveAssignmentResult Approve(string assignmentId) {
            ApproveAssignmentRequest request = new ApproveAssignmentRequest { AssignmentId = assignmentId, RequesterFeedback = "Thanks" };
            return Client.ApproveAssignment(new ApproveAssignment { Request = new[] { request } }).ApproveAssignmentResult[0];
        }

        /// <summary>
        /// Pays a bonus to the given worker for the given assignment; the stub checks that the
        /// worker matches the assignment, so a mismatch is refused (see
        /// GrantBonusPaysTheAssignmentsWorker).
        /// </summary>
        GrantBonusResult Bonus(string workerId, string assignmentId, decimal amount) {
            GrantBonusRequest request = new GrantBonusRequest { WorkerId = workerId, AssignmentId = assignmentId, BonusAmount = new Price { Amount = amount }, Reason = "Good" };
            return Client.GrantBonus(new GrantBonus { Request = new[] { request } }).GrantBonusResult[0];
        }

        [Fact]
        public void GetAssignmentsForHITFiltersByStatus() {
            // Two assignments are allowed so both workers can submit; after the first is approved,
            // only the second is still Submitted.
            string hitId = NewHIT(2).HITId;
            string first = Stub.Submit(hitId, "W1", "a");
            string second = Stub.Submit(hitId, "W2", "b");
            Approve(first);
            GetAssignmentsForHITRequest request = new GetAssignmentsForHITRequest { HITId = hitId, AssignmentStatus = new[] { AssignmentStatus.Submitted } };
            GetAssignmentsForHITResult result = Valid(Client.GetAssignmentsForHIT(new GetAssignmentsForHIT { Request = new[] { request } }).GetAssignmentsForHITResult[0]);
            Assert.Equal(second, result.Assignment.Single().AssignmentId);
            Assert.Equal("b", result.Assignment[0].Answer);
            // A null status list removes the filter, so the approved assignment is counted again
            // and the total is 2.
            request.AssignmentStatus = null;
            Assert.Equal(2, Client.GetAssignmentsForHIT(new GetAssignmentsForHIT { Request = new[] { request } }).GetAssignmentsForHITResult[0].TotalNumResults);
        }

        [Fact]
        public void ApproveAssignmentPaysTheRewardOnceAndNotBeyondTheBalance() {
            // Trace: 100 minus the reward of 1 gives 99. Approving the same assignment again is
            // refused and pays nothing more.
            string assignmentId = Stub.Submit(NewHIT(1).HITId, "W1", "a");
            Valid(Approve(assignmentId));
            Assert.Equal(99m, Balance());
            Refused(Approve(assignmentId), "AWS.MechanicalTurk.InvalidAssignmentState");
            string hitId = NewHIT(1).HITId;
            // The bonus of 98.5 fits in the remaining 99 and leaves 0.5, which is less than the
            // second HIT's reward of 1, so the next approval fails for lack of funds.
            Valid(Bonus("W1", assignmentId, 98.5m));
            Refused(Approve(Stub.Submit(hitId, "W2", "a")), "AWS.MechanicalTurk.InsufficientFunds");
        }

        [Fact]
        public void RejectAssignmentKeepsTheFeedbackAndPaysNothing() {
            string hitId = NewHIT(1).HITId;
            // Rejecting keeps the requester feedback on the assignment, and, as the balance check
            // at the end shows, charges nothing.
            RejectAssignmentRequest request = new RejectAssignmentRequest { AssignmentId = Stub.Submit(hitId, "W1", "a"), RequesterFeedback = "Empty" };
            Valid(Client.RejectAssignment(new RejectAssignment { Request = new[] { request } }).RejectAssignmentResult[0]);
            GetAssignmentsForHITRequest get = new GetAssignmentsForHITRequest { HITId = hitId };
            Assignment assignment = Client.GetAssignmentsForHIT(new GetAssignmentsForHIT { Request = new[] { get } }).GetAssignmentsForHITResult[0].Assignment[0];
            Assert.Equal(AssignmentStatus.Rejected, assignment.AssignmentStatus);
            Assert.Equal("Empty", assignment.RequesterFeedback);
            Assert.Equal(100m, Balance());
        }

        [Fact]
        public void GetFileUploadURLNeedsTheQuestionInTheAnswer() {
            // The answer holds an element named photo, so only the identifier "photo" is found in
            // it; "video" is refused.
            string assignmentId = Stub.Submit(NewHIT(1).HITId, "W1", "<photo>a.png</photo>");
            GetFileUploadURLRequest[] requests = { new GetFileUploadURLRequest { AssignmentId = assignmentId, QuestionIdentifier = "photo" },
                new GetFileUploadURLRequest { AssignmentId = assignmentId, QuestionIdentifier = "video" } };
            // Both requests go in one call, and the results come back in request order, each with
            // its own validity.
            GetFileUploadURLResult[] results = Client.GetFileUploadURL(new GetFileUploadURL { Request = requests }).GetFileUploadURLResult;
            Assert.Equal(Client.Url + "files/" + assignmentId + "/photo", Valid(results[0]).FileUploadURL);
            Refused(results[1], "AWS.MechanicalTurk.NoSuchQuestion");
        }

        [Fact]
        public void GrantBonusPaysTheAssignmentsWorker() {
            // Trace: 100 minus 5 gives 95.
            string assignmentId = Stub.Submit(NewHIT(1).HITId, "W1", "a");
            Valid(Bonus("W1", assignmentId, 5m));
            Assert.Equal(95m, Balance());
            // W2 did not do this assignment, and a zero amount is out of range; both are refused
            // before any funds check.
            Refused(Bonus("W2", assignmentId, 5m), "AWS.ParameterOutOfRange");
            Refused(Bonus("W1", assignmentId, 0m), "AWS.ParameterOutOfRange");
            // 96 is more than the 95 left, so this one fails on funds instead.
            Refused(Bonus("W1", assignmentId, 96m), "AWS.MechanicalTurk.InsufficientFunds");
        }

        [Fact]
        public void GetBonusPaymentsListsAHITsBonuses() {
            // Only the two bonuses on hitId are listed, in the order they were paid; the 3 paid on
            // another HIT is left out.
            string hitId = NewHIT(2).HITId;
            Bonus("W1", Stub.Submit(hitId, "W1", "a"), 1m);
            Bonus("W2", Stub.Submit(hitId, "W2", "a"), 2m);
            Bonus("W3", Stub.Submit(NewHIT(1).HITId, "W3", "a"), 3m);
            GetBonusPaymentsRequest request = new GetBonusPaymentsRequest { HITId = hitId };
            GetBonusPaymentsResult result = Valid(Client.GetBonusPayments(new GetBonusPayments { Request = new[] { request } }).GetBonusPaymentsResult[0]);
            Assert.Equal(new[] { 1m, 2m }, result.BonusPayment.Select(b => b.BonusAmount.Amount));
        }

        [Fact]
        public void GetAccountBalanceAnswersTheStartingBalance() {
            Price balance = Valid(Client.GetAccountBalance(new GetAccountBalance { Request = new[] { new GetAccountBalanceRequest() } }).GetAccountBalanceResult[0]).AvailableBalance;
            // The starting balance of 100 is formatted with a dollar sign and two decimals.
            Assert.Equal("$100.00", balance.FormattedPrice);
            // A client whose Url is left alone points at an https address, which is why
            // StubFixture replaces it with the loopback address.
            Assert.Equal(Uri.UriSchemeHttps, new Uri(new AWSMechanicalTurkRequester().Url).Scheme);
        }

        [Fact]
        public void GetRequesterStatisticSumsOverThePeriod() {
            // One HIT created and one approval at reward 1, so both statistics below come out as
            // 1.
            Approve(Stub.Submit(NewHIT(1).HITId, "W1", "a"));
            GetRequesterStatisticRequest[] requests = { new GetRequesterStatisticRequest { Statistic = "NumberHITsCreated", TimePeriod = "OneDay" },
                new GetRequesterStatisticRequest { Statistic = "TotalRewardPayout", TimePeriod = "LifeToDate" },
                new GetRequesterStatisticRequest { Statistic = "NumberHITsCreated", TimePeriod = "OneYear" } };
            GetRequesterStatisticResult[] results = Client.GetRequesterStatistic(new GetRequesterStatistic { Request = requests }).GetRequesterStatisticResult;
            Assert.Equal(1, Valid(results[0]).DataPoint[0].DoubleValue);
            Assert.Equal(1, results[1].DataPoint[0].DoubleValue);
            // The same statistic over OneYear is refused as out of range, while OneDay is
            // accepted.
            Refused(results[2], "AWS.ParameterOutOfRange");
        }

        [Fact]
        public void NotifyWorkersDeliversToEachWorker() {
            // The stub records each delivery as "message WorkerId Subject", in the order of the
            // worker list.
            NotifyWorkersRequest request = new NotifyWorkersRequest { Subject = "News", MessageText = "More HITs", WorkerId = new[] { "W1", "W2" } };
            Valid(Client.NotifyWorkers(new NotifyWorkers { Request = new[] { request } }).NotifyWorkersResult[0]);
            Assert.Equal(new[] { "message W1 News", "message W2 News" }, Stub.Deliveries);
            // With no workers listed, the request is out of range.
            request.WorkerId = null;
            Refused(Client.NotifyWorkers(new NotifyWorkers { Request = new[] { request } }).NotifyWorkersResult[0], "AWS.ParameterOutOfRange");
        }

        [Fact]
        public void SetWorkerAcceptLimitStopsSubmissionsAtTheLimit() {
            GetWorkerAcceptLimit get = new GetWorkerAcceptLimit { Request = new[] { new GetWorkerAcceptLimitRequest { WorkerId = "W1" } } };
            // No limit has been set yet, so the result reports none.
            Assert.False(Valid(Client.GetWorkerAcceptLimit(get).GetWorkerAcceptLimitResult[0]).LimitSpecified);
            SetWorkerAcceptLimitRequest request = new SetWorkerAcceptLimitRequest { WorkerId = "W1", Limit = 1 };
            Valid(Client.SetWorkerAcceptLimit(new SetWorkerAcceptLimit { Request = new[] { request } }).SetWorkerAcceptLimitResult[0]);
            Assert.Equal(1, Client.GetWorkerAcceptLimit(get).GetWorkerAcceptLimitResult[0].Limit);
            Stub.Submit(NewHIT(1).HITId, "W1", "a");
            // With the limit at 1, the first submission above counts against it, so a second
            // submission by W1, even to a new HIT, throws.
            Assert.Equal("AWS.MechanicalTurk.AcceptLimitReached", Assert.Throws<Refused>(() => Stub.Submit(NewHIT(1).HITId, "W1", "a")).Code);
        }

        [Fact]
        public void BlockWorkerStopsSubmissionsUntilUnblockWorker() {
            string hitId = NewHIT(1).HITId;
            Valid(Client.BlockWorker(new BlockWorker { Request = new[] { new BlockWorkerRequest { WorkerId = "W1", Reason = "Spam" } } }).BlockWorkerResult[0]);
            // A blocked worker's submission throws right away; after unblocking, the same HIT
            // accepts it.
            Assert.Equal("AWS.MechanicalTurk.WorkerBlocked", Assert.Throws<Refused>(() => Stub.Submit(hitId, "W1", "a")).Code);
            UnblockWorker unblock = new UnblockWorker { Request = new[] { new UnblockWorkerRequest { WorkerId = "W1" } } };
            Valid(Client.UnblockWorker(unblock).UnblockWorkerResult[0]);
            Stub.Submit(hitId, "W1", "a");
            // Unblocking a worker who is no longer blocked is refused.
            Refused(Client.UnblockWorker(unblock).UnblockWorkerResult[0], "AWS.MechanicalTurk.WorkerNotBlocked");
        }

        [Fact]
        public void HelpDescribesOperationsAndResponseGroups() {
            // Two requests with three subjects in all give three answers: one for each operation
            // named, in order, then the response group.
            HelpRequest operations = new HelpRequest { About = new[] { "GetHIT", "GrantBonus" }, HelpType = HelpRequestHelpType.Operation };
            HelpRequest groups = new HelpRequest { About = new[] { "Assignment" }, HelpType = HelpRequestHelpType.ResponseGroup };
            Information[] answers = Client.Help(new Help { Request = new[] { operations, groups } }).Information;
            Assert.Equal(new[] { "HITId" }, Valid(answers[0]).OperationInformation[0].AvailableParameters);
            Assert.Equal("GrantBonus", answers[1].OperationInformation[0].Name);
            Assert.Contains("RequesterFeedback", answers[2].ResponseGroupInformation[0].Elements);
            // The serializer's ...Specified flags are kept out of the listed elements, while real
            // fields such as RequesterFeedback are included.
            Assert.DoesNotContain("SubmitTimeSpecified", answers[2].ResponseGroupInformation[0].Elements);
        }
    }
}
