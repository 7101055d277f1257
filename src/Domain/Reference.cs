namespace Amazon.WebServices.MechanicalTurk.Domain {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AssignQualificationResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GrantQualificationResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChangeHITTypeOfHITResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BonusPayment {
        
        private Request requestField;
        
        private string workerIdField;
        
        private Price bonusAmountField;
        
        private string assignmentIdField;
        
        private string reasonField;
        
        private System.DateTime grantTimeField;
        
        private bool grantTimeFieldSpecified;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public string WorkerId {
            get {
                return this.workerIdField;
            }
            set {
                this.workerIdField = value;
            }
        }
        
        public Price BonusAmount {
            get {
                return this.bonusAmountField;
            }
            set {
                this.bonusAmountField = value;
            }
        }
        
        public string AssignmentId {
            get {
                return this.assignmentIdField;
            }
            set {
                this.assignmentIdField = value;
            }
        }
        
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        public System.DateTime GrantTime {
            get {
                return this.grantTimeField;
            }
            set {
                this.grantTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrantTimeSpecified {
            get {
                return this.grantTimeFieldSpecified;
            }
            set {
                this.grantTimeFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBonusPaymentsResult {
        
        private Request requestField;
        
        private int numResultsField;
        
        private bool numResultsFieldSpecified;
        
        private int pageNumberField;
        
        private bool pageNumberFieldSpecified;
        
        private int totalNumResultsField;
        
        private bool totalNumResultsFieldSpecified;
        
        private BonusPayment[] bonusPaymentField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public int NumResults {
            get {
                return this.numResultsField;
            }
            set {
                this.numResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumResultsSpecified {
            get {
                return this.numResultsFieldSpecified;
            }
            set {
                this.numResultsFieldSpecified = value;
            }
        }
        
        public int PageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageNumberSpecified {
            get {
                return this.pageNumberFieldSpecified;
            }
            set {
                this.pageNumberFieldSpecified = value;
            }
        }
        
        public int TotalNumResults {
            get {
                return this.totalNumResultsField;
            }
            set {
                this.totalNumResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumResultsSpecified {
            get {
                return this.totalNumResultsFieldSpecified;
            }
            set {
                this.totalNumResultsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BonusPayment")]
        public BonusPayment[] BonusPayment {
            get {
                return this.bonusPaymentField;
            }
            set {
                this.bonusPaymentField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GrantBonusResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SearchHITsResult {
        
        private Request requestField;
        
        private int pageNumberField;
        
        private bool pageNumberFieldSpecified;
        
        private int numResultsField;
        
        private bool numResultsFieldSpecified;
        
        private int totalNumResultsField;
        
        private bool totalNumResultsFieldSpecified;
        
        private HIT[] hITField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public int PageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageNumberSpecified {
            get {
                return this.pageNumberFieldSpecified;
            }
            set {
                this.pageNumberFieldSpecified = value;
            }
        }
        
        public int NumResults {
            get {
                return this.numResultsField;
            }
            set {
                this.numResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumResultsSpecified {
            get {
                return this.numResultsFieldSpecified;
            }
            set {
                this.numResultsFieldSpecified = value;
            }
        }
        
        public int TotalNumResults {
            get {
                return this.totalNumResultsField;
            }
            set {
                this.totalNumResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumResultsSpecified {
            get {
                return this.totalNumResultsFieldSpecified;
            }
            set {
                this.totalNumResultsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HIT")]
        public HIT[] HIT {
            get {
                return this.hITField;
            }
            set {
                this.hITField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HIT {
        
        private Request requestField;
        
        private string hITIdField;
        
        private string hITTypeIdField;
        
        private System.DateTime creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        private string titleField;
        
        private string descriptionField;
        
        private string questionField;
        
        private string keywordsField;
        
        private HITStatus hITStatusField;
        
        private bool hITStatusFieldSpecified;
        
        private int maxAssignmentsField;
        
        private bool maxAssignmentsFieldSpecified;
        
        private Price rewardField;
        
        private long autoApprovalDelayInSecondsField;
        
        private bool autoApprovalDelayInSecondsFieldSpecified;
        
        private System.DateTime expirationField;
        
        private bool expirationFieldSpecified;
        
        private long assignmentDurationInSecondsField;
        
        private bool assignmentDurationInSecondsFieldSpecified;
        
        private int numberOfSimilarHITsField;
        
        private bool numberOfSimilarHITsFieldSpecified;
        
        private string requesterAnnotationField;
        
        private QualificationRequirement[] qualificationRequirementField;
        
        private HITReviewStatus hITReviewStatusField;
        
        private bool hITReviewStatusFieldSpecified;
        
        private int numberOfAssignmentsPendingField;
        
        private bool numberOfAssignmentsPendingFieldSpecified;
        
        private int numberOfAssignmentsAvailableField;
        
        private bool numberOfAssignmentsAvailableFieldSpecified;
        
        private int numberOfAssignmentsCompletedField;
        
        private bool numberOfAssignmentsCompletedFieldSpecified;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public string HITId {
            get {
                return this.hITIdField;
            }
            set {
                this.hITIdField = value;
            }
        }
        
        public string HITTypeId {
            get {
                return this.hITTypeIdField;
            }
            set {
                this.hITTypeIdField = value;
            }
        }
        
        public System.DateTime CreationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreationTimeSpecified {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
                this.creationTimeFieldSpecified = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string Question {
            get {
                return this.questionField;
            }
            set {
                this.questionField = value;
            }
        }
        
        public string Keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
            }
        }
        
        public HITStatus HITStatus {
            get {
                return this.hITStatusField;
            }
            set {
                this.hITStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HITStatusSpecified {
            get {
                return this.hITStatusFieldSpecified;
            }
            set {
                this.hITStatusFieldSpecified = value;
            }
        }
        
        public int MaxAssignments {
            get {
                return this.maxAssignmentsField;
            }
            set {
                this.maxAssignmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxAssignmentsSpecified {
            get {
                return this.maxAssignmentsFieldSpecified;
            }
            set {
                this.maxAssignmentsFieldSpecified = value;
            }
        }
        
        public Price Reward {
            get {
                return this.rewardField;
            }
            set {
                this.rewardField = value;
            }
        }
        
        public long AutoApprovalDelayInSeconds {
            get {
                return this.autoApprovalDelayInSecondsField;
            }
            set {
                this.autoApprovalDelayInSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoApprovalDelayInSecondsSpecified {
            get {
                return this.autoApprovalDelayInSecondsFieldSpecified;
            }
            set {
                this.autoApprovalDelayInSecondsFieldSpecified = value;
            }
        }
        
        public System.DateTime Expiration {
            get {
                return this.expirationField;
            }
            set {
                this.expirationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationSpecified {
            get {
                return this.expirationFieldSpecified;
            }
            set {
                this.expirationFieldSpecified = value;
            }
        }
        
        public long AssignmentDurationInSeconds {
            get {
                return this.assignmentDurationInSecondsField;
            }
            set {
                this.assignmentDurationInSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentDurationInSecondsSpecified {
            get {
                return this.assignmentDurationInSecondsFieldSpecified;
            }
            set {
                this.assignmentDurationInSecondsFieldSpecified = value;
            }
        }
        
        public int NumberOfSimilarHITs {
            get {
                return this.numberOfSimilarHITsField;
            }
            set {
                this.numberOfSimilarHITsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfSimilarHITsSpecified {
            get {
                return this.numberOfSimilarHITsFieldSpecified;
            }
            set {
                this.numberOfSimilarHITsFieldSpecified = value;
            }
        }
        
        public string RequesterAnnotation {
            get {
                return this.requesterAnnotationField;
            }
            set {
                this.requesterAnnotationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QualificationRequirement")]
        public QualificationRequirement[] QualificationRequirement {
            get {
                return this.qualificationRequirementField;
            }
            set {
                this.qualificationRequirementField = value;
            }
        }
        
        public HITReviewStatus HITReviewStatus {
            get {
                return this.hITReviewStatusField;
            }
            set {
                this.hITReviewStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HITReviewStatusSpecified {
            get {
                return this.hITReviewStatusFieldSpecified;
            }
            set {
                this.hITReviewStatusFieldSpecified = value;
            }
        }
        
        public int NumberOfAssignmentsPending {
            get {
                return this.numberOfAssignmentsPendingField;
            }
            set {
                this.numberOfAssignmentsPendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfAssignmentsPendingSpecified {
            get {
                return this.numberOfAssignmentsPendingFieldSpecified;
            }
            set {
                this.numberOfAssignmentsPendingFieldSpecified = value;
            }
        }
        
        public int NumberOfAssignmentsAvailable {
            get {
                return this.numberOfAssignmentsAvailableField;
            }
            set {
                this.numberOfAssignmentsAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfAssignmentsAvailableSpecified {
            get {
                return this.numberOfAssignmentsAvailableFieldSpecified;
            }
            set {
                this.numberOfAssignmentsAvailableFieldSpecified = value;
            }
        }
        
        public int NumberOfAssignmentsCompleted {
            get {
                return this.numberOfAssignmentsCompletedField;
            }
            set {
                this.numberOfAssignmentsCompletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfAssignmentsCompletedSpecified {
            get {
                return this.numberOfAssignmentsCompletedFieldSpecified;
            }
            set {
                this.numberOfAssignmentsCompletedFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFileUploadURLResult {
        
        private Request requestField;
        
        private string fileUploadURLField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public string FileUploadURL {
            get {
                return this.fileUploadURLField;
            }
            set {
                this.fileUploadURLField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Assignment {
        
        private Request requestField;
        
        private string assignmentIdField;
        
        private string workerIdField;
        
        private string hITIdField;
        
        private AssignmentStatus assignmentStatusField;
        
        private bool assignmentStatusFieldSpecified;
        
        private System.DateTime autoApprovalTimeField;
        
        private bool autoApprovalTimeFieldSpecified;
        
        private System.DateTime acceptTimeField;
        
        private bool acceptTimeFieldSpecified;
        
        private System.DateTime submitTimeField;
        
        private bool submitTimeFieldSpecified;
        
        private System.DateTime approvalTimeField;
        
        private bool approvalTimeFieldSpecified;
        
        private System.DateTime rejectionTimeField;
        
        private bool rejectionTimeFieldSpecified;
        
        private System.DateTime deadlineField;
        
        private bool deadlineFieldSpecified;
        
        private string answerField;
        
        private string requesterFeedbackField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public string AssignmentId {
            get {
                return this.assignmentIdField;
            }
            set {
                this.assignmentIdField = value;
            }
        }
        
        public string WorkerId {
            get {
                return this.workerIdField;
            }
            set {
                this.workerIdField = value;
            }
        }
        
        public string HITId {
            get {
                return this.hITIdField;
            }
            set {
                this.hITIdField = value;
            }
        }
        
        public AssignmentStatus AssignmentStatus {
            get {
                return this.assignmentStatusField;
            }
            set {
                this.assignmentStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentStatusSpecified {
            get {
                return this.assignmentStatusFieldSpecified;
            }
            set {
                this.assignmentStatusFieldSpecified = value;
            }
        }
        
        public System.DateTime AutoApprovalTime {
            get {
                return this.autoApprovalTimeField;
            }
            set {
                this.autoApprovalTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoApprovalTimeSpecified {
            get {
                return this.autoApprovalTimeFieldSpecified;
            }
            set {
                this.autoApprovalTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime AcceptTime {
            get {
                return this.acceptTimeField;
            }
            set {
                this.acceptTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcceptTimeSpecified {
            get {
                return this.acceptTimeFieldSpecified;
            }
            set {
                this.acceptTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime SubmitTime {
            get {
                return this.submitTimeField;
            }
            set {
                this.submitTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubmitTimeSpecified {
            get {
                return this.submitTimeFieldSpecified;
            }
            set {
                this.submitTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime ApprovalTime {
            get {
                return this.approvalTimeField;
            }
            set {
                this.approvalTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovalTimeSpecified {
            get {
                return this.approvalTimeFieldSpecified;
            }
            set {
                this.approvalTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime RejectionTime {
            get {
                return this.rejectionTimeField;
            }
            set {
                this.rejectionTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RejectionTimeSpecified {
            get {
                return this.rejectionTimeFieldSpecified;
            }
            set {
                this.rejectionTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime Deadline {
            get {
                return this.deadlineField;
            }
            set {
                this.deadlineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeadlineSpecified {
            get {
                return this.deadlineFieldSpecified;
            }
            set {
                this.deadlineFieldSpecified = value;
            }
        }
        
        public string Answer {
            get {
                return this.answerField;
            }
            set {
                this.answerField = value;
            }
        }
        
        public string RequesterFeedback {
            get {
                return this.requesterFeedbackField;
            }
            set {
                this.requesterFeedbackField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAssignmentsForHITResult {
        
        private Request requestField;
        
        private int pageNumberField;
        
        private bool pageNumberFieldSpecified;
        
        private int numResultsField;
        
        private bool numResultsFieldSpecified;
        
        private int totalNumResultsField;
        
        private bool totalNumResultsFieldSpecified;
        
        private Assignment[] assignmentField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public int PageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageNumberSpecified {
            get {
                return this.pageNumberFieldSpecified;
            }
            set {
                this.pageNumberFieldSpecified = value;
            }
        }
        
        public int NumResults {
            get {
                return this.numResultsField;
            }
            set {
                this.numResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumResultsSpecified {
            get {
                return this.numResultsFieldSpecified;
            }
            set {
                this.numResultsFieldSpecified = value;
            }
        }
        
        public int TotalNumResults {
            get {
                return this.totalNumResultsField;
            }
            set {
                this.totalNumResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumResultsSpecified {
            get {
                return this.totalNumResultsFieldSpecified;
            }
            set {
                this.totalNumResultsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Assignment")]
        public Assignment[] Assignment {
            get {
                return this.assignmentField;
            }
            set {
                this.assignmentField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RejectAssignmentResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ApproveAssignmentResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ForceExpireHITResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExtendHITResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetHITAsReviewingResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Qualification {
        
        private Request requestField;
        
        private string qualificationTypeIdField;
        
        private string subjectIdField;
        
        private System.DateTime grantTimeField;
        
        private bool grantTimeFieldSpecified;
        
        private int integerValueField;
        
        private bool integerValueFieldSpecified;
        
        private Locale localeValueField;
        
        private QualificationStatus statusField;
        
        private bool statusFieldSpecified;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public string QualificationTypeId {
            get {
                return this.qualificationTypeIdField;
            }
            set {
                this.qualificationTypeIdField = value;
            }
        }
        
        public string SubjectId {
            get {
                return this.subjectIdField;
            }
            set {
                this.subjectIdField = value;
            }
        }
        
        public System.DateTime GrantTime {
            get {
                return this.grantTimeField;
            }
            set {
                this.grantTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrantTimeSpecified {
            get {
                return this.grantTimeFieldSpecified;
            }
            set {
                this.grantTimeFieldSpecified = value;
            }
        }
        
        public int IntegerValue {
            get {
                return this.integerValueField;
            }
            set {
                this.integerValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntegerValueSpecified {
            get {
                return this.integerValueFieldSpecified;
            }
            set {
                this.integerValueFieldSpecified = value;
            }
        }
        
        public Locale LocaleValue {
            get {
                return this.localeValueField;
            }
            set {
                this.localeValueField = value;
            }
        }
        
        public QualificationStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetQualificationsForQualificationTypeResult {
        
        private Request requestField;
        
        private int pageNumberField;
        
        private bool pageNumberFieldSpecified;
        
        private int numResultsField;
        
        private bool numResultsFieldSpecified;
        
        private int totalNumResultsField;
        
        private bool totalNumResultsFieldSpecified;
        
        private Qualification[] qualificationField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public int PageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageNumberSpecified {
            get {
                return this.pageNumberFieldSpecified;
            }
            set {
                this.pageNumberFieldSpecified = value;
            }
        }
        
        public int NumResults {
            get {
                return this.numResultsField;
            }
            set {
                this.numResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumResultsSpecified {
            get {
                return this.numResultsFieldSpecified;
            }
            set {
                this.numResultsFieldSpecified = value;
            }
        }
        
        public int TotalNumResults {
            get {
                return this.totalNumResultsField;
            }
            set {
                this.totalNumResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumResultsSpecified {
            get {
                return this.totalNumResultsFieldSpecified;
            }
            set {
                this.totalNumResultsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Qualification")]
        public Qualification[] Qualification {
            get {
                return this.qualificationField;
            }
            set {
                this.qualificationField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetHITsForQualificationTypeResult {
        
        private Request requestField;
        
        private int pageNumberField;
        
        private bool pageNumberFieldSpecified;
        
        private int numResultsField;
        
        private bool numResultsFieldSpecified;
        
        private int totalNumResultsField;
        
        private bool totalNumResultsFieldSpecified;
        
        private HIT[] hITField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public int PageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageNumberSpecified {
            get {
                return this.pageNumberFieldSpecified;
            }
            set {
                this.pageNumberFieldSpecified = value;
            }
        }
        
        public int NumResults {
            get {
                return this.numResultsField;
            }
            set {
                this.numResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumResultsSpecified {
            get {
                return this.numResultsFieldSpecified;
            }
            set {
                this.numResultsFieldSpecified = value;
            }
        }
        
        public int TotalNumResults {
            get {
                return this.totalNumResultsField;
            }
            set {
                this.totalNumResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumResultsSpecified {
            get {
                return this.totalNumResultsFieldSpecified;
            }
            set {
                this.totalNumResultsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HIT")]
        public HIT[] HIT {
            get {
                return this.hITField;
            }
            set {
                this.hITField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Request {
        
        private string isValidField;
        
        private ErrorsError[] errorsField;
        
        public string IsValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Error", IsNullable=false)]
        public ErrorsError[] Errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ErrorsError {
        
        private string codeField;
        
        private string messageField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OperationRequest {
        
        private string requestIdField;
        
        public string RequestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Price {
        
        private decimal amountField;
        
        private string currencyCodeField;
        
        private string formattedPriceField;
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        public string FormattedPrice {
            get {
                return this.formattedPriceField;
            }
            set {
                this.formattedPriceField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Locale {
        
        private string countryField;
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QualificationRequirement {
        
        private string qualificationTypeIdField;
        
        private Comparator comparatorField;
        
        private int integerValueField;
        
        private Locale localeValueField;
        
        public string QualificationTypeId {
            get {
                return this.qualificationTypeIdField;
            }
            set {
                this.qualificationTypeIdField = value;
            }
        }
        
        public Comparator Comparator {
            get {
                return this.comparatorField;
            }
            set {
                this.comparatorField = value;
            }
        }
        
        public int IntegerValue {
            get {
                return this.integerValueField;
            }
            set {
                this.integerValueField = value;
            }
        }
        
        public Locale LocaleValue {
            get {
                return this.localeValueField;
            }
            set {
                this.localeValueField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    public enum Comparator {
        
        LessThan,
        
        LessThanOrEqualTo,
        
        GreaterThan,
        
        GreaterThanOrEqualTo,
        
        EqualTo,
        
        NotEqualTo,
        
        Exists,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    public enum HITStatus {
        
        Assignable,
        
        Unassignable,
        
        Reviewable,
        
        Reviewing,
        
        Disposed,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    public enum HITReviewStatus {
        
        NotReviewed,
        
        MarkedForReview,
        
        ReviewedAppropriate,
        
        ReviewedInappropriate,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    public enum AssignmentStatus {
        
        Submitted,
        
        Approved,
        
        Rejected,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    public enum QualificationStatus {
        
        Granted,
        
        Revoked,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    public enum QualificationTypeStatus {
        
        Active,
        
        Inactive,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    public enum HelpRequestHelpType {
        
        Operation,
        
        ResponseGroup,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QualificationType {
        
        private Request requestField;
        
        private string qualificationTypeIdField;
        
        private System.DateTime creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        private string nameField;
        
        private string descriptionField;
        
        private string keywordsField;
        
        private QualificationTypeStatus qualificationTypeStatusField;
        
        private bool qualificationTypeStatusFieldSpecified;
        
        private bool autoGrantedField;
        
        private bool autoGrantedFieldSpecified;
        
        private int autoGrantedValueField;
        
        private bool autoGrantedValueFieldSpecified;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public string QualificationTypeId {
            get {
                return this.qualificationTypeIdField;
            }
            set {
                this.qualificationTypeIdField = value;
            }
        }
        
        public System.DateTime CreationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreationTimeSpecified {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
                this.creationTimeFieldSpecified = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string Keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
            }
        }
        
        public QualificationTypeStatus QualificationTypeStatus {
            get {
                return this.qualificationTypeStatusField;
            }
            set {
                this.qualificationTypeStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QualificationTypeStatusSpecified {
            get {
                return this.qualificationTypeStatusFieldSpecified;
            }
            set {
                this.qualificationTypeStatusFieldSpecified = value;
            }
        }
        
        public bool AutoGranted {
            get {
                return this.autoGrantedField;
            }
            set {
                this.autoGrantedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGrantedSpecified {
            get {
                return this.autoGrantedFieldSpecified;
            }
            set {
                this.autoGrantedFieldSpecified = value;
            }
        }
        
        public int AutoGrantedValue {
            get {
                return this.autoGrantedValueField;
            }
            set {
                this.autoGrantedValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGrantedValueSpecified {
            get {
                return this.autoGrantedValueFieldSpecified;
            }
            set {
                this.autoGrantedValueFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QualificationRequest {
        
        private string qualificationRequestIdField;
        
        private string qualificationTypeIdField;
        
        private string subjectIdField;
        
        private System.DateTime submitTimeField;
        
        private bool submitTimeFieldSpecified;
        
        public string QualificationRequestId {
            get {
                return this.qualificationRequestIdField;
            }
            set {
                this.qualificationRequestIdField = value;
            }
        }
        
        public string QualificationTypeId {
            get {
                return this.qualificationTypeIdField;
            }
            set {
                this.qualificationTypeIdField = value;
            }
        }
        
        public string SubjectId {
            get {
                return this.subjectIdField;
            }
            set {
                this.subjectIdField = value;
            }
        }
        
        public System.DateTime SubmitTime {
            get {
                return this.submitTimeField;
            }
            set {
                this.submitTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubmitTimeSpecified {
            get {
                return this.submitTimeFieldSpecified;
            }
            set {
                this.submitTimeFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NotificationSpecification {
        
        private string destinationField;
        
        private string transportField;
        
        private string[] eventTypeField;
        
        public string Destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
        public string Transport {
            get {
                return this.transportField;
            }
            set {
                this.transportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EventType")]
        public string[] EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataPoint {
        
        private System.DateTime dateField;
        
        private bool dateFieldSpecified;
        
        private double doubleValueField;
        
        private bool doubleValueFieldSpecified;
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSpecified {
            get {
                return this.dateFieldSpecified;
            }
            set {
                this.dateFieldSpecified = value;
            }
        }
        
        public double DoubleValue {
            get {
                return this.doubleValueField;
            }
            set {
                this.doubleValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoubleValueSpecified {
            get {
                return this.doubleValueFieldSpecified;
            }
            set {
                this.doubleValueFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetHITTypeNotificationResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendTestEventNotificationResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DisposeHITResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DisableHITResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RevokeQualificationResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RejectQualificationRequestResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateQualificationScoreResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NotifyWorkersResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetWorkerAcceptLimitResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BlockWorkerResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UnblockWorkerResult {
        
        private Request requestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RegisterHITTypeResult {
        
        private Request requestField;
        
        private string hITTypeIdField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public string HITTypeId {
            get {
                return this.hITTypeIdField;
            }
            set {
                this.hITTypeIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetReviewableHITsResult {
        
        private Request requestField;
        
        private int pageNumberField;
        
        private bool pageNumberFieldSpecified;
        
        private int numResultsField;
        
        private bool numResultsFieldSpecified;
        
        private int totalNumResultsField;
        
        private bool totalNumResultsFieldSpecified;
        
        private HIT[] hITField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public int PageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageNumberSpecified {
            get {
                return this.pageNumberFieldSpecified;
            }
            set {
                this.pageNumberFieldSpecified = value;
            }
        }
        
        public int NumResults {
            get {
                return this.numResultsField;
            }
            set {
                this.numResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumResultsSpecified {
            get {
                return this.numResultsFieldSpecified;
            }
            set {
                this.numResultsFieldSpecified = value;
            }
        }
        
        public int TotalNumResults {
            get {
                return this.totalNumResultsField;
            }
            set {
                this.totalNumResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumResultsSpecified {
            get {
                return this.totalNumResultsFieldSpecified;
            }
            set {
                this.totalNumResultsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HIT")]
        public HIT[] HIT {
            get {
                return this.hITField;
            }
            set {
                this.hITField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetQualificationRequestsResult {
        
        private Request requestField;
        
        private int pageNumberField;
        
        private bool pageNumberFieldSpecified;
        
        private int numResultsField;
        
        private bool numResultsFieldSpecified;
        
        private int totalNumResultsField;
        
        private bool totalNumResultsFieldSpecified;
        
        private QualificationRequest[] qualificationRequestField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public int PageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageNumberSpecified {
            get {
                return this.pageNumberFieldSpecified;
            }
            set {
                this.pageNumberFieldSpecified = value;
            }
        }
        
        public int NumResults {
            get {
                return this.numResultsField;
            }
            set {
                this.numResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumResultsSpecified {
            get {
                return this.numResultsFieldSpecified;
            }
            set {
                this.numResultsFieldSpecified = value;
            }
        }
        
        public int TotalNumResults {
            get {
                return this.totalNumResultsField;
            }
            set {
                this.totalNumResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumResultsSpecified {
            get {
                return this.totalNumResultsFieldSpecified;
            }
            set {
                this.totalNumResultsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QualificationRequest")]
        public QualificationRequest[] QualificationRequest {
            get {
                return this.qualificationRequestField;
            }
            set {
                this.qualificationRequestField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SearchQualificationTypesResult {
        
        private Request requestField;
        
        private int pageNumberField;
        
        private bool pageNumberFieldSpecified;
        
        private int numResultsField;
        
        private bool numResultsFieldSpecified;
        
        private int totalNumResultsField;
        
        private bool totalNumResultsFieldSpecified;
        
        private QualificationType[] qualificationTypeField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public int PageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageNumberSpecified {
            get {
                return this.pageNumberFieldSpecified;
            }
            set {
                this.pageNumberFieldSpecified = value;
            }
        }
        
        public int NumResults {
            get {
                return this.numResultsField;
            }
            set {
                this.numResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumResultsSpecified {
            get {
                return this.numResultsFieldSpecified;
            }
            set {
                this.numResultsFieldSpecified = value;
            }
        }
        
        public int TotalNumResults {
            get {
                return this.totalNumResultsField;
            }
            set {
                this.totalNumResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumResultsSpecified {
            get {
                return this.totalNumResultsFieldSpecified;
            }
            set {
                this.totalNumResultsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QualificationType")]
        public QualificationType[] QualificationType {
            get {
                return this.qualificationTypeField;
            }
            set {
                this.qualificationTypeField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRequesterStatisticResult {
        
        private Request requestField;
        
        private string statisticField;
        
        private string timePeriodField;
        
        private DataPoint[] dataPointField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public string Statistic {
            get {
                return this.statisticField;
            }
            set {
                this.statisticField = value;
            }
        }
        
        public string TimePeriod {
            get {
                return this.timePeriodField;
            }
            set {
                this.timePeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DataPoint")]
        public DataPoint[] DataPoint {
            get {
                return this.dataPointField;
            }
            set {
                this.dataPointField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAccountBalanceResult {
        
        private Request requestField;
        
        private Price availableBalanceField;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public Price AvailableBalance {
            get {
                return this.availableBalanceField;
            }
            set {
                this.availableBalanceField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetWorkerAcceptLimitResult {
        
        private Request requestField;
        
        private string workerIdField;
        
        private int limitField;
        
        private bool limitFieldSpecified;
        
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public string WorkerId {
            get {
                return this.workerIdField;
            }
            set {
                this.workerIdField = value;
            }
        }
        
        public int Limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified {
            get {
                return this.limitFieldSpecified;
            }
            set {
                this.limitFieldSpecified = value;
            }
        }
    }
}
