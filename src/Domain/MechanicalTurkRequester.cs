namespace Amazon.WebServices.MechanicalTurk.Domain {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AWSMechanicalTurkRequesterBinding", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    public class AWSMechanicalTurkRequester : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateHITOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterHITTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetHITTypeNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTestEventNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisposeHITOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableHITOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHITOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReviewableHITsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHITsForQualificationTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQualificationsForQualificationTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetHITAsReviewingOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtendHITOperationCompleted;
        
        private System.Threading.SendOrPostCallback ForceExpireHITOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApproveAssignmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RejectAssignmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssignmentsForHITOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileUploadURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchHITsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GrantBonusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBonusPaymentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeHITTypeOfHITOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateQualificationTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GrantQualificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignQualificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevokeQualificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQualificationTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQualificationRequestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RejectQualificationRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateQualificationTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchQualificationTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQualificationScoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateQualificationScoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRequesterStatisticOperationCompleted;
        
        private System.Threading.SendOrPostCallback NotifyWorkersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetWorkerAcceptLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkerAcceptLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback BlockWorkerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnblockWorkerOperationCompleted;
        
        private System.Threading.SendOrPostCallback HelpOperationCompleted;
        
        public AWSMechanicalTurkRequester() {
            this.Url = "https://mechanicalturk.amazonaws.com/?Service=AWSMechanicalTurkRequester";
        }
        
        public event CreateHITCompletedEventHandler CreateHITCompleted;
        
        public event RegisterHITTypeCompletedEventHandler RegisterHITTypeCompleted;
        
        public event SetHITTypeNotificationCompletedEventHandler SetHITTypeNotificationCompleted;
        
        public event SendTestEventNotificationCompletedEventHandler SendTestEventNotificationCompleted;
        
        public event DisposeHITCompletedEventHandler DisposeHITCompleted;
        
        public event DisableHITCompletedEventHandler DisableHITCompleted;
        
        public event GetHITCompletedEventHandler GetHITCompleted;
        
        public event GetReviewableHITsCompletedEventHandler GetReviewableHITsCompleted;
        
        public event GetHITsForQualificationTypeCompletedEventHandler GetHITsForQualificationTypeCompleted;
        
        public event GetQualificationsForQualificationTypeCompletedEventHandler GetQualificationsForQualificationTypeCompleted;
        
        public event SetHITAsReviewingCompletedEventHandler SetHITAsReviewingCompleted;
        
        public event ExtendHITCompletedEventHandler ExtendHITCompleted;
        
        public event ForceExpireHITCompletedEventHandler ForceExpireHITCompleted;
        
        public event ApproveAssignmentCompletedEventHandler ApproveAssignmentCompleted;
        
        public event RejectAssignmentCompletedEventHandler RejectAssignmentCompleted;
        
        public event GetAssignmentsForHITCompletedEventHandler GetAssignmentsForHITCompleted;
        
        public event GetFileUploadURLCompletedEventHandler GetFileUploadURLCompleted;
        
        public event SearchHITsCompletedEventHandler SearchHITsCompleted;
        
        public event GrantBonusCompletedEventHandler GrantBonusCompleted;
        
        public event GetBonusPaymentsCompletedEventHandler GetBonusPaymentsCompleted;
        
        public event ChangeHITTypeOfHITCompletedEventHandler ChangeHITTypeOfHITCompleted;
        
        public event CreateQualificationTypeCompletedEventHandler CreateQualificationTypeCompleted;
        
        public event GrantQualificationCompletedEventHandler GrantQualificationCompleted;
        
        public event AssignQualificationCompletedEventHandler AssignQualificationCompleted;
        
        public event RevokeQualificationCompletedEventHandler RevokeQualificationCompleted;
        
        public event GetQualificationTypeCompletedEventHandler GetQualificationTypeCompleted;
        
        public event GetQualificationRequestsCompletedEventHandler GetQualificationRequestsCompleted;
        
        public event RejectQualificationRequestCompletedEventHandler RejectQualificationRequestCompleted;
        
        public event UpdateQualificationTypeCompletedEventHandler UpdateQualificationTypeCompleted;
        
        public event SearchQualificationTypesCompletedEventHandler SearchQualificationTypesCompleted;
        
        public event GetQualificationScoreCompletedEventHandler GetQualificationScoreCompleted;
        
        public event UpdateQualificationScoreCompletedEventHandler UpdateQualificationScoreCompleted;
        
        public event GetRequesterStatisticCompletedEventHandler GetRequesterStatisticCompleted;
        
        public event NotifyWorkersCompletedEventHandler NotifyWorkersCompleted;
        
        public event GetAccountBalanceCompletedEventHandler GetAccountBalanceCompleted;
        
        public event SetWorkerAcceptLimitCompletedEventHandler SetWorkerAcceptLimitCompleted;
        
        public event GetWorkerAcceptLimitCompletedEventHandler GetWorkerAcceptLimitCompleted;
        
        public event BlockWorkerCompletedEventHandler BlockWorkerCompleted;
        
        public event UnblockWorkerCompletedEventHandler UnblockWorkerCompleted;
        
        public event HelpCompletedEventHandler HelpCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateHITResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public CreateHITResponse CreateHIT([System.Xml.Serialization.XmlElementAttribute("CreateHIT", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] CreateHIT CreateHIT1) {
            object[] results = this.Invoke("CreateHIT", new object[] {
                        CreateHIT1});
            return ((CreateHITResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateHIT(CreateHIT CreateHIT1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateHIT", new object[] {
                        CreateHIT1}, callback, asyncState);
        }
        
        public CreateHITResponse EndCreateHIT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateHITResponse)(results[0]));
        }
        
        public void CreateHITAsync(CreateHIT CreateHIT1) {
            this.CreateHITAsync(CreateHIT1, null);
        }
        
        public void CreateHITAsync(CreateHIT CreateHIT1, object userState) {
            if ((this.CreateHITOperationCompleted == null)) {
                this.CreateHITOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateHITOperationCompleted);
            }
            this.InvokeAsync("CreateHIT", new object[] {
                        CreateHIT1}, this.CreateHITOperationCompleted, userState);
        }
        
        private void OnCreateHITOperationCompleted(object arg) {
            if ((this.CreateHITCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateHITCompleted(this, new CreateHITCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("RegisterHITTypeResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public RegisterHITTypeResponse RegisterHITType([System.Xml.Serialization.XmlElementAttribute("RegisterHITType", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] RegisterHITType RegisterHITType1) {
            object[] results = this.Invoke("RegisterHITType", new object[] {
                        RegisterHITType1});
            return ((RegisterHITTypeResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginRegisterHITType(RegisterHITType RegisterHITType1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterHITType", new object[] {
                        RegisterHITType1}, callback, asyncState);
        }
        
        public RegisterHITTypeResponse EndRegisterHITType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RegisterHITTypeResponse)(results[0]));
        }
        
        public void RegisterHITTypeAsync(RegisterHITType RegisterHITType1) {
            this.RegisterHITTypeAsync(RegisterHITType1, null);
        }
        
        public void RegisterHITTypeAsync(RegisterHITType RegisterHITType1, object userState) {
            if ((this.RegisterHITTypeOperationCompleted == null)) {
                this.RegisterHITTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterHITTypeOperationCompleted);
            }
            this.InvokeAsync("RegisterHITType", new object[] {
                        RegisterHITType1}, this.RegisterHITTypeOperationCompleted, userState);
        }
        
        private void OnRegisterHITTypeOperationCompleted(object arg) {
            if ((this.RegisterHITTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterHITTypeCompleted(this, new RegisterHITTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetHITTypeNotificationResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public SetHITTypeNotificationResponse SetHITTypeNotification([System.Xml.Serialization.XmlElementAttribute("SetHITTypeNotification", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] SetHITTypeNotification SetHITTypeNotification1) {
            object[] results = this.Invoke("SetHITTypeNotification", new object[] {
                        SetHITTypeNotification1});
            return ((SetHITTypeNotificationResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginSetHITTypeNotification(SetHITTypeNotification SetHITTypeNotification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetHITTypeNotification", new object[] {
                        SetHITTypeNotification1}, callback, asyncState);
        }
        
        public SetHITTypeNotificationResponse EndSetHITTypeNotification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SetHITTypeNotificationResponse)(results[0]));
        }
        
        public void SetHITTypeNotificationAsync(SetHITTypeNotification SetHITTypeNotification1) {
            this.SetHITTypeNotificationAsync(SetHITTypeNotification1, null);
        }
        
        public void SetHITTypeNotificationAsync(SetHITTypeNotification SetHITTypeNotification1, object userState) {
            if ((this.SetHITTypeNotificationOperationCompleted == null)) {
                this.SetHITTypeNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetHITTypeNotificationOperationCompleted);
            }
            this.InvokeAsync("SetHITTypeNotification", new object[] {
                        SetHITTypeNotification1}, this.SetHITTypeNotificationOperationCompleted, userState);
        }
        
        private void OnSetHITTypeNotificationOperationCompleted(object arg) {
            if ((this.SetHITTypeNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetHITTypeNotificationCompleted(this, new SetHITTypeNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SendTestEventNotificationResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public SendTestEventNotificationResponse SendTestEventNotification([System.Xml.Serialization.XmlElementAttribute("SendTestEventNotification", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] SendTestEventNotification SendTestEventNotification1) {
            object[] results = this.Invoke("SendTestEventNotification", new object[] {
                        SendTestEventNotification1});
            return ((SendTestEventNotificationResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginSendTestEventNotification(SendTestEventNotification SendTestEventNotification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendTestEventNotification", new object[] {
                        SendTestEventNotification1}, callback, asyncState);
        }
        
        public SendTestEventNotificationResponse EndSendTestEventNotification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SendTestEventNotificationResponse)(results[0]));
        }
        
        public void SendTestEventNotificationAsync(SendTestEventNotification SendTestEventNotification1) {
            this.SendTestEventNotificationAsync(SendTestEventNotification1, null);
        }
        
        public void SendTestEventNotificationAsync(SendTestEventNotification SendTestEventNotification1, object userState) {
            if ((this.SendTestEventNotificationOperationCompleted == null)) {
                this.SendTestEventNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTestEventNotificationOperationCompleted);
            }
            this.InvokeAsync("SendTestEventNotification", new object[] {
                        SendTestEventNotification1}, this.SendTestEventNotificationOperationCompleted, userState);
        }
        
        private void OnSendTestEventNotificationOperationCompleted(object arg) {
            if ((this.SendTestEventNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTestEventNotificationCompleted(this, new SendTestEventNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DisposeHITResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public DisposeHITResponse DisposeHIT([System.Xml.Serialization.XmlElementAttribute("DisposeHIT", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] DisposeHIT DisposeHIT1) {
            object[] results = this.Invoke("DisposeHIT", new object[] {
                        DisposeHIT1});
            return ((DisposeHITResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDisposeHIT(DisposeHIT DisposeHIT1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisposeHIT", new object[] {
                        DisposeHIT1}, callback, asyncState);
        }
        
        public DisposeHITResponse EndDisposeHIT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DisposeHITResponse)(results[0]));
        }
        
        public void DisposeHITAsync(DisposeHIT DisposeHIT1) {
            this.DisposeHITAsync(DisposeHIT1, null);
        }
        
        public void DisposeHITAsync(DisposeHIT DisposeHIT1, object userState) {
            if ((this.DisposeHITOperationCompleted == null)) {
                this.DisposeHITOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisposeHITOperationCompleted);
            }
            this.InvokeAsync("DisposeHIT", new object[] {
                        DisposeHIT1}, this.DisposeHITOperationCompleted, userState);
        }
        
        private void OnDisposeHITOperationCompleted(object arg) {
            if ((this.DisposeHITCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisposeHITCompleted(this, new DisposeHITCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DisableHITResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public DisableHITResponse DisableHIT([System.Xml.Serialization.XmlElementAttribute("DisableHIT", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] DisableHIT DisableHIT1) {
            object[] results = this.Invoke("DisableHIT", new object[] {
                        DisableHIT1});
            return ((DisableHITResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDisableHIT(DisableHIT DisableHIT1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableHIT", new object[] {
                        DisableHIT1}, callback, asyncState);
        }
        
        public DisableHITResponse EndDisableHIT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DisableHITResponse)(results[0]));
        }
        
        public void DisableHITAsync(DisableHIT DisableHIT1) {
            this.DisableHITAsync(DisableHIT1, null);
        }
        
        public void DisableHITAsync(DisableHIT DisableHIT1, object userState) {
            if ((this.DisableHITOperationCompleted == null)) {
                this.DisableHITOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableHITOperationCompleted);
            }
            this.InvokeAsync("DisableHIT", new object[] {
                        DisableHIT1}, this.DisableHITOperationCompleted, userState);
        }
        
        private void OnDisableHITOperationCompleted(object arg) {
            if ((this.DisableHITCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableHITCompleted(this, new DisableHITCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetHITResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public GetHITResponse GetHIT([System.Xml.Serialization.XmlElementAttribute("GetHIT", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] GetHIT GetHIT1) {
            object[] results = this.Invoke("GetHIT", new object[] {
                        GetHIT1});
            return ((GetHITResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetHIT(GetHIT GetHIT1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHIT", new object[] {
                        GetHIT1}, callback, asyncState);
        }
        
        public GetHITResponse EndGetHIT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetHITResponse)(results[0]));
        }
        
        public void GetHITAsync(GetHIT GetHIT1) {
            this.GetHITAsync(GetHIT1, null);
        }
        
        public void GetHITAsync(GetHIT GetHIT1, object userState) {
            if ((this.GetHITOperationCompleted == null)) {
                this.GetHITOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHITOperationCompleted);
            }
            this.InvokeAsync("GetHIT", new object[] {
                        GetHIT1}, this.GetHITOperationCompleted, userState);
        }
        
        private void OnGetHITOperationCompleted(object arg) {
            if ((this.GetHITCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHITCompleted(this, new GetHITCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetReviewableHITsResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public GetReviewableHITsResponse GetReviewableHITs([System.Xml.Serialization.XmlElementAttribute("GetReviewableHITs", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] GetReviewableHITs GetReviewableHITs1) {
            object[] results = this.Invoke("GetReviewableHITs", new object[] {
                        GetReviewableHITs1});
            return ((GetReviewableHITsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetReviewableHITs(GetReviewableHITs GetReviewableHITs1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReviewableHITs", new object[] {
                        GetReviewableHITs1}, callback, asyncState);
        }
        
        public GetReviewableHITsResponse EndGetReviewableHITs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetReviewableHITsResponse)(results[0]));
        }
        
        public void GetReviewableHITsAsync(GetReviewableHITs GetReviewableHITs1) {
            this.GetReviewableHITsAsync(GetReviewableHITs1, null);
        }
        
        public void GetReviewableHITsAsync(GetReviewableHITs GetReviewableHITs1, object userState) {
            if ((this.GetReviewableHITsOperationCompleted == null)) {
                this.GetReviewableHITsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReviewableHITsOperationCompleted);
            }
            this.InvokeAsync("GetReviewableHITs", new object[] {
                        GetReviewableHITs1}, this.GetReviewableHITsOperationCompleted, userState);
        }
        
        private void OnGetReviewableHITsOperationCompleted(object arg) {
            if ((this.GetReviewableHITsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReviewableHITsCompleted(this, new GetReviewableHITsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetHITsForQualificationTypeResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public GetHITsForQualificationTypeResponse GetHITsForQualificationType([System.Xml.Serialization.XmlElementAttribute("GetHITsForQualificationType", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] GetHITsForQualificationType GetHITsForQualificationType1) {
            object[] results = this.Invoke("GetHITsForQualificationType", new object[] {
                        GetHITsForQualificationType1});
            return ((GetHITsForQualificationTypeResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetHITsForQualificationType(GetHITsForQualificationType GetHITsForQualificationType1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHITsForQualificationType", new object[] {
                        GetHITsForQualificationType1}, callback, asyncState);
        }
        
        public GetHITsForQualificationTypeResponse EndGetHITsForQualificationType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetHITsForQualificationTypeResponse)(results[0]));
        }
        
        public void GetHITsForQualificationTypeAsync(GetHITsForQualificationType GetHITsForQualificationType1) {
            this.GetHITsForQualificationTypeAsync(GetHITsForQualificationType1, null);
        }
        
        public void GetHITsForQualificationTypeAsync(GetHITsForQualificationType GetHITsForQualificationType1, object userState) {
            if ((this.GetHITsForQualificationTypeOperationCompleted == null)) {
                this.GetHITsForQualificationTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHITsForQualificationTypeOperationCompleted);
            }
            this.InvokeAsync("GetHITsForQualificationType", new object[] {
                        GetHITsForQualificationType1}, this.GetHITsForQualificationTypeOperationCompleted, userState);
        }
        
        private void OnGetHITsForQualificationTypeOperationCompleted(object arg) {
            if ((this.GetHITsForQualificationTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHITsForQualificationTypeCompleted(this, new GetHITsForQualificationTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetQualificationsForQualificationTypeResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public GetQualificationsForQualificationTypeResponse GetQualificationsForQualificationType([System.Xml.Serialization.XmlElementAttribute("GetQualificationsForQualificationType", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] GetQualificationsForQualificationType GetQualificationsForQualificationType1) {
            object[] results = this.Invoke("GetQualificationsForQualificationType", new object[] {
                        GetQualificationsForQualificationType1});
            return ((GetQualificationsForQualificationTypeResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetQualificationsForQualificationType(GetQualificationsForQualificationType GetQualificationsForQualificationType1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetQualificationsForQualificationType", new object[] {
                        GetQualificationsForQualificationType1}, callback, asyncState);
        }
        
        public GetQualificationsForQualificationTypeResponse EndGetQualificationsForQualificationType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetQualificationsForQualificationTypeResponse)(results[0]));
        }
        
        public void GetQualificationsForQualificationTypeAsync(GetQualificationsForQualificationType GetQualificationsForQualificationType1) {
            this.GetQualificationsForQualificationTypeAsync(GetQualificationsForQualificationType1, null);
        }
        
        public void GetQualificationsForQualificationTypeAsync(GetQualificationsForQualificationType GetQualificationsForQualificationType1, object userState) {
            if ((this.GetQualificationsForQualificationTypeOperationCompleted == null)) {
                this.GetQualificationsForQualificationTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQualificationsForQualificationTypeOperationCompleted);
            }
            this.InvokeAsync("GetQualificationsForQualificationType", new object[] {
                        GetQualificationsForQualificationType1}, this.GetQualificationsForQualificationTypeOperationCompleted, userState);
        }
        
        private void OnGetQualificationsForQualificationTypeOperationCompleted(object arg) {
            if ((this.GetQualificationsForQualificationTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQualificationsForQualificationTypeCompleted(this, new GetQualificationsForQualificationTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetHITAsReviewingResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public SetHITAsReviewingResponse SetHITAsReviewing([System.Xml.Serialization.XmlElementAttribute("SetHITAsReviewing", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] SetHITAsReviewing SetHITAsReviewing1) {
            object[] results = this.Invoke("SetHITAsReviewing", new object[] {
                        SetHITAsReviewing1});
            return ((SetHITAsReviewingResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginSetHITAsReviewing(SetHITAsReviewing SetHITAsReviewing1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetHITAsReviewing", new object[] {
                        SetHITAsReviewing1}, callback, asyncState);
        }
        
        public SetHITAsReviewingResponse EndSetHITAsReviewing(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SetHITAsReviewingResponse)(results[0]));
        }
        
        public void SetHITAsReviewingAsync(SetHITAsReviewing SetHITAsReviewing1) {
            this.SetHITAsReviewingAsync(SetHITAsReviewing1, null);
        }
        
        public void SetHITAsReviewingAsync(SetHITAsReviewing SetHITAsReviewing1, object userState) {
            if ((this.SetHITAsReviewingOperationCompleted == null)) {
                this.SetHITAsReviewingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetHITAsReviewingOperationCompleted);
            }
            this.InvokeAsync("SetHITAsReviewing", new object[] {
                        SetHITAsReviewing1}, this.SetHITAsReviewingOperationCompleted, userState);
        }
        
        private void OnSetHITAsReviewingOperationCompleted(object arg) {
            if ((this.SetHITAsReviewingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetHITAsReviewingCompleted(this, new SetHITAsReviewingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ExtendHITResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public ExtendHITResponse ExtendHIT([System.Xml.Serialization.XmlElementAttribute("ExtendHIT", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] ExtendHIT ExtendHIT1) {
            object[] results = this.Invoke("ExtendHIT", new object[] {
                        ExtendHIT1});
            return ((ExtendHITResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginExtendHIT(ExtendHIT ExtendHIT1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtendHIT", new object[] {
                        ExtendHIT1}, callback, asyncState);
        }
        
        public ExtendHITResponse EndExtendHIT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExtendHITResponse)(results[0]));
        }
        
        public void ExtendHITAsync(ExtendHIT ExtendHIT1) {
            this.ExtendHITAsync(ExtendHIT1, null);
        }
        
        public void ExtendHITAsync(ExtendHIT ExtendHIT1, object userState) {
            if ((this.ExtendHITOperationCompleted == null)) {
                this.ExtendHITOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendHITOperationCompleted);
            }
            this.InvokeAsync("ExtendHIT", new object[] {
                        ExtendHIT1}, this.ExtendHITOperationCompleted, userState);
        }
        
        private void OnExtendHITOperationCompleted(object arg) {
            if ((this.ExtendHITCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExtendHITCompleted(this, new ExtendHITCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ForceExpireHITResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public ForceExpireHITResponse ForceExpireHIT([System.Xml.Serialization.XmlElementAttribute("ForceExpireHIT", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] ForceExpireHIT ForceExpireHIT1) {
            object[] results = this.Invoke("ForceExpireHIT", new object[] {
                        ForceExpireHIT1});
            return ((ForceExpireHITResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginForceExpireHIT(ForceExpireHIT ForceExpireHIT1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ForceExpireHIT", new object[] {
                        ForceExpireHIT1}, callback, asyncState);
        }
        
        public ForceExpireHITResponse EndForceExpireHIT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ForceExpireHITResponse)(results[0]));
        }
        
        public void ForceExpireHITAsync(ForceExpireHIT ForceExpireHIT1) {
            this.ForceExpireHITAsync(ForceExpireHIT1, null);
        }
        
        public void ForceExpireHITAsync(ForceExpireHIT ForceExpireHIT1, object userState) {
            if ((this.ForceExpireHITOperationCompleted == null)) {
                this.ForceExpireHITOperationCompleted = new System.Threading.SendOrPostCallback(this.OnForceExpireHITOperationCompleted);
            }
            this.InvokeAsync("ForceExpireHIT", new object[] {
                        ForceExpireHIT1}, this.ForceExpireHITOperationCompleted, userState);
        }
        
        private void OnForceExpireHITOperationCompleted(object arg) {
            if ((this.ForceExpireHITCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ForceExpireHITCompleted(this, new ForceExpireHITCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ApproveAssignmentResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public ApproveAssignmentResponse ApproveAssignment([System.Xml.Serialization.XmlElementAttribute("ApproveAssignment", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] ApproveAssignment ApproveAssignment1) {
            object[] results = this.Invoke("ApproveAssignment", new object[] {
                        ApproveAssignment1});
            return ((ApproveAssignmentResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginApproveAssignment(ApproveAssignment ApproveAssignment1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ApproveAssignment", new object[] {
                        ApproveAssignment1}, callback, asyncState);
        }
        
        public ApproveAssignmentResponse EndApproveAssignment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApproveAssignmentResponse)(results[0]));
        }
        
        public void ApproveAssignmentAsync(ApproveAssignment ApproveAssignment1) {
            this.ApproveAssignmentAsync(ApproveAssignment1, null);
        }
        
        public void ApproveAssignmentAsync(ApproveAssignment ApproveAssignment1, object userState) {
            if ((this.ApproveAssignmentOperationCompleted == null)) {
                this.ApproveAssignmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApproveAssignmentOperationCompleted);
            }
            this.InvokeAsync("ApproveAssignment", new object[] {
                        ApproveAssignment1}, this.ApproveAssignmentOperationCompleted, userState);
        }
        
        private void OnApproveAssignmentOperationCompleted(object arg) {
            if ((this.ApproveAssignmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApproveAssignmentCompleted(this, new ApproveAssignmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("RejectAssignmentResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public RejectAssignmentResponse RejectAssignment([System.Xml.Serialization.XmlElementAttribute("RejectAssignment", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] RejectAssignment RejectAssignment1) {
            object[] results = this.Invoke("RejectAssignment", new object[] {
                        RejectAssignment1});
            return ((RejectAssignmentResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginRejectAssignment(RejectAssignment RejectAssignment1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RejectAssignment", new object[] {
                        RejectAssignment1}, callback, asyncState);
        }
        
        public RejectAssignmentResponse EndRejectAssignment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RejectAssignmentResponse)(results[0]));
        }
        
        public void RejectAssignmentAsync(RejectAssignment RejectAssignment1) {
            this.RejectAssignmentAsync(RejectAssignment1, null);
        }
        
        public void RejectAssignmentAsync(RejectAssignment RejectAssignment1, object userState) {
            if ((this.RejectAssignmentOperationCompleted == null)) {
                this.RejectAssignmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRejectAssignmentOperationCompleted);
            }
            this.InvokeAsync("RejectAssignment", new object[] {
                        RejectAssignment1}, this.RejectAssignmentOperationCompleted, userState);
        }
        
        private void OnRejectAssignmentOperationCompleted(object arg) {
            if ((this.RejectAssignmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RejectAssignmentCompleted(this, new RejectAssignmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAssignmentsForHITResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public GetAssignmentsForHITResponse GetAssignmentsForHIT([System.Xml.Serialization.XmlElementAttribute("GetAssignmentsForHIT", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] GetAssignmentsForHIT GetAssignmentsForHIT1) {
            object[] results = this.Invoke("GetAssignmentsForHIT", new object[] {
                        GetAssignmentsForHIT1});
            return ((GetAssignmentsForHITResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAssignmentsForHIT(GetAssignmentsForHIT GetAssignmentsForHIT1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAssignmentsForHIT", new object[] {
                        GetAssignmentsForHIT1}, callback, asyncState);
        }
        
        public GetAssignmentsForHITResponse EndGetAssignmentsForHIT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetAssignmentsForHITResponse)(results[0]));
        }
        
        public void GetAssignmentsForHITAsync(GetAssignmentsForHIT GetAssignmentsForHIT1) {
            this.GetAssignmentsForHITAsync(GetAssignmentsForHIT1, null);
        }
        
        public void GetAssignmentsForHITAsync(GetAssignmentsForHIT GetAssignmentsForHIT1, object userState) {
            if ((this.GetAssignmentsForHITOperationCompleted == null)) {
                this.GetAssignmentsForHITOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssignmentsForHITOperationCompleted);
            }
            this.InvokeAsync("GetAssignmentsForHIT", new object[] {
                        GetAssignmentsForHIT1}, this.GetAssignmentsForHITOperationCompleted, userState);
        }
        
        private void OnGetAssignmentsForHITOperationCompleted(object arg) {
            if ((this.GetAssignmentsForHITCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAssignmentsForHITCompleted(this, new GetAssignmentsForHITCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetFileUploadURLResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public GetFileUploadURLResponse GetFileUploadURL([System.Xml.Serialization.XmlElementAttribute("GetFileUploadURL", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] GetFileUploadURL GetFileUploadURL1) {
            object[] results = this.Invoke("GetFileUploadURL", new object[] {
                        GetFileUploadURL1});
            return ((GetFileUploadURLResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetFileUploadURL(GetFileUploadURL GetFileUploadURL1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFileUploadURL", new object[] {
                        GetFileUploadURL1}, callback, asyncState);
        }
        
        public GetFileUploadURLResponse EndGetFileUploadURL(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetFileUploadURLResponse)(results[0]));
        }
        
        public void GetFileUploadURLAsync(GetFileUploadURL GetFileUploadURL1) {
            this.GetFileUploadURLAsync(GetFileUploadURL1, null);
        }
        
        public void GetFileUploadURLAsync(GetFileUploadURL GetFileUploadURL1, object userState) {
            if ((this.GetFileUploadURLOperationCompleted == null)) {
                this.GetFileUploadURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileUploadURLOperationCompleted);
            }
            this.InvokeAsync("GetFileUploadURL", new object[] {
                        GetFileUploadURL1}, this.GetFileUploadURLOperationCompleted, userState);
        }
        
        private void OnGetFileUploadURLOperationCompleted(object arg) {
            if ((this.GetFileUploadURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileUploadURLCompleted(this, new GetFileUploadURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchHITsResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public SearchHITsResponse SearchHITs([System.Xml.Serialization.XmlElementAttribute("SearchHITs", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] SearchHITs SearchHITs1) {
            object[] results = this.Invoke("SearchHITs", new object[] {
                        SearchHITs1});
            return ((SearchHITsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginSearchHITs(SearchHITs SearchHITs1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchHITs", new object[] {
                        SearchHITs1}, callback, asyncState);
        }
        
        public SearchHITsResponse EndSearchHITs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SearchHITsResponse)(results[0]));
        }
        
        public void SearchHITsAsync(SearchHITs SearchHITs1) {
            this.SearchHITsAsync(SearchHITs1, null);
        }
        
        public void SearchHITsAsync(SearchHITs SearchHITs1, object userState) {
            if ((this.SearchHITsOperationCompleted == null)) {
                this.SearchHITsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchHITsOperationCompleted);
            }
            this.InvokeAsync("SearchHITs", new object[] {
                        SearchHITs1}, this.SearchHITsOperationCompleted, userState);
        }
        
        private void OnSearchHITsOperationCompleted(object arg) {
            if ((this.SearchHITsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchHITsCompleted(this, new SearchHITsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GrantBonusResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public GrantBonusResponse GrantBonus([System.Xml.Serialization.XmlElementAttribute("GrantBonus", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] GrantBonus GrantBonus1) {
            object[] results = this.Invoke("GrantBonus", new object[] {
                        GrantBonus1});
            return ((GrantBonusResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGrantBonus(GrantBonus GrantBonus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GrantBonus", new object[] {
                        GrantBonus1}, callback, asyncState);
        }
        
        public GrantBonusResponse EndGrantBonus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GrantBonusResponse)(results[0]));
        }
        
        public void GrantBonusAsync(GrantBonus GrantBonus1) {
            this.GrantBonusAsync(GrantBonus1, null);
        }
        
        public void GrantBonusAsync(GrantBonus GrantBonus1, object userState) {
            if ((this.GrantBonusOperationCompleted == null)) {
                this.GrantBonusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGrantBonusOperationCompleted);
            }
            this.InvokeAsync("GrantBonus", new object[] {
                        GrantBonus1}, this.GrantBonusOperationCompleted, userState);
        }
        
        private void OnGrantBonusOperationCompleted(object arg) {
            if ((this.GrantBonusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GrantBonusCompleted(this, new GrantBonusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetBonusPaymentsResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public GetBonusPaymentsResponse GetBonusPayments([System.Xml.Serialization.XmlElementAttribute("GetBonusPayments", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] GetBonusPayments GetBonusPayments1) {
            object[] results = this.Invoke("GetBonusPayments", new object[] {
                        GetBonusPayments1});
            return ((GetBonusPaymentsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetBonusPayments(GetBonusPayments GetBonusPayments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBonusPayments", new object[] {
                        GetBonusPayments1}, callback, asyncState);
        }
        
        public GetBonusPaymentsResponse EndGetBonusPayments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetBonusPaymentsResponse)(results[0]));
        }
        
        public void GetBonusPaymentsAsync(GetBonusPayments GetBonusPayments1) {
            this.GetBonusPaymentsAsync(GetBonusPayments1, null);
        }
        
        public void GetBonusPaymentsAsync(GetBonusPayments GetBonusPayments1, object userState) {
            if ((this.GetBonusPaymentsOperationCompleted == null)) {
                this.GetBonusPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBonusPaymentsOperationCompleted);
            }
            this.InvokeAsync("GetBonusPayments", new object[] {
                        GetBonusPayments1}, this.GetBonusPaymentsOperationCompleted, userState);
        }
        
        private void OnGetBonusPaymentsOperationCompleted(object arg) {
            if ((this.GetBonusPaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBonusPaymentsCompleted(this, new GetBonusPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ChangeHITTypeOfHITResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public ChangeHITTypeOfHITResponse ChangeHITTypeOfHIT([System.Xml.Serialization.XmlElementAttribute("ChangeHITTypeOfHIT", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] ChangeHITTypeOfHIT ChangeHITTypeOfHIT1) {
            object[] results = this.Invoke("ChangeHITTypeOfHIT", new object[] {
                        ChangeHITTypeOfHIT1});
            return ((ChangeHITTypeOfHITResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginChangeHITTypeOfHIT(ChangeHITTypeOfHIT ChangeHITTypeOfHIT1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangeHITTypeOfHIT", new object[] {
                        ChangeHITTypeOfHIT1}, callback, asyncState);
        }
        
        public ChangeHITTypeOfHITResponse EndChangeHITTypeOfHIT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ChangeHITTypeOfHITResponse)(results[0]));
        }
        
        public void ChangeHITTypeOfHITAsync(ChangeHITTypeOfHIT ChangeHITTypeOfHIT1) {
            this.ChangeHITTypeOfHITAsync(ChangeHITTypeOfHIT1, null);
        }
        
        public void ChangeHITTypeOfHITAsync(ChangeHITTypeOfHIT ChangeHITTypeOfHIT1, object userState) {
            if ((this.ChangeHITTypeOfHITOperationCompleted == null)) {
                this.ChangeHITTypeOfHITOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeHITTypeOfHITOperationCompleted);
            }
            this.InvokeAsync("ChangeHITTypeOfHIT", new object[] {
                        ChangeHITTypeOfHIT1}, this.ChangeHITTypeOfHITOperationCompleted, userState);
        }
        
        private void OnChangeHITTypeOfHITOperationCompleted(object arg) {
            if ((this.ChangeHITTypeOfHITCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeHITTypeOfHITCompleted(this, new ChangeHITTypeOfHITCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateQualificationTypeResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public CreateQualificationTypeResponse CreateQualificationType([System.Xml.Serialization.XmlElementAttribute("CreateQualificationType", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] CreateQualificationType CreateQualificationType1) {
            object[] results = this.Invoke("CreateQualificationType", new object[] {
                        CreateQualificationType1});
            return ((CreateQualificationTypeResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateQualificationType(CreateQualificationType CreateQualificationType1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateQualificationType", new object[] {
                        CreateQualificationType1}, callback, asyncState);
        }
        
        public CreateQualificationTypeResponse EndCreateQualificationType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateQualificationTypeResponse)(results[0]));
        }
        
        public void CreateQualificationTypeAsync(CreateQualificationType CreateQualificationType1) {
            this.CreateQualificationTypeAsync(CreateQualificationType1, null);
        }
        
        public void CreateQualificationTypeAsync(CreateQualificationType CreateQualificationType1, object userState) {
            if ((this.CreateQualificationTypeOperationCompleted == null)) {
                this.CreateQualificationTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateQualificationTypeOperationCompleted);
            }
            this.InvokeAsync("CreateQualificationType", new object[] {
                        CreateQualificationType1}, this.CreateQualificationTypeOperationCompleted, userState);
        }
        
        private void OnCreateQualificationTypeOperationCompleted(object arg) {
            if ((this.CreateQualificationTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateQualificationTypeCompleted(this, new CreateQualificationTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GrantQualificationResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public GrantQualificationResponse GrantQualification([System.Xml.Serialization.XmlElementAttribute("GrantQualification", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] GrantQualification GrantQualification1) {
            object[] results = this.Invoke("GrantQualification", new object[] {
                        GrantQualification1});
            return ((GrantQualificationResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGrantQualification(GrantQualification GrantQualification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GrantQualification", new object[] {
                        GrantQualification1}, callback, asyncState);
        }
        
        public GrantQualificationResponse EndGrantQualification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GrantQualificationResponse)(results[0]));
        }
        
        public void GrantQualificationAsync(GrantQualification GrantQualification1) {
            this.GrantQualificationAsync(GrantQualification1, null);
        }
        
        public void GrantQualificationAsync(GrantQualification GrantQualification1, object userState) {
            if ((this.GrantQualificationOperationCompleted == null)) {
                this.GrantQualificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGrantQualificationOperationCompleted);
            }
            this.InvokeAsync("GrantQualification", new object[] {
                        GrantQualification1}, this.GrantQualificationOperationCompleted, userState);
        }
        
        private void OnGrantQualificationOperationCompleted(object arg) {
            if ((this.GrantQualificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GrantQualificationCompleted(this, new GrantQualificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AssignQualificationResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public AssignQualificationResponse AssignQualification([System.Xml.Serialization.XmlElementAttribute("AssignQualification", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] AssignQualification AssignQualification1) {
            object[] results = this.Invoke("AssignQualification", new object[] {
                        AssignQualification1});
            return ((AssignQualificationResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginAssignQualification(AssignQualification AssignQualification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AssignQualification", new object[] {
                        AssignQualification1}, callback, asyncState);
        }
        
        public AssignQualificationResponse EndAssignQualification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssignQualificationResponse)(results[0]));
        }
        
        public void AssignQualificationAsync(AssignQualification AssignQualification1) {
            this.AssignQualificationAsync(AssignQualification1, null);
        }
        
        public void AssignQualificationAsync(AssignQualification AssignQualification1, object userState) {
            if ((this.AssignQualificationOperationCompleted == null)) {
                this.AssignQualificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignQualificationOperationCompleted);
            }
            this.InvokeAsync("AssignQualification", new object[] {
                        AssignQualification1}, this.AssignQualificationOperationCompleted, userState);
        }
        
        private void OnAssignQualificationOperationCompleted(object arg) {
            if ((this.AssignQualificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssignQualificationCompleted(this, new AssignQualificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("RevokeQualificationResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public RevokeQualificationResponse RevokeQualification([System.Xml.Serialization.XmlElementAttribute("RevokeQualification", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] RevokeQualification RevokeQualification1) {
            object[] results = this.Invoke("RevokeQualification", new object[] {
                        RevokeQualification1});
            return ((RevokeQualificationResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginRevokeQualification(RevokeQualification RevokeQualification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RevokeQualification", new object[] {
                        RevokeQualification1}, callback, asyncState);
        }
        
        public RevokeQualificationResponse EndRevokeQualification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RevokeQualificationResponse)(results[0]));
        }
        
        public void RevokeQualificationAsync(RevokeQualification RevokeQualification1) {
            this.RevokeQualificationAsync(RevokeQualification1, null);
        }
        
        public void RevokeQualificationAsync(RevokeQualification RevokeQualification1, object userState) {
            if ((this.RevokeQualificationOperationCompleted == null)) {
                this.RevokeQualificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevokeQualificationOperationCompleted);
            }
            this.InvokeAsync("RevokeQualification", new object[] {
                        RevokeQualification1}, this.RevokeQualificationOperationCompleted, userState);
        }
        
        private void OnRevokeQualificationOperationCompleted(object arg) {
            if ((this.RevokeQualificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevokeQualificationCompleted(this, new RevokeQualificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetQualificationTypeResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public GetQualificationTypeResponse GetQualificationType([System.Xml.Serialization.XmlElementAttribute("GetQualificationType", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] GetQualificationType GetQualificationType1) {
            object[] results = this.Invoke("GetQualificationType", new object[] {
                        GetQualificationType1});
            return ((GetQualificationTypeResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetQualificationType(GetQualificationType GetQualificationType1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetQualificationType", new object[] {
                        GetQualificationType1}, callback, asyncState);
        }
        
        public GetQualificationTypeResponse EndGetQualificationType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetQualificationTypeResponse)(results[0]));
        }
        
        public void GetQualificationTypeAsync(GetQualificationType GetQualificationType1) {
            this.GetQualificationTypeAsync(GetQualificationType1, null);
        }
        
        public void GetQualificationTypeAsync(GetQualificationType GetQualificationType1, object userState) {
            if ((this.GetQualificationTypeOperationCompleted == null)) {
                this.GetQualificationTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQualificationTypeOperationCompleted);
            }
            this.InvokeAsync("GetQualificationType", new object[] {
                        GetQualificationType1}, this.GetQualificationTypeOperationCompleted, userState);
        }
        
        private void OnGetQualificationTypeOperationCompleted(object arg) {
            if ((this.GetQualificationTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQualificationTypeCompleted(this, new GetQualificationTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetQualificationRequestsResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public GetQualificationRequestsResponse GetQualificationRequests([System.Xml.Serialization.XmlElementAttribute("GetQualificationRequests", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] GetQualificationRequests GetQualificationRequests1) {
            object[] results = this.Invoke("GetQualificationRequests", new object[] {
                        GetQualificationRequests1});
            return ((GetQualificationRequestsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetQualificationRequests(GetQualificationRequests GetQualificationRequests1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetQualificationRequests", new object[] {
                        GetQualificationRequests1}, callback, asyncState);
        }
        
        public GetQualificationRequestsResponse EndGetQualificationRequests(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetQualificationRequestsResponse)(results[0]));
        }
        
        public void GetQualificationRequestsAsync(GetQualificationRequests GetQualificationRequests1) {
            this.GetQualificationRequestsAsync(GetQualificationRequests1, null);
        }
        
        public void GetQualificationRequestsAsync(GetQualificationRequests GetQualificationRequests1, object userState) {
            if ((this.GetQualificationRequestsOperationCompleted == null)) {
                this.GetQualificationRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQualificationRequestsOperationCompleted);
            }
            this.InvokeAsync("GetQualificationRequests", new object[] {
                        GetQualificationRequests1}, this.GetQualificationRequestsOperationCompleted, userState);
        }
        
        private void OnGetQualificationRequestsOperationCompleted(object arg) {
            if ((this.GetQualificationRequestsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQualificationRequestsCompleted(this, new GetQualificationRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("RejectQualificationRequestResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public RejectQualificationRequestResponse RejectQualificationRequest([System.Xml.Serialization.XmlElementAttribute("RejectQualificationRequest", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] RejectQualificationRequest RejectQualificationRequest1) {
            object[] results = this.Invoke("RejectQualificationRequest", new object[] {
                        RejectQualificationRequest1});
            return ((RejectQualificationRequestResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginRejectQualificationRequest(RejectQualificationRequest RejectQualificationRequest1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RejectQualificationRequest", new object[] {
                        RejectQualificationRequest1}, callback, asyncState);
        }
        
        public RejectQualificationRequestResponse EndRejectQualificationRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RejectQualificationRequestResponse)(results[0]));
        }
        
        public void RejectQualificationRequestAsync(RejectQualificationRequest RejectQualificationRequest1) {
            this.RejectQualificationRequestAsync(RejectQualificationRequest1, null);
        }
        
        public void RejectQualificationRequestAsync(RejectQualificationRequest RejectQualificationRequest1, object userState) {
            if ((this.RejectQualificationRequestOperationCompleted == null)) {
                this.RejectQualificationRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRejectQualificationRequestOperationCompleted);
            }
            this.InvokeAsync("RejectQualificationRequest", new object[] {
                        RejectQualificationRequest1}, this.RejectQualificationRequestOperationCompleted, userState);
        }
        
        private void OnRejectQualificationRequestOperationCompleted(object arg) {
            if ((this.RejectQualificationRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RejectQualificationRequestCompleted(this, new RejectQualificationRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateQualificationTypeResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public UpdateQualificationTypeResponse UpdateQualificationType([System.Xml.Serialization.XmlElementAttribute("UpdateQualificationType", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] UpdateQualificationType UpdateQualificationType1) {
            object[] results = this.Invoke("UpdateQualificationType", new object[] {
                        UpdateQualificationType1});
            return ((UpdateQualificationTypeResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateQualificationType(UpdateQualificationType UpdateQualificationType1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateQualificationType", new object[] {
                        UpdateQualificationType1}, callback, asyncState);
        }
        
        public UpdateQualificationTypeResponse EndUpdateQualificationType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateQualificationTypeResponse)(results[0]));
        }
        
        public void UpdateQualificationTypeAsync(UpdateQualificationType UpdateQualificationType1) {
            this.UpdateQualificationTypeAsync(UpdateQualificationType1, null);
        }
        
        public void UpdateQualificationTypeAsync(UpdateQualificationType UpdateQualificationType1, object userState) {
            if ((this.UpdateQualificationTypeOperationCompleted == null)) {
                this.UpdateQualificationTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQualificationTypeOperationCompleted);
            }
            this.InvokeAsync("UpdateQualificationType", new object[] {
                        UpdateQualificationType1}, this.UpdateQualificationTypeOperationCompleted, userState);
        }
        
        private void OnUpdateQualificationTypeOperationCompleted(object arg) {
            if ((this.UpdateQualificationTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateQualificationTypeCompleted(this, new UpdateQualificationTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchQualificationTypesResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public SearchQualificationTypesResponse SearchQualificationTypes([System.Xml.Serialization.XmlElementAttribute("SearchQualificationTypes", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] SearchQualificationTypes SearchQualificationTypes1) {
            object[] results = this.Invoke("SearchQualificationTypes", new object[] {
                        SearchQualificationTypes1});
            return ((SearchQualificationTypesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginSearchQualificationTypes(SearchQualificationTypes SearchQualificationTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchQualificationTypes", new object[] {
                        SearchQualificationTypes1}, callback, asyncState);
        }
        
        public SearchQualificationTypesResponse EndSearchQualificationTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SearchQualificationTypesResponse)(results[0]));
        }
        
        public void SearchQualificationTypesAsync(SearchQualificationTypes SearchQualificationTypes1) {
            this.SearchQualificationTypesAsync(SearchQualificationTypes1, null);
        }
        
        public void SearchQualificationTypesAsync(SearchQualificationTypes SearchQualificationTypes1, object userState) {
            if ((this.SearchQualificationTypesOperationCompleted == null)) {
                this.SearchQualificationTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchQualificationTypesOperationCompleted);
            }
            this.InvokeAsync("SearchQualificationTypes", new object[] {
                        SearchQualificationTypes1}, this.SearchQualificationTypesOperationCompleted, userState);
        }
        
        private void OnSearchQualificationTypesOperationCompleted(object arg) {
            if ((this.SearchQualificationTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchQualificationTypesCompleted(this, new SearchQualificationTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetQualificationScoreResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public GetQualificationScoreResponse GetQualificationScore([System.Xml.Serialization.XmlElementAttribute("GetQualificationScore", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] GetQualificationScore GetQualificationScore1) {
            object[] results = this.Invoke("GetQualificationScore", new object[] {
                        GetQualificationScore1});
            return ((GetQualificationScoreResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetQualificationScore(GetQualificationScore GetQualificationScore1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetQualificationScore", new object[] {
                        GetQualificationScore1}, callback, asyncState);
        }
        
        public GetQualificationScoreResponse EndGetQualificationScore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetQualificationScoreResponse)(results[0]));
        }
        
        public void GetQualificationScoreAsync(GetQualificationScore GetQualificationScore1) {
            this.GetQualificationScoreAsync(GetQualificationScore1, null);
        }
        
        public void GetQualificationScoreAsync(GetQualificationScore GetQualificationScore1, object userState) {
            if ((this.GetQualificationScoreOperationCompleted == null)) {
                this.GetQualificationScoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQualificationScoreOperationCompleted);
            }
            this.InvokeAsync("GetQualificationScore", new object[] {
                        GetQualificationScore1}, this.GetQualificationScoreOperationCompleted, userState);
        }
        
        private void OnGetQualificationScoreOperationCompleted(object arg) {
            if ((this.GetQualificationScoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQualificationScoreCompleted(this, new GetQualificationScoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateQualificationScoreResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public UpdateQualificationScoreResponse UpdateQualificationScore([System.Xml.Serialization.XmlElementAttribute("UpdateQualificationScore", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] UpdateQualificationScore UpdateQualificationScore1) {
            object[] results = this.Invoke("UpdateQualificationScore", new object[] {
                        UpdateQualificationScore1});
            return ((UpdateQualificationScoreResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateQualificationScore(UpdateQualificationScore UpdateQualificationScore1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateQualificationScore", new object[] {
                        UpdateQualificationScore1}, callback, asyncState);
        }
        
        public UpdateQualificationScoreResponse EndUpdateQualificationScore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateQualificationScoreResponse)(results[0]));
        }
        
        public void UpdateQualificationScoreAsync(UpdateQualificationScore UpdateQualificationScore1) {
            this.UpdateQualificationScoreAsync(UpdateQualificationScore1, null);
        }
        
        public void UpdateQualificationScoreAsync(UpdateQualificationScore UpdateQualificationScore1, object userState) {
            if ((this.UpdateQualificationScoreOperationCompleted == null)) {
                this.UpdateQualificationScoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQualificationScoreOperationCompleted);
            }
            this.InvokeAsync("UpdateQualificationScore", new object[] {
                        UpdateQualificationScore1}, this.UpdateQualificationScoreOperationCompleted, userState);
        }
        
        private void OnUpdateQualificationScoreOperationCompleted(object arg) {
            if ((this.UpdateQualificationScoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateQualificationScoreCompleted(this, new UpdateQualificationScoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetRequesterStatisticResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public GetRequesterStatisticResponse GetRequesterStatistic([System.Xml.Serialization.XmlElementAttribute("GetRequesterStatistic", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] GetRequesterStatistic GetRequesterStatistic1) {
            object[] results = this.Invoke("GetRequesterStatistic", new object[] {
                        GetRequesterStatistic1});
            return ((GetRequesterStatisticResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRequesterStatistic(GetRequesterStatistic GetRequesterStatistic1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRequesterStatistic", new object[] {
                        GetRequesterStatistic1}, callback, asyncState);
        }
        
        public GetRequesterStatisticResponse EndGetRequesterStatistic(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetRequesterStatisticResponse)(results[0]));
        }
        
        public void GetRequesterStatisticAsync(GetRequesterStatistic GetRequesterStatistic1) {
            this.GetRequesterStatisticAsync(GetRequesterStatistic1, null);
        }
        
        public void GetRequesterStatisticAsync(GetRequesterStatistic GetRequesterStatistic1, object userState) {
            if ((this.GetRequesterStatisticOperationCompleted == null)) {
                this.GetRequesterStatisticOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRequesterStatisticOperationCompleted);
            }
            this.InvokeAsync("GetRequesterStatistic", new object[] {
                        GetRequesterStatistic1}, this.GetRequesterStatisticOperationCompleted, userState);
        }
        
        private void OnGetRequesterStatisticOperationCompleted(object arg) {
            if ((this.GetRequesterStatisticCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRequesterStatisticCompleted(this, new GetRequesterStatisticCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("NotifyWorkersResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public NotifyWorkersResponse NotifyWorkers([System.Xml.Serialization.XmlElementAttribute("NotifyWorkers", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] NotifyWorkers NotifyWorkers1) {
            object[] results = this.Invoke("NotifyWorkers", new object[] {
                        NotifyWorkers1});
            return ((NotifyWorkersResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginNotifyWorkers(NotifyWorkers NotifyWorkers1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NotifyWorkers", new object[] {
                        NotifyWorkers1}, callback, asyncState);
        }
        
        public NotifyWorkersResponse EndNotifyWorkers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NotifyWorkersResponse)(results[0]));
        }
        
        public void NotifyWorkersAsync(NotifyWorkers NotifyWorkers1) {
            this.NotifyWorkersAsync(NotifyWorkers1, null);
        }
        
        public void NotifyWorkersAsync(NotifyWorkers NotifyWorkers1, object userState) {
            if ((this.NotifyWorkersOperationCompleted == null)) {
                this.NotifyWorkersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotifyWorkersOperationCompleted);
            }
            this.InvokeAsync("NotifyWorkers", new object[] {
                        NotifyWorkers1}, this.NotifyWorkersOperationCompleted, userState);
        }
        
        private void OnNotifyWorkersOperationCompleted(object arg) {
            if ((this.NotifyWorkersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NotifyWorkersCompleted(this, new NotifyWorkersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAccountBalanceResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public GetAccountBalanceResponse GetAccountBalance([System.Xml.Serialization.XmlElementAttribute("GetAccountBalance", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] GetAccountBalance GetAccountBalance1) {
            object[] results = this.Invoke("GetAccountBalance", new object[] {
                        GetAccountBalance1});
            return ((GetAccountBalanceResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountBalance(GetAccountBalance GetAccountBalance1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountBalance", new object[] {
                        GetAccountBalance1}, callback, asyncState);
        }
        
        public GetAccountBalanceResponse EndGetAccountBalance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetAccountBalanceResponse)(results[0]));
        }
        
        public void GetAccountBalanceAsync(GetAccountBalance GetAccountBalance1) {
            this.GetAccountBalanceAsync(GetAccountBalance1, null);
        }
        
        public void GetAccountBalanceAsync(GetAccountBalance GetAccountBalance1, object userState) {
            if ((this.GetAccountBalanceOperationCompleted == null)) {
                this.GetAccountBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountBalanceOperationCompleted);
            }
            this.InvokeAsync("GetAccountBalance", new object[] {
                        GetAccountBalance1}, this.GetAccountBalanceOperationCompleted, userState);
        }
        
        private void OnGetAccountBalanceOperationCompleted(object arg) {
            if ((this.GetAccountBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountBalanceCompleted(this, new GetAccountBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetWorkerAcceptLimitResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public SetWorkerAcceptLimitResponse SetWorkerAcceptLimit([System.Xml.Serialization.XmlElementAttribute("SetWorkerAcceptLimit", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] SetWorkerAcceptLimit SetWorkerAcceptLimit1) {
            object[] results = this.Invoke("SetWorkerAcceptLimit", new object[] {
                        SetWorkerAcceptLimit1});
            return ((SetWorkerAcceptLimitResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginSetWorkerAcceptLimit(SetWorkerAcceptLimit SetWorkerAcceptLimit1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetWorkerAcceptLimit", new object[] {
                        SetWorkerAcceptLimit1}, callback, asyncState);
        }
        
        public SetWorkerAcceptLimitResponse EndSetWorkerAcceptLimit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SetWorkerAcceptLimitResponse)(results[0]));
        }
        
        public void SetWorkerAcceptLimitAsync(SetWorkerAcceptLimit SetWorkerAcceptLimit1) {
            this.SetWorkerAcceptLimitAsync(SetWorkerAcceptLimit1, null);
        }
        
        public void SetWorkerAcceptLimitAsync(SetWorkerAcceptLimit SetWorkerAcceptLimit1, object userState) {
            if ((this.SetWorkerAcceptLimitOperationCompleted == null)) {
                this.SetWorkerAcceptLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetWorkerAcceptLimitOperationCompleted);
            }
            this.InvokeAsync("SetWorkerAcceptLimit", new object[] {
                        SetWorkerAcceptLimit1}, this.SetWorkerAcceptLimitOperationCompleted, userState);
        }
        
        private void OnSetWorkerAcceptLimitOperationCompleted(object arg) {
            if ((this.SetWorkerAcceptLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetWorkerAcceptLimitCompleted(this, new SetWorkerAcceptLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetWorkerAcceptLimitResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public GetWorkerAcceptLimitResponse GetWorkerAcceptLimit([System.Xml.Serialization.XmlElementAttribute("GetWorkerAcceptLimit", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] GetWorkerAcceptLimit GetWorkerAcceptLimit1) {
            object[] results = this.Invoke("GetWorkerAcceptLimit", new object[] {
                        GetWorkerAcceptLimit1});
            return ((GetWorkerAcceptLimitResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetWorkerAcceptLimit(GetWorkerAcceptLimit GetWorkerAcceptLimit1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWorkerAcceptLimit", new object[] {
                        GetWorkerAcceptLimit1}, callback, asyncState);
        }
        
        public GetWorkerAcceptLimitResponse EndGetWorkerAcceptLimit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetWorkerAcceptLimitResponse)(results[0]));
        }
        
        public void GetWorkerAcceptLimitAsync(GetWorkerAcceptLimit GetWorkerAcceptLimit1) {
            this.GetWorkerAcceptLimitAsync(GetWorkerAcceptLimit1, null);
        }
        
        public void GetWorkerAcceptLimitAsync(GetWorkerAcceptLimit GetWorkerAcceptLimit1, object userState) {
            if ((this.GetWorkerAcceptLimitOperationCompleted == null)) {
                this.GetWorkerAcceptLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkerAcceptLimitOperationCompleted);
            }
            this.InvokeAsync("GetWorkerAcceptLimit", new object[] {
                        GetWorkerAcceptLimit1}, this.GetWorkerAcceptLimitOperationCompleted, userState);
        }
        
        private void OnGetWorkerAcceptLimitOperationCompleted(object arg) {
            if ((this.GetWorkerAcceptLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWorkerAcceptLimitCompleted(this, new GetWorkerAcceptLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("BlockWorkerResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public BlockWorkerResponse BlockWorker([System.Xml.Serialization.XmlElementAttribute("BlockWorker", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] BlockWorker BlockWorker1) {
            object[] results = this.Invoke("BlockWorker", new object[] {
                        BlockWorker1});
            return ((BlockWorkerResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginBlockWorker(BlockWorker BlockWorker1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BlockWorker", new object[] {
                        BlockWorker1}, callback, asyncState);
        }
        
        public BlockWorkerResponse EndBlockWorker(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BlockWorkerResponse)(results[0]));
        }
        
        public void BlockWorkerAsync(BlockWorker BlockWorker1) {
            this.BlockWorkerAsync(BlockWorker1, null);
        }
        
        public void BlockWorkerAsync(BlockWorker BlockWorker1, object userState) {
            if ((this.BlockWorkerOperationCompleted == null)) {
                this.BlockWorkerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockWorkerOperationCompleted);
            }
            this.InvokeAsync("BlockWorker", new object[] {
                        BlockWorker1}, this.BlockWorkerOperationCompleted, userState);
        }
        
        private void OnBlockWorkerOperationCompleted(object arg) {
            if ((this.BlockWorkerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BlockWorkerCompleted(this, new BlockWorkerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UnblockWorkerResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public UnblockWorkerResponse UnblockWorker([System.Xml.Serialization.XmlElementAttribute("UnblockWorker", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] UnblockWorker UnblockWorker1) {
            object[] results = this.Invoke("UnblockWorker", new object[] {
                        UnblockWorker1});
            return ((UnblockWorkerResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUnblockWorker(UnblockWorker UnblockWorker1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnblockWorker", new object[] {
                        UnblockWorker1}, callback, asyncState);
        }
        
        public UnblockWorkerResponse EndUnblockWorker(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UnblockWorkerResponse)(results[0]));
        }
        
        public void UnblockWorkerAsync(UnblockWorker UnblockWorker1) {
            this.UnblockWorkerAsync(UnblockWorker1, null);
        }
        
        public void UnblockWorkerAsync(UnblockWorker UnblockWorker1, object userState) {
            if ((this.UnblockWorkerOperationCompleted == null)) {
                this.UnblockWorkerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnblockWorkerOperationCompleted);
            }
            this.InvokeAsync("UnblockWorker", new object[] {
                        UnblockWorker1}, this.UnblockWorkerOperationCompleted, userState);
        }
        
        private void OnUnblockWorkerOperationCompleted(object arg) {
            if ((this.UnblockWorkerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnblockWorkerCompleted(this, new UnblockWorkerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.amazon.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("HelpResponse", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
        public HelpResponse Help([System.Xml.Serialization.XmlElementAttribute("Help", Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")] Help Help1) {
            object[] results = this.Invoke("Help", new object[] {
                        Help1});
            return ((HelpResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginHelp(Help Help1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Help", new object[] {
                        Help1}, callback, asyncState);
        }
        
        public HelpResponse EndHelp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HelpResponse)(results[0]));
        }
        
        public void HelpAsync(Help Help1) {
            this.HelpAsync(Help1, null);
        }
        
        public void HelpAsync(Help Help1, object userState) {
            if ((this.HelpOperationCompleted == null)) {
                this.HelpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHelpOperationCompleted);
            }
            this.InvokeAsync("Help", new object[] {
                        Help1}, this.HelpOperationCompleted, userState);
        }
        
        private void OnHelpOperationCompleted(object arg) {
            if ((this.HelpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HelpCompleted(this, new HelpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void CreateHITCompletedEventHandler(object sender, CreateHITCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateHITCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateHITCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CreateHITResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreateHITResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void RegisterHITTypeCompletedEventHandler(object sender, RegisterHITTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RegisterHITTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegisterHITTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RegisterHITTypeResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RegisterHITTypeResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SetHITTypeNotificationCompletedEventHandler(object sender, SetHITTypeNotificationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetHITTypeNotificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetHITTypeNotificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SetHITTypeNotificationResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SetHITTypeNotificationResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SendTestEventNotificationCompletedEventHandler(object sender, SendTestEventNotificationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendTestEventNotificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendTestEventNotificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SendTestEventNotificationResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendTestEventNotificationResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void DisposeHITCompletedEventHandler(object sender, DisposeHITCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DisposeHITCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DisposeHITCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DisposeHITResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DisposeHITResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void DisableHITCompletedEventHandler(object sender, DisableHITCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DisableHITCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DisableHITCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DisableHITResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DisableHITResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetHITCompletedEventHandler(object sender, GetHITCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetHITCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetHITCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetHITResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetHITResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetReviewableHITsCompletedEventHandler(object sender, GetReviewableHITsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetReviewableHITsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReviewableHITsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetReviewableHITsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetReviewableHITsResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetHITsForQualificationTypeCompletedEventHandler(object sender, GetHITsForQualificationTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetHITsForQualificationTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetHITsForQualificationTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetHITsForQualificationTypeResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetHITsForQualificationTypeResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetQualificationsForQualificationTypeCompletedEventHandler(object sender, GetQualificationsForQualificationTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetQualificationsForQualificationTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetQualificationsForQualificationTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetQualificationsForQualificationTypeResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetQualificationsForQualificationTypeResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SetHITAsReviewingCompletedEventHandler(object sender, SetHITAsReviewingCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetHITAsReviewingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetHITAsReviewingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SetHITAsReviewingResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SetHITAsReviewingResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void ExtendHITCompletedEventHandler(object sender, ExtendHITCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExtendHITCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExtendHITCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ExtendHITResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ExtendHITResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void ForceExpireHITCompletedEventHandler(object sender, ForceExpireHITCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ForceExpireHITCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ForceExpireHITCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ForceExpireHITResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ForceExpireHITResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void ApproveAssignmentCompletedEventHandler(object sender, ApproveAssignmentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ApproveAssignmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ApproveAssignmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ApproveAssignmentResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ApproveAssignmentResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void RejectAssignmentCompletedEventHandler(object sender, RejectAssignmentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RejectAssignmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RejectAssignmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RejectAssignmentResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RejectAssignmentResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetAssignmentsForHITCompletedEventHandler(object sender, GetAssignmentsForHITCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAssignmentsForHITCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAssignmentsForHITCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetAssignmentsForHITResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetAssignmentsForHITResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetFileUploadURLCompletedEventHandler(object sender, GetFileUploadURLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFileUploadURLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFileUploadURLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetFileUploadURLResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetFileUploadURLResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SearchHITsCompletedEventHandler(object sender, SearchHITsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SearchHITsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchHITsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SearchHITsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SearchHITsResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GrantBonusCompletedEventHandler(object sender, GrantBonusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GrantBonusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GrantBonusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GrantBonusResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GrantBonusResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetBonusPaymentsCompletedEventHandler(object sender, GetBonusPaymentsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBonusPaymentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBonusPaymentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetBonusPaymentsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetBonusPaymentsResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void ChangeHITTypeOfHITCompletedEventHandler(object sender, ChangeHITTypeOfHITCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChangeHITTypeOfHITCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChangeHITTypeOfHITCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ChangeHITTypeOfHITResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ChangeHITTypeOfHITResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void CreateQualificationTypeCompletedEventHandler(object sender, CreateQualificationTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateQualificationTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateQualificationTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CreateQualificationTypeResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreateQualificationTypeResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GrantQualificationCompletedEventHandler(object sender, GrantQualificationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GrantQualificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GrantQualificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GrantQualificationResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GrantQualificationResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void AssignQualificationCompletedEventHandler(object sender, AssignQualificationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AssignQualificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AssignQualificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AssignQualificationResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AssignQualificationResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void RevokeQualificationCompletedEventHandler(object sender, RevokeQualificationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RevokeQualificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RevokeQualificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RevokeQualificationResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RevokeQualificationResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetQualificationTypeCompletedEventHandler(object sender, GetQualificationTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetQualificationTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetQualificationTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetQualificationTypeResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetQualificationTypeResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetQualificationRequestsCompletedEventHandler(object sender, GetQualificationRequestsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetQualificationRequestsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetQualificationRequestsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetQualificationRequestsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetQualificationRequestsResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void RejectQualificationRequestCompletedEventHandler(object sender, RejectQualificationRequestCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RejectQualificationRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RejectQualificationRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RejectQualificationRequestResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RejectQualificationRequestResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void UpdateQualificationTypeCompletedEventHandler(object sender, UpdateQualificationTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateQualificationTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateQualificationTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UpdateQualificationTypeResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateQualificationTypeResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SearchQualificationTypesCompletedEventHandler(object sender, SearchQualificationTypesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SearchQualificationTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchQualificationTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SearchQualificationTypesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SearchQualificationTypesResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetQualificationScoreCompletedEventHandler(object sender, GetQualificationScoreCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetQualificationScoreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetQualificationScoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetQualificationScoreResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetQualificationScoreResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void UpdateQualificationScoreCompletedEventHandler(object sender, UpdateQualificationScoreCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateQualificationScoreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateQualificationScoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UpdateQualificationScoreResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateQualificationScoreResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetRequesterStatisticCompletedEventHandler(object sender, GetRequesterStatisticCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRequesterStatisticCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRequesterStatisticCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetRequesterStatisticResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetRequesterStatisticResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void NotifyWorkersCompletedEventHandler(object sender, NotifyWorkersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NotifyWorkersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NotifyWorkersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NotifyWorkersResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NotifyWorkersResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetAccountBalanceCompletedEventHandler(object sender, GetAccountBalanceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAccountBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAccountBalanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetAccountBalanceResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetAccountBalanceResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SetWorkerAcceptLimitCompletedEventHandler(object sender, SetWorkerAcceptLimitCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetWorkerAcceptLimitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetWorkerAcceptLimitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SetWorkerAcceptLimitResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SetWorkerAcceptLimitResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetWorkerAcceptLimitCompletedEventHandler(object sender, GetWorkerAcceptLimitCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetWorkerAcceptLimitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWorkerAcceptLimitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetWorkerAcceptLimitResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetWorkerAcceptLimitResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void BlockWorkerCompletedEventHandler(object sender, BlockWorkerCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BlockWorkerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BlockWorkerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BlockWorkerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BlockWorkerResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void UnblockWorkerCompletedEventHandler(object sender, UnblockWorkerCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UnblockWorkerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UnblockWorkerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UnblockWorkerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UnblockWorkerResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void HelpCompletedEventHandler(object sender, HelpCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HelpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal HelpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HelpResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HelpResponse)(this.results[0]));
            }
        }
    }
}
