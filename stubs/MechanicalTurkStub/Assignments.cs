// A stand-in for the Amazon Mechanical Turk requester service: its assignment, payment, worker, statistic and Help operations.
namespace MechanicalTurkStub {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Amazon.WebServices.MechanicalTurk.Domain;

    public partial class Service {
        Assignment FindAssignment(string assignmentId) {
            Assignment assignment = assignments.FirstOrDefault(a => a.AssignmentId == assignmentId);
            Need(assignment != null, "AWS.MechanicalTurk.AssignmentDoesNotExist", "Assignment " + assignmentId + " does not exist");
            return assignment;
        }

        Assignment FindSubmitted(string assignmentId) {
            Assignment assignment = FindAssignment(assignmentId);
            Need(assignment.AssignmentStatus == AssignmentStatus.Submitted, "AWS.MechanicalTurk.InvalidAssignmentState", "The assignment " + assignmentId + " is " + assignment.AssignmentStatus);
            return assignment;
        }

        /// <summary>
        /// Only the reward or bonus itself leaves the balance in this stub, while the real service
        /// also charges the requester a commission on each payment.
        /// </summary>
        void Pay(decimal amount) {
            Need(balance >= amount, "AWS.MechanicalTurk.InsufficientFunds", "The account balance is too low to pay " + Money(amount).FormattedPrice);
            balance -= amount;
        }

        void Approve(Assignment assignment, string feedback) {
            decimal reward = FindHIT(assignment.HITId).Reward.Amount;
            Pay(reward);
            assignment.AssignmentStatus = AssignmentStatus.Approved;
            assignment.ApprovalTime = DateTime.UtcNow;
            assignment.ApprovalTimeSpecified = true;
            assignment.RequesterFeedback = feedback;
            Record("NumberAssignmentsApproved", 1);
            Record("TotalRewardPayout", reward);
        }

        GetAssignmentsForHITResult GetAssignmentsForHIT(GetAssignmentsForHITRequest request) {
            FindHIT(request.HITId);
            AssignmentStatus[] statuses = request.AssignmentStatus ?? new AssignmentStatus[0];
            return Page<GetAssignmentsForHITResult, Assignment>(assignments.Where(a => a.HITId == request.HITId && (statuses.Length == 0 || statuses.Contains(a.AssignmentStatus))), request.PageSize, request.PageNumber);
        }

        ApproveAssignmentResult ApproveAssignment(ApproveAssignmentRequest request) {
            Approve(FindSubmitted(request.AssignmentId), request.RequesterFeedback);
            return new ApproveAssignmentResult();
        }

        RejectAssignmentResult RejectAssignment(RejectAssignmentRequest request) {
            Assignment assignment = FindSubmitted(request.AssignmentId);
            assignment.AssignmentStatus = AssignmentStatus.Rejected;
            assignment.RejectionTime = DateTime.UtcNow;
            assignment.RejectionTimeSpecified = true;
            assignment.RequesterFeedback = request.RequesterFeedback;
            Record("NumberAssignmentsRejected", 1);
            return new RejectAssignmentResult();
        }

        /// <summary>
        /// The real service answers with a temporary URL to the file the worker uploaded, and that
        /// URL soon expires; this stub builds a fixed address under its own url and checks only
        /// that the answer text contains the question identifier.
        /// </summary>
        GetFileUploadURLResult GetFileUploadURL(GetFileUploadURLRequest request) {
            Assignment assignment = FindAssignment(request.AssignmentId);
            Need(request.QuestionIdentifier, "QuestionIdentifier");
            Need(assignment.Answer.Contains(request.QuestionIdentifier), "AWS.MechanicalTurk.NoSuchQuestion", "The answer holds no " + request.QuestionIdentifier);
            return new GetFileUploadURLResult { FileUploadURL = url + "files/" + assignment.AssignmentId + "/" + request.QuestionIdentifier };
        }

        GrantBonusResult GrantBonus(GrantBonusRequest request) {
            Assignment assignment = FindAssignment(request.AssignmentId);
            Need(assignment.WorkerId == request.WorkerId, "AWS.ParameterOutOfRange", "The assignment is not the worker's " + request.WorkerId);
            Need(request.BonusAmount != null && request.BonusAmount.Amount > 0, "AWS.ParameterOutOfRange", "BonusAmount must be above 0");
            Pay(request.BonusAmount.Amount);
            bonusPayments.Add(new BonusPayment { WorkerId = request.WorkerId, AssignmentId = request.AssignmentId, BonusAmount = Money(request.BonusAmount.Amount),
                Reason = request.Reason, GrantTime = DateTime.UtcNow, GrantTimeSpecified = true });
            Record("TotalBonusPayout", request.BonusAmount.Amount);
            return new GrantBonusResult();
        }

        GetBonusPaymentsResult GetBonusPayments(GetBonusPaymentsRequest request) {
            Need(request.HITId != null || request.AssignmentId != null, "AWS.MissingParameters", "HITId or AssignmentId is required");
            string hitId = request.AssignmentId == null ? FindHIT(request.HITId).HITId : null;
            string[] ids = hitId == null ? new[] { FindAssignment(request.AssignmentId).AssignmentId } : assignments.Where(a => a.HITId == hitId).Select(a => a.AssignmentId).ToArray();
            return Page<GetBonusPaymentsResult, BonusPayment>(bonusPayments.Where(b => ids.Contains(b.AssignmentId)), request.PageSize, request.PageNumber);
        }

        GetAccountBalanceResult GetAccountBalance(GetAccountBalanceRequest request) {
            return new GetAccountBalanceResult { AvailableBalance = Money(balance) };
        }

        /// <summary>
        /// Any statistic outside these five is refused here, though the real service offers many
        /// more.
        /// </summary>
        GetRequesterStatisticResult GetRequesterStatistic(GetRequesterStatisticRequest request) {
            string[] names = { "NumberAssignmentsApproved", "NumberAssignmentsRejected", "NumberHITsCreated", "TotalRewardPayout", "TotalBonusPayout" };
            Dictionary<string, int> days = new Dictionary<string, int> { { "OneDay", 1 }, { "SevenDays", 7 }, { "ThirtyDays", 30 }, { "LifeToDate", 0 } };
            Need(names.Contains(request.Statistic), "AWS.ParameterOutOfRange", "No statistic " + request.Statistic);
            Need(request.TimePeriod != null && days.ContainsKey(request.TimePeriod), "AWS.ParameterOutOfRange", "No time period " + request.TimePeriod);
            DateTime now = DateTime.UtcNow;
            DateTime from = days[request.TimePeriod] == 0 ? DateTime.MinValue : now.AddDays(-days[request.TimePeriod]);
            decimal sum = statistics.Where(s => s.Item1 == request.Statistic && s.Item2 >= from).Sum(s => s.Item3);
            DataPoint point = new DataPoint { Date = now, DateSpecified = true, DoubleValue = (double)sum, DoubleValueSpecified = true };
            return new GetRequesterStatisticResult { Statistic = request.Statistic, TimePeriod = request.TimePeriod, DataPoint = new[] { point } };
        }

        /// <summary>
        /// The real service emails the workers, but this stub only writes a line to the console and
        /// to Deliveries for each worker.
        /// </summary>
        NotifyWorkersResult NotifyWorkers(NotifyWorkersRequest request) {
            Need(request.Subject, "Subject");
            Need(request.MessageText, "MessageText");
            Need(request.WorkerId != null && request.WorkerId.Length >= 1 && request.WorkerId.Length <= 100, "AWS.ParameterOutOfRange", "1 to 100 WorkerIds are required");
            foreach (string workerId in request.WorkerId) {
                Deliver("message " + workerId + " " + request.Subject);
            }
            return new NotifyWorkersResult();
        }

        SetWorkerAcceptLimitResult SetWorkerAcceptLimit(SetWorkerAcceptLimitRequest request) {
            Need(request.WorkerId, "WorkerId");
            Need(request.Limit >= 0, "AWS.ParameterOutOfRange", "Limit must not be below 0");
            acceptLimits[request.WorkerId] = request.Limit;
            return new SetWorkerAcceptLimitResult();
        }

        GetWorkerAcceptLimitResult GetWorkerAcceptLimit(GetWorkerAcceptLimitRequest request) {
            Need(request.WorkerId, "WorkerId");
            GetWorkerAcceptLimitResult result = new GetWorkerAcceptLimitResult { WorkerId = request.WorkerId };
            int limit;
            if (acceptLimits.TryGetValue(request.WorkerId, out limit)) {
                Set(result, "Limit", limit);
            }
            return result;
        }

        BlockWorkerResult BlockWorker(BlockWorkerRequest request) {
            Need(request.WorkerId, "WorkerId");
            blocked.Add(request.WorkerId);
            return new BlockWorkerResult();
        }

        UnblockWorkerResult UnblockWorker(UnblockWorkerRequest request) {
            Need(blocked.Remove(request.WorkerId ?? ""), "AWS.MechanicalTurk.WorkerNotBlocked", "The worker " + request.WorkerId + " is not blocked");
            return new UnblockWorkerResult();
        }

        Information[] Help(HelpRequest request) {
            List<Information> answers = new List<Information>();
            foreach (string about in request.About ?? new string[0]) {
                Type type = typeof(HIT).Assembly.GetType(typeof(HIT).Namespace + "." + about + (request.HelpType == HelpRequestHelpType.Operation ? "Request" : ""));
                Need(type != null && (request.HelpType == HelpRequestHelpType.Operation ? GetType().GetMethod(about, BindingFlags.NonPublic | BindingFlags.Instance) != null : type.GetProperty("Request") != null),
                    "AWS.MechanicalTurk.UnknownHelpTopic", "No " + request.HelpType + " " + about);
                string[] members = type.GetProperties().Select(p => p.Name).Where(n => !n.EndsWith("Specified")).ToArray();
                answers.Add(request.HelpType == HelpRequestHelpType.Operation
                    ? new Information { OperationInformation = new[] { new OperationInformation { Name = about, AvailableParameters = members } } }
                    : new Information { ResponseGroupInformation = new[] { new ResponseGroupInformation { Name = about, Elements = members } } });
            }
            return answers.ToArray();
        }
    }
}
