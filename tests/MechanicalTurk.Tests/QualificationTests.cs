/*
 * Tests the stub's qualification operations through the generated client. Helpers create
 * qualification types, assign and read scores, and list pending requests. A worker's request for a
 * qualification enters through Stub.Request, which returns the new request's id or throws Refused.
 * Because StubFixture builds a separate stub for each test, names such as English can be reused
 * from test to test. The requirement tests also create HITs, tying qualifications to Stub.Submit's
 * checks.
 */
namespace MechanicalTurk.Tests {
    using System.Linq;
    using Amazon.WebServices.MechanicalTurk.Domain;
    using MechanicalTurkStub;
    using Xunit;

    public class QualificationTests : StubFixture {
        /// <summary>
        /// Returns the whole response so a caller can check its first type with Valid or Refused.
        /// The description is "Knows " plus the name and the keyword is "skill". The auto-grant
        /// value of 7 only matters when autoGranted is true.
        /// </summary>
        CreateQualificationTypeResponse Create(string name, bool autoGranted) {
            CreateQualificationTypeRequest request = new CreateQualificationTypeRequest { Name = name, Description = "Knows " + name, Keywords = "skill",
                QualificationTypeStatus = QualificationTypeStatus.Active, AutoGranted = autoGranted, AutoGrantedValue = 7 };
            return Client.CreateQualificationType(new CreateQualificationType { Request = new[] { request } });
        }

        /// <summary>
        /// Creates a non-auto-granted type, asserts that it succeeded and gives back its id.
        /// </summary>
        string NewType(string name) {
            return Valid(Create(name, false).QualificationType[0]).QualificationTypeId;
        }

        /// <summary>
        /// Assigning a score to a worker who already has one for the type replaces it (see
        /// AssignQualificationReplacesTheWorkersScore).
        /// </summary>
        void Assign(string typeId, string workerId, int value) {
            AssignQualificationRequest request = new AssignQualificationRequest { QualificationTypeId = typeId, WorkerId = workerId, IntegerValue = value };
            Valid(Client.AssignQualification(new AssignQualification { Request = new[] { request } }).AssignQualificationResult[0]);
        }

        /// <summary>
        /// Left unchecked, so tests can assert either a score or a refusal on the result.
        /// </summary>
        Qualification Score(string typeId, string workerId) {
            GetQualificationScoreRequest request = new GetQualificationScoreRequest { QualificationTypeId = typeId, SubjectId = workerId };
            return Client.GetQualificationScore(new GetQualificationScore { Request = new[] { request } }).Qualification[0];
        }

        /// <summary>
        /// An empty list can come back as null, so it is turned into an empty array for
        /// Assert.Empty and Single.
        /// </summary>
        QualificationRequest[] Pending(string typeId) {
            GetQualificationRequestsRequest request = new GetQualificationRequestsRequest { QualificationTypeId = typeId };
            return Valid(Client.GetQualificationRequests(new GetQualificationRequests { Request = new[] { request } }).GetQualificationRequestsResult[0]).QualificationRequest ?? new QualificationRequest[0];
        }

        [Fact]
        public void CreateQualificationTypeRefusesANameInUse() {
            // The new type keeps the status it was created with.
            QualificationType type = Valid(Create("English", false).QualificationType[0]);
            Assert.Equal(QualificationTypeStatus.Active, type.QualificationTypeStatus);
            // The name is what must be unique; the second call differs in AutoGranted and is still
            // refused.
            Refused(Create("English", true).QualificationType[0], "AWS.MechanicalTurk.QualificationTypeAlreadyExists");
        }

        [Fact]
        public void GetQualificationTypeReadsATypeBack() {
            string typeId = NewType("English");
            GetQualificationTypeRequest request = new GetQualificationTypeRequest { QualificationTypeId = typeId };
            Assert.Equal("Knows English", Valid(Client.GetQualificationType(new GetQualificationType { Request = new[] { request } }).QualificationType[0]).Description);
        }

        [Fact]
        public void UpdateQualificationTypeToInactiveRefusesRequests() {
            string typeId = NewType("English");
            // No description is sent, and the stub keeps the old one when the request's is null.
            UpdateQualificationTypeRequest request = new UpdateQualificationTypeRequest { QualificationTypeId = typeId, QualificationTypeStatus = QualificationTypeStatus.Inactive };
            QualificationType type = Valid(Client.UpdateQualificationType(new UpdateQualificationType { Request = new[] { request } }).QualificationType[0]);
            Assert.Equal(QualificationTypeStatus.Inactive, type.QualificationTypeStatus);
            Assert.Equal("Knows English", type.Description);
            // Once the type is inactive, a worker can no longer request it.
            Assert.Equal("AWS.MechanicalTurk.QualificationTypeNotActive", Assert.Throws<Refused>(() => Stub.Request(typeId, "W1")).Code);
        }

        [Fact]
        public void SearchQualificationTypesMatchesIgnoringCase() {
            NewType("English");
            NewType("French");
            // The query and each type's name, description and keywords are lowercased before a
            // substring match. "English\nKnows English\nskill" has no "french", so only French
            // matches. Both types share the keyword skill, so a query for "skill" would match
            // both.
            SearchQualificationTypesRequest request = new SearchQualificationTypesRequest { Query = "FRENCH" };
            SearchQualificationTypesResult result = Valid(Client.SearchQualificationTypes(new SearchQualificationTypes { Request = new[] { request } }).SearchQualificationTypesResult[0]);
            Assert.Equal("French", result.QualificationType.Single().Name);
        }

        [Fact]
        public void AssignQualificationReplacesTheWorkersScore() {
            string typeId = NewType("English");
            // The second assignment removes W1's earlier record for this type before adding the
            // new one, so one record with 60 remains.
            Assign(typeId, "W1", 50);
            Assign(typeId, "W1", 60);
            Assert.Equal(60, Valid(Score(typeId, "W1")).IntegerValue);
            Assert.Equal(QualificationStatus.Granted, Score(typeId, "W1").Status);
        }

        [Fact]
        public void GetQualificationRequestsListsPendingRequestsOfTheType() {
            string typeId = NewType("English");
            string requestId = Stub.Request(typeId, "W1");
            // The same worker's request for another type is left out by the type filter.
            Stub.Request(NewType("French"), "W1");
            Assert.Equal(requestId, Pending(typeId).Single().QualificationRequestId);
        }

        [Fact]
        public void GrantQualificationTurnsARequestIntoAScore() {
            string typeId = NewType("English");
            // Granting turns the pending request into a Granted score of 80 and deletes the
            // request.
            GrantQualificationRequest request = new GrantQualificationRequest { QualificationRequestId = Stub.Request(typeId, "W1"), IntegerValue = 80 };
            Valid(Client.GrantQualification(new GrantQualification { Request = new[] { request } }).GrantQualificationResult[0]);
            Assert.Equal(80, Score(typeId, "W1").IntegerValue);
            Assert.Empty(Pending(typeId));
            // The request no longer exists, so granting it again is refused.
            Refused(Client.GrantQualification(new GrantQualification { Request = new[] { request } }).GrantQualificationResult[0], "AWS.MechanicalTurk.QualificationRequestDoesNotExist");
        }

        [Fact]
        public void RejectQualificationRequestRemovesTheRequest() {
            string typeId = NewType("English");
            RejectQualificationRequestRequest request = new RejectQualificationRequestRequest { QualificationRequestId = Stub.Request(typeId, "W1"), Reason = "No" };
            // Rejecting deletes the request without giving W1 any score.
            Valid(Client.RejectQualificationRequest(new RejectQualificationRequest { Request = new[] { request } }).RejectQualificationRequestResult[0]);
            Assert.Empty(Pending(typeId));
            Refused(Score(typeId, "W1"), "AWS.MechanicalTurk.QualificationDoesNotExist");
        }

        [Fact]
        public void RevokeQualificationRevokesAGrantedQualificationOnce() {
            string typeId = NewType("English");
            Assign(typeId, "W1", 50);
            RevokeQualificationRequest request = new RevokeQualificationRequest { QualificationTypeId = typeId, SubjectId = "W1", Reason = "Cheating" };
            // Revoking keeps the record but changes its status, so the score can still be read
            // back as Revoked.
            Valid(Client.RevokeQualification(new RevokeQualification { Request = new[] { request } }).RevokeQualificationResult[0]);
            Assert.Equal(QualificationStatus.Revoked, Score(typeId, "W1").Status);
            // A second revoke finds the record already revoked and reports it with the same code
            // as a missing qualification.
            Refused(Client.RevokeQualification(new RevokeQualification { Request = new[] { request } }).RevokeQualificationResult[0], "AWS.MechanicalTurk.QualificationDoesNotExist");
        }

        [Fact]
        public void UpdateQualificationScoreSetsTheValue() {
            string typeId = NewType("English");
            Assign(typeId, "W1", 50);
            // Only the value changes; the record keeps its other fields.
            UpdateQualificationScoreRequest request = new UpdateQualificationScoreRequest { QualificationTypeId = typeId, SubjectId = "W1", IntegerValue = 90 };
            Valid(Client.UpdateQualificationScore(new UpdateQualificationScore { Request = new[] { request } }).UpdateQualificationScoreResult[0]);
            Assert.Equal(90, Score(typeId, "W1").IntegerValue);
        }

        [Fact]
        public void GetQualificationsForQualificationTypeListsByStatus() {
            string typeId = NewType("English");
            Assign(typeId, "W1", 50);
            Assign(typeId, "W2", 50);
            RevokeQualificationRequest revoke = new RevokeQualificationRequest { QualificationTypeId = typeId, SubjectId = "W2" };
            // The revoke result is not checked here; the lists below show whether it worked.
            Client.RevokeQualification(new RevokeQualification { Request = new[] { revoke } });
            // The first request leaves Status unset, and the stub compares that default to each
            // record's status, which matches only the granted W1. The second asks for Revoked and
            // finds W2.
            GetQualificationsForQualificationTypeRequest[] requests = { new GetQualificationsForQualificationTypeRequest { QualificationTypeId = typeId },
                new GetQualificationsForQualificationTypeRequest { QualificationTypeId = typeId, Status = QualificationStatus.Revoked } };
            GetQualificationsForQualificationTypeResult[] results = Client.GetQualificationsForQualificationType(new GetQualificationsForQualificationType { Request = requests }).GetQualificationsForQualificationTypeResult;
            Assert.Equal("W1", Valid(results[0]).Qualification.Single().SubjectId);
            Assert.Equal("W2", results[1].Qualification.Single().SubjectId);
        }

        [Fact]
        public void GetHITsForQualificationTypeListsHITsThatRequireIt() {
            string typeId = NewType("English");
            // Only this HIT names the type in its requirements; the next HIT has none and is not
            // listed.
            string hitId = NewHIT(1, new QualificationRequirement { QualificationTypeId = typeId, Comparator = Comparator.Exists }).HITId;
            NewHIT(1);
            GetHITsForQualificationTypeRequest request = new GetHITsForQualificationTypeRequest { QualificationTypeId = typeId };
            GetHITsForQualificationTypeResult result = Valid(Client.GetHITsForQualificationType(new GetHITsForQualificationType { Request = new[] { request } }).GetHITsForQualificationTypeResult[0]);
            Assert.Equal(hitId, result.HIT.Single().HITId);
        }

        [Fact]
        public void SubmitNeedsAGrantedQualificationThatMeetsTheComparator() {
            string typeId = NewType("English");
            // The requirement needs a Granted score greater than 60.
            string hitId = NewHIT(2, new QualificationRequirement { QualificationTypeId = typeId, Comparator = Comparator.GreaterThan, IntegerValue = 60 }).HITId;
            // Trace: with no score the submission is refused.
            Assert.Equal("AWS.MechanicalTurk.QualificationRequirementNotMet", Assert.Throws<Refused>(() => Stub.Submit(hitId, "W1", "a")).Code);
            Assign(typeId, "W1", 60);
            // A score of exactly 60 is not greater than 60, so it is still refused.
            Assert.Equal("AWS.MechanicalTurk.QualificationRequirementNotMet", Assert.Throws<Refused>(() => Stub.Submit(hitId, "W1", "a")).Code);
            Assign(typeId, "W1", 61);
            // Replacing the score with 61 meets the requirement, so the submission goes through.
            Stub.Submit(hitId, "W1", "a");
        }

        [Fact]
        public void RequestForAnAutoGrantedTypeGrantsAtOnce() {
            // An auto-granted type grants its auto-grant value of 7 as soon as a worker asks, so
            // no request is left pending.
            string typeId = Valid(Create("English", true).QualificationType[0]).QualificationTypeId;
            Stub.Request(typeId, "W1");
            Assert.Equal(7, Score(typeId, "W1").IntegerValue);
            Assert.Empty(Pending(typeId));
        }
    }
}
