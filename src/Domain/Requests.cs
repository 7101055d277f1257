namespace Amazon.WebServices.MechanicalTurk.Domain {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateHITRequest {
        
        private string hITTypeIdField;
        
        private string titleField;
        
        private string descriptionField;
        
        private string questionField;
        
        private string keywordsField;
        
        private Price rewardField;
        
        private int maxAssignmentsField;
        
        private long lifetimeInSecondsField;
        
        private long assignmentDurationInSecondsField;
        
        private long autoApprovalDelayInSecondsField;
        
        private string requesterAnnotationField;
        
        private QualificationRequirement[] qualificationRequirementField;
        
        public string HITTypeId {
            get {
                return this.hITTypeIdField;
            }
            set {
                this.hITTypeIdField = value;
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
        
        public Price Reward {
            get {
                return this.rewardField;
            }
            set {
                this.rewardField = value;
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
        
        public long LifetimeInSeconds {
            get {
                return this.lifetimeInSecondsField;
            }
            set {
                this.lifetimeInSecondsField = value;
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
        
        public long AutoApprovalDelayInSeconds {
            get {
                return this.autoApprovalDelayInSecondsField;
            }
            set {
                this.autoApprovalDelayInSecondsField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RegisterHITTypeRequest {
        
        private string titleField;
        
        private string descriptionField;
        
        private string keywordsField;
        
        private Price rewardField;
        
        private long assignmentDurationInSecondsField;
        
        private long autoApprovalDelayInSecondsField;
        
        private QualificationRequirement[] qualificationRequirementField;
        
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
        
        public string Keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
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
        
        public long AssignmentDurationInSeconds {
            get {
                return this.assignmentDurationInSecondsField;
            }
            set {
                this.assignmentDurationInSecondsField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("QualificationRequirement")]
        public QualificationRequirement[] QualificationRequirement {
            get {
                return this.qualificationRequirementField;
            }
            set {
                this.qualificationRequirementField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetHITTypeNotificationRequest {
        
        private string hITTypeIdField;
        
        private NotificationSpecification notificationField;
        
        private bool activeField;
        
        public string HITTypeId {
            get {
                return this.hITTypeIdField;
            }
            set {
                this.hITTypeIdField = value;
            }
        }
        
        public NotificationSpecification Notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
            }
        }
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendTestEventNotificationRequest {
        
        private NotificationSpecification notificationField;
        
        private string testEventTypeField;
        
        public NotificationSpecification Notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
            }
        }
        
        public string TestEventType {
            get {
                return this.testEventTypeField;
            }
            set {
                this.testEventTypeField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DisposeHITRequest {
        
        private string hITIdField;
        
        public string HITId {
            get {
                return this.hITIdField;
            }
            set {
                this.hITIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DisableHITRequest {
        
        private string hITIdField;
        
        public string HITId {
            get {
                return this.hITIdField;
            }
            set {
                this.hITIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetHITRequest {
        
        private string hITIdField;
        
        public string HITId {
            get {
                return this.hITIdField;
            }
            set {
                this.hITIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetReviewableHITsRequest {
        
        private string hITTypeIdField;
        
        private int pageSizeField;
        
        private int pageNumberField;
        
        public string HITTypeId {
            get {
                return this.hITTypeIdField;
            }
            set {
                this.hITTypeIdField = value;
            }
        }
        
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetHITsForQualificationTypeRequest {
        
        private string qualificationTypeIdField;
        
        private int pageSizeField;
        
        private int pageNumberField;
        
        public string QualificationTypeId {
            get {
                return this.qualificationTypeIdField;
            }
            set {
                this.qualificationTypeIdField = value;
            }
        }
        
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetQualificationsForQualificationTypeRequest {
        
        private string qualificationTypeIdField;
        
        private QualificationStatus statusField;
        
        private int pageSizeField;
        
        private int pageNumberField;
        
        public string QualificationTypeId {
            get {
                return this.qualificationTypeIdField;
            }
            set {
                this.qualificationTypeIdField = value;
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
        
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetHITAsReviewingRequest {
        
        private string hITIdField;
        
        private bool revertField;
        
        public string HITId {
            get {
                return this.hITIdField;
            }
            set {
                this.hITIdField = value;
            }
        }
        
        public bool Revert {
            get {
                return this.revertField;
            }
            set {
                this.revertField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExtendHITRequest {
        
        private string hITIdField;
        
        private int maxAssignmentsIncrementField;
        
        private long expirationIncrementInSecondsField;
        
        public string HITId {
            get {
                return this.hITIdField;
            }
            set {
                this.hITIdField = value;
            }
        }
        
        public int MaxAssignmentsIncrement {
            get {
                return this.maxAssignmentsIncrementField;
            }
            set {
                this.maxAssignmentsIncrementField = value;
            }
        }
        
        public long ExpirationIncrementInSeconds {
            get {
                return this.expirationIncrementInSecondsField;
            }
            set {
                this.expirationIncrementInSecondsField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ForceExpireHITRequest {
        
        private string hITIdField;
        
        public string HITId {
            get {
                return this.hITIdField;
            }
            set {
                this.hITIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ApproveAssignmentRequest {
        
        private string assignmentIdField;
        
        private string requesterFeedbackField;
        
        public string AssignmentId {
            get {
                return this.assignmentIdField;
            }
            set {
                this.assignmentIdField = value;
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
    public partial class RejectAssignmentRequest {
        
        private string assignmentIdField;
        
        private string requesterFeedbackField;
        
        public string AssignmentId {
            get {
                return this.assignmentIdField;
            }
            set {
                this.assignmentIdField = value;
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
    public partial class GetAssignmentsForHITRequest {
        
        private string hITIdField;
        
        private AssignmentStatus[] assignmentStatusField;
        
        private int pageSizeField;
        
        private int pageNumberField;
        
        public string HITId {
            get {
                return this.hITIdField;
            }
            set {
                this.hITIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AssignmentStatus")]
        public AssignmentStatus[] AssignmentStatus {
            get {
                return this.assignmentStatusField;
            }
            set {
                this.assignmentStatusField = value;
            }
        }
        
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFileUploadURLRequest {
        
        private string assignmentIdField;
        
        private string questionIdentifierField;
        
        public string AssignmentId {
            get {
                return this.assignmentIdField;
            }
            set {
                this.assignmentIdField = value;
            }
        }
        
        public string QuestionIdentifier {
            get {
                return this.questionIdentifierField;
            }
            set {
                this.questionIdentifierField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SearchHITsRequest {
        
        private int pageSizeField;
        
        private int pageNumberField;
        
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GrantBonusRequest {
        
        private string workerIdField;
        
        private string assignmentIdField;
        
        private Price bonusAmountField;
        
        private string reasonField;
        
        public string WorkerId {
            get {
                return this.workerIdField;
            }
            set {
                this.workerIdField = value;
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
        
        public Price BonusAmount {
            get {
                return this.bonusAmountField;
            }
            set {
                this.bonusAmountField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBonusPaymentsRequest {
        
        private string hITIdField;
        
        private string assignmentIdField;
        
        private int pageSizeField;
        
        private int pageNumberField;
        
        public string HITId {
            get {
                return this.hITIdField;
            }
            set {
                this.hITIdField = value;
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
        
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChangeHITTypeOfHITRequest {
        
        private string hITIdField;
        
        private string hITTypeIdField;
        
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateQualificationTypeRequest {
        
        private string nameField;
        
        private string descriptionField;
        
        private string keywordsField;
        
        private QualificationTypeStatus qualificationTypeStatusField;
        
        private bool autoGrantedField;
        
        private int autoGrantedValueField;
        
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
        
        public bool AutoGranted {
            get {
                return this.autoGrantedField;
            }
            set {
                this.autoGrantedField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GrantQualificationRequest {
        
        private string qualificationRequestIdField;
        
        private int integerValueField;
        
        public string QualificationRequestId {
            get {
                return this.qualificationRequestIdField;
            }
            set {
                this.qualificationRequestIdField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AssignQualificationRequest {
        
        private string qualificationTypeIdField;
        
        private string workerIdField;
        
        private int integerValueField;
        
        public string QualificationTypeId {
            get {
                return this.qualificationTypeIdField;
            }
            set {
                this.qualificationTypeIdField = value;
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
        
        public int IntegerValue {
            get {
                return this.integerValueField;
            }
            set {
                this.integerValueField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RevokeQualificationRequest {
        
        private string subjectIdField;
        
        private string qualificationTypeIdField;
        
        private string reasonField;
        
        public string SubjectId {
            get {
                return this.subjectIdField;
            }
            set {
                this.subjectIdField = value;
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
        
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetQualificationTypeRequest {
        
        private string qualificationTypeIdField;
        
        public string QualificationTypeId {
            get {
                return this.qualificationTypeIdField;
            }
            set {
                this.qualificationTypeIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetQualificationRequestsRequest {
        
        private string qualificationTypeIdField;
        
        private int pageSizeField;
        
        private int pageNumberField;
        
        public string QualificationTypeId {
            get {
                return this.qualificationTypeIdField;
            }
            set {
                this.qualificationTypeIdField = value;
            }
        }
        
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RejectQualificationRequestRequest {
        
        private string qualificationRequestIdField;
        
        private string reasonField;
        
        public string QualificationRequestId {
            get {
                return this.qualificationRequestIdField;
            }
            set {
                this.qualificationRequestIdField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateQualificationTypeRequest {
        
        private string qualificationTypeIdField;
        
        private string descriptionField;
        
        private QualificationTypeStatus qualificationTypeStatusField;
        
        public string QualificationTypeId {
            get {
                return this.qualificationTypeIdField;
            }
            set {
                this.qualificationTypeIdField = value;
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
        
        public QualificationTypeStatus QualificationTypeStatus {
            get {
                return this.qualificationTypeStatusField;
            }
            set {
                this.qualificationTypeStatusField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SearchQualificationTypesRequest {
        
        private string queryField;
        
        private int pageSizeField;
        
        private int pageNumberField;
        
        public string Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetQualificationScoreRequest {
        
        private string qualificationTypeIdField;
        
        private string subjectIdField;
        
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateQualificationScoreRequest {
        
        private string qualificationTypeIdField;
        
        private string subjectIdField;
        
        private int integerValueField;
        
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
        
        public int IntegerValue {
            get {
                return this.integerValueField;
            }
            set {
                this.integerValueField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRequesterStatisticRequest {
        
        private string statisticField;
        
        private string timePeriodField;
        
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NotifyWorkersRequest {
        
        private string subjectField;
        
        private string messageTextField;
        
        private string[] workerIdField;
        
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        public string MessageText {
            get {
                return this.messageTextField;
            }
            set {
                this.messageTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WorkerId")]
        public string[] WorkerId {
            get {
                return this.workerIdField;
            }
            set {
                this.workerIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAccountBalanceRequest {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetWorkerAcceptLimitRequest {
        
        private string workerIdField;
        
        private int limitField;
        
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetWorkerAcceptLimitRequest {
        
        private string workerIdField;
        
        public string WorkerId {
            get {
                return this.workerIdField;
            }
            set {
                this.workerIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BlockWorkerRequest {
        
        private string workerIdField;
        
        private string reasonField;
        
        public string WorkerId {
            get {
                return this.workerIdField;
            }
            set {
                this.workerIdField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UnblockWorkerRequest {
        
        private string workerIdField;
        
        private string reasonField;
        
        public string WorkerId {
            get {
                return this.workerIdField;
            }
            set {
                this.workerIdField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HelpRequest {
        
        private string[] aboutField;
        
        private HelpRequestHelpType helpTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("About")]
        public string[] About {
            get {
                return this.aboutField;
            }
            set {
                this.aboutField = value;
            }
        }
        
        public HelpRequestHelpType HelpType {
            get {
                return this.helpTypeField;
            }
            set {
                this.helpTypeField = value;
            }
        }
    }
}
