// A stand-in for the Amazon Mechanical Turk requester service: its qualification operations.
namespace MechanicalTurkStub {
    using System;
    using System.Linq;
    using Amazon.WebServices.MechanicalTurk.Domain;

    public partial class Service {
        QualificationType FindQualificationType(string qualificationTypeId) {
            QualificationType type = qualificationTypes.FirstOrDefault(t => t.QualificationTypeId == qualificationTypeId);
            Need(type != null, "AWS.MechanicalTurk.QualificationTypeDoesNotExist", "Qualification type " + qualificationTypeId + " does not exist");
            return type;
        }

        QualificationRequest FindQualificationRequest(string qualificationRequestId) {
            QualificationRequest request = qualificationRequests.FirstOrDefault(r => r.QualificationRequestId == qualificationRequestId);
            Need(request != null, "AWS.MechanicalTurk.QualificationRequestDoesNotExist", "Qualification request " + qualificationRequestId + " does not exist");
            return request;
        }

        Qualification FindQualification(string qualificationTypeId, string subjectId) {
            FindQualificationType(qualificationTypeId);
            Qualification qualification = qualifications.FirstOrDefault(q => q.QualificationTypeId == qualificationTypeId && q.SubjectId == subjectId);
            Need(qualification != null, "AWS.MechanicalTurk.QualificationDoesNotExist", "The worker " + subjectId + " has no qualification " + qualificationTypeId);
            return qualification;
        }

        void Grant(string qualificationTypeId, string workerId, int value) {
            Need(workerId, "WorkerId");
            qualifications.RemoveAll(q => q.QualificationTypeId == qualificationTypeId && q.SubjectId == workerId);
            qualifications.Add(new Qualification { QualificationTypeId = qualificationTypeId, SubjectId = workerId, GrantTime = DateTime.UtcNow, GrantTimeSpecified = true,
                IntegerValue = value, IntegerValueSpecified = true, Status = QualificationStatus.Granted, StatusSpecified = true });
        }

        /// <summary>
        /// Only Name is checked here; the real service also requires a Description and a
        /// QualificationTypeStatus, and this stub keeps no test, answer key or retry delay from the
        /// request.
        /// </summary>
        QualificationType CreateQualificationType(CreateQualificationTypeRequest request) {
            Need(request.Name, "Name");
            Need(!qualificationTypes.Any(t => t.Name == request.Name), "AWS.MechanicalTurk.QualificationTypeAlreadyExists", "A qualification type is already named " + request.Name);
            QualificationType type = new QualificationType { QualificationTypeId = NewId(), CreationTime = DateTime.UtcNow, CreationTimeSpecified = true,
                Name = request.Name, Description = request.Description, Keywords = request.Keywords,
                QualificationTypeStatus = request.QualificationTypeStatus, QualificationTypeStatusSpecified = true,
                AutoGranted = request.AutoGranted, AutoGrantedSpecified = true, AutoGrantedValue = request.AutoGrantedValue, AutoGrantedValueSpecified = true };
            qualificationTypes.Add(type);
            return type;
        }

        QualificationType GetQualificationType(GetQualificationTypeRequest request) {
            return FindQualificationType(request.QualificationTypeId);
        }

        /// <summary>
        /// Only the description and status change here, and the status is overwritten even when the
        /// request leaves it unset; the real service can also update the test, answer key, retry
        /// delay and auto-grant settings.
        /// </summary>
        QualificationType UpdateQualificationType(UpdateQualificationTypeRequest request) {
            QualificationType type = FindQualificationType(request.QualificationTypeId);
            type.Description = request.Description ?? type.Description;
            type.QualificationTypeStatus = request.QualificationTypeStatus;
            return type;
        }

        /// <summary>
        /// MustBeRequestable and the sort settings are ignored and the query is matched as a plain
        /// substring; the real service applies that filter and sorts the results.
        /// </summary>
        SearchQualificationTypesResult SearchQualificationTypes(SearchQualificationTypesRequest request) {
            string query = (request.Query ?? "").ToLowerInvariant();
            return Page<SearchQualificationTypesResult, QualificationType>(qualificationTypes.Where(t => (t.Name + "\n" + t.Description + "\n" + t.Keywords).ToLowerInvariant().Contains(query)), request.PageSize, request.PageNumber);
        }

        AssignQualificationResult AssignQualification(AssignQualificationRequest request) {
            Grant(FindQualificationType(request.QualificationTypeId).QualificationTypeId, request.WorkerId, request.IntegerValue);
            return new AssignQualificationResult();
        }

        GetQualificationRequestsResult GetQualificationRequests(GetQualificationRequestsRequest request) {
            if (request.QualificationTypeId != null) {
                FindQualificationType(request.QualificationTypeId);
            }
            return Page<GetQualificationRequestsResult, QualificationRequest>(qualificationRequests.Where(r => request.QualificationTypeId == null || r.QualificationTypeId == request.QualificationTypeId), request.PageSize, request.PageNumber);
        }

        GrantQualificationResult GrantQualification(GrantQualificationRequest request) {
            QualificationRequest pending = FindQualificationRequest(request.QualificationRequestId);
            Grant(pending.QualificationTypeId, pending.SubjectId, request.IntegerValue);
            qualificationRequests.Remove(pending);
            return new GrantQualificationResult();
        }

        RejectQualificationRequestResult RejectQualificationRequest(RejectQualificationRequestRequest request) {
            qualificationRequests.Remove(FindQualificationRequest(request.QualificationRequestId));
            return new RejectQualificationRequestResult();
        }

        RevokeQualificationResult RevokeQualification(RevokeQualificationRequest request) {
            Qualification qualification = FindQualification(request.QualificationTypeId, request.SubjectId);
            Need(qualification.Status == QualificationStatus.Granted, "AWS.MechanicalTurk.QualificationDoesNotExist", "The qualification is already Revoked");
            qualification.Status = QualificationStatus.Revoked;
            return new RevokeQualificationResult();
        }

        Qualification GetQualificationScore(GetQualificationScoreRequest request) {
            return FindQualification(request.QualificationTypeId, request.SubjectId);
        }

        UpdateQualificationScoreResult UpdateQualificationScore(UpdateQualificationScoreRequest request) {
            FindQualification(request.QualificationTypeId, request.SubjectId).IntegerValue = request.IntegerValue;
            return new UpdateQualificationScoreResult();
        }

        GetQualificationsForQualificationTypeResult GetQualificationsForQualificationType(GetQualificationsForQualificationTypeRequest request) {
            FindQualificationType(request.QualificationTypeId);
            return Page<GetQualificationsForQualificationTypeResult, Qualification>(qualifications.Where(q => q.QualificationTypeId == request.QualificationTypeId && q.Status == request.Status), request.PageSize, request.PageNumber);
        }

        GetHITsForQualificationTypeResult GetHITsForQualificationType(GetHITsForQualificationTypeRequest request) {
            FindQualificationType(request.QualificationTypeId);
            return Page<GetHITsForQualificationTypeResult, HIT>(hits.Select(Refresh).Where(h => (h.QualificationRequirement ?? new QualificationRequirement[0]).Any(q => q.QualificationTypeId == request.QualificationTypeId)), request.PageSize, request.PageNumber);
        }
    }
}
