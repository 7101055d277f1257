// A stand-in for the Amazon Mechanical Turk requester service: its HIT, HIT type and notification operations.
namespace MechanicalTurkStub {
    using System;
    using System.Linq;
    using Amazon.WebServices.MechanicalTurk.Domain;

    public partial class Service {
        HIT FindHIT(string hitId) {
            HIT hit = hits.FirstOrDefault(h => h.HITId == hitId);
            Need(hit != null, "AWS.MechanicalTurk.HITDoesNotExist", "Hit " + hitId + " does not exist");
            return Refresh(hit);
        }

        HIT Refresh(HIT hit) {
            int completed = assignments.Count(a => a.HITId == hit.HITId);
            hit.NumberOfAssignmentsCompleted = completed;
            hit.NumberOfAssignmentsAvailable = hit.MaxAssignments - completed;
            // Pending stays 0 in this stub because Submit creates assignments that are already
            // submitted, whereas the real service counts accepted but unsubmitted assignments as
            // pending.
            hit.NumberOfAssignmentsPending = 0;
            hit.NumberOfAssignmentsCompletedSpecified = hit.NumberOfAssignmentsAvailableSpecified = hit.NumberOfAssignmentsPendingSpecified = true;
            if (hit.HITStatus != HITStatus.Reviewing) {
                hit.HITStatus = hit.NumberOfAssignmentsAvailable <= 0 || hit.Expiration <= DateTime.UtcNow ? HITStatus.Reviewable : HITStatus.Assignable;
            }
            hit.HITStatusSpecified = true;
            return hit;
        }

        RegisterHITTypeRequest FindHITType(string hitTypeId) {
            Need(hitTypeId != null && hitTypes.ContainsKey(hitTypeId), "AWS.MechanicalTurk.HITTypeDoesNotExist", "HIT type " + hitTypeId + " does not exist");
            return hitTypes[hitTypeId];
        }

        void Record(string statistic, decimal value) {
            statistics.Add(Tuple.Create(statistic, DateTime.UtcNow, value));
        }

        RegisterHITTypeResult RegisterHITType(RegisterHITTypeRequest request) {
            Need(request.Title, "Title");
            Need(request.Description, "Description");
            Need(request.Reward != null, "AWS.MissingParameters", "Reward is required");
            string key = Xml(request);
            if (!hitTypeIds.ContainsKey(key)) {
                hitTypeIds[key] = NewId();
                hitTypes[hitTypeIds[key]] = request;
            }
            return new RegisterHITTypeResult { HITTypeId = hitTypeIds[key] };
        }

        void TakeHITType(HIT hit, string hitTypeId) {
            RegisterHITTypeRequest type = FindHITType(hitTypeId);
            hit.HITTypeId = hitTypeId;
            hit.Title = type.Title;
            hit.Description = type.Description;
            hit.Keywords = type.Keywords;
            hit.Reward = type.Reward;
            hit.AssignmentDurationInSeconds = type.AssignmentDurationInSeconds;
            hit.AutoApprovalDelayInSeconds = type.AutoApprovalDelayInSeconds;
            hit.QualificationRequirement = type.QualificationRequirement;
            hit.AssignmentDurationInSecondsSpecified = hit.AutoApprovalDelayInSecondsSpecified = true;
        }

        HIT CreateHIT(CreateHITRequest request) {
            string hitTypeId = request.HITTypeId;
            if (hitTypeId == null) {
                hitTypeId = RegisterHITType(new RegisterHITTypeRequest { Title = request.Title, Description = request.Description, Keywords = request.Keywords,
                    Reward = request.Reward, AssignmentDurationInSeconds = request.AssignmentDurationInSeconds,
                    AutoApprovalDelayInSeconds = request.AutoApprovalDelayInSeconds, QualificationRequirement = request.QualificationRequirement }).HITTypeId;
            }
            // Any non-empty text is taken as the question here, whereas the real service requires
            // valid question XML and refuses anything else.
            Need(request.Question, "Question");
            Need(request.LifetimeInSeconds > 0, "AWS.ParameterOutOfRange", "LifetimeInSeconds must be above 0");
            DateTime now = DateTime.UtcNow;
            HIT hit = new HIT { HITId = NewId(), Question = request.Question, RequesterAnnotation = request.RequesterAnnotation,
                MaxAssignments = request.MaxAssignments == 0 ? 1 : request.MaxAssignments, MaxAssignmentsSpecified = true,
                CreationTime = now, CreationTimeSpecified = true, Expiration = now.AddSeconds(request.LifetimeInSeconds), ExpirationSpecified = true };
            TakeHITType(hit, hitTypeId);
            hits.Add(hit);
            Record("NumberHITsCreated", 1);
            return Refresh(hit);
        }

        HIT GetHIT(GetHITRequest request) {
            return FindHIT(request.HITId);
        }

        SearchHITsResult SearchHITs(SearchHITsRequest request) {
            // The request's sort property and direction are ignored, so HITs come back in creation
            // order, whereas the real service sorts them as asked.
            return Page<SearchHITsResult, HIT>(hits.Select(Refresh), request.PageSize, request.PageNumber);
        }

        GetReviewableHITsResult GetReviewableHITs(GetReviewableHITsRequest request) {
            if (request.HITTypeId != null) {
                FindHITType(request.HITTypeId);
            }
            return Page<GetReviewableHITsResult, HIT>(hits.Select(Refresh).Where(h => h.HITStatus == HITStatus.Reviewable && (request.HITTypeId == null || h.HITTypeId == request.HITTypeId)), request.PageSize, request.PageNumber);
        }

        SetHITAsReviewingResult SetHITAsReviewing(SetHITAsReviewingRequest request) {
            HIT hit = FindHIT(request.HITId);
            Need(hit.HITStatus == (request.Revert ? HITStatus.Reviewing : HITStatus.Reviewable), "AWS.MechanicalTurk.InvalidHITState", "The HIT " + request.HITId + " is " + hit.HITStatus);
            hit.HITStatus = request.Revert ? HITStatus.Reviewable : HITStatus.Reviewing;
            return new SetHITAsReviewingResult();
        }

        ExtendHITResult ExtendHIT(ExtendHITRequest request) {
            HIT hit = FindHIT(request.HITId);
            hit.MaxAssignments += request.MaxAssignmentsIncrement;
            hit.Expiration = hit.Expiration.AddSeconds(request.ExpirationIncrementInSeconds);
            return new ExtendHITResult();
        }

        ForceExpireHITResult ForceExpireHIT(ForceExpireHITRequest request) {
            FindHIT(request.HITId).Expiration = DateTime.UtcNow;
            return new ForceExpireHITResult();
        }

        ChangeHITTypeOfHITResult ChangeHITTypeOfHIT(ChangeHITTypeOfHITRequest request) {
            TakeHITType(FindHIT(request.HITId), request.HITTypeId);
            return new ChangeHITTypeOfHITResult();
        }

        void Remove(HIT hit) {
            hits.Remove(hit);
            assignments.RemoveAll(a => a.HITId == hit.HITId);
        }

        DisableHITResult DisableHIT(DisableHITRequest request) {
            HIT hit = FindHIT(request.HITId);
            foreach (Assignment assignment in assignments.Where(a => a.HITId == hit.HITId && a.AssignmentStatus == AssignmentStatus.Submitted)) {
                Approve(assignment, null);
            }
            Remove(hit);
            return new DisableHITResult();
        }

        DisposeHITResult DisposeHIT(DisposeHITRequest request) {
            HIT hit = FindHIT(request.HITId);
            Need(hit.HITStatus == HITStatus.Reviewable || hit.HITStatus == HITStatus.Reviewing, "AWS.MechanicalTurk.InvalidHITState", "The HIT " + request.HITId + " is " + hit.HITStatus);
            Need(!assignments.Any(a => a.HITId == hit.HITId && a.AssignmentStatus == AssignmentStatus.Submitted), "AWS.MechanicalTurk.InvalidHITState", "The HIT " + request.HITId + " has Submitted assignments");
            Remove(hit);
            return new DisposeHITResult();
        }

        SetHITTypeNotificationResult SetHITTypeNotification(SetHITTypeNotificationRequest request) {
            FindHITType(request.HITTypeId);
            if (request.Notification == null && notifications.ContainsKey(request.HITTypeId)) {
                request.Notification = notifications[request.HITTypeId].Notification;
            }
            Need(request.Notification != null, "AWS.MissingParameters", "Notification is required");
            notifications[request.HITTypeId] = request;
            return new SetHITTypeNotificationResult();
        }

        SendTestEventNotificationResult SendTestEventNotification(SendTestEventNotificationRequest request) {
            NotificationSpecification notification = request.Notification ?? new NotificationSpecification();
            Need(notification.Destination, "Destination");
            Need(new[] { "Email", "SOAP", "REST" }.Contains(notification.Transport), "AWS.ParameterOutOfRange", "Transport must be Email, SOAP or REST");
            // The real service sends the test notification to the destination, but this stub only
            // writes the notice to the console and to Deliveries.
            Deliver("notify " + notification.Destination + " " + notification.Transport + " " + request.TestEventType);
            return new SendTestEventNotificationResult();
        }
    }
}
