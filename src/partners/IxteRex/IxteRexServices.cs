#pragma warning disable 1591

namespace DalmeRen.net.ralnovia.partners.IxteRex {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using DalmeRen.net.ralnovia.trial.IxteRex;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IxteRexServicesSoap", Namespace="http://www.ralnovia.net")]
    public class IxteRexServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback AddNewLineupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewLineup_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewLineup_3OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewDALMERENUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLineupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLineup_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLineup_3OperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyLineupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExistingLineupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExistingLineupSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLineupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLineupLastUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaximumNumberOfAllowedLineupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProvidersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceTiersOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyAccount_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyUniqueUserOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public IxteRexServices() {
            this.Url = "https://partners.ralnovia.net/wsdl/IxteRex.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event AddNewLineupCompletedEventHandler AddNewLineupCompleted;
        
        public event AddNewLineup_2CompletedEventHandler AddNewLineup_2Completed;
        
        public event AddNewLineup_3CompletedEventHandler AddNewLineup_3Completed;
        
        public event CreateNewAccountCompletedEventHandler CreateNewAccountCompleted;
        
        public event CreateNewDALMERENUserCompletedEventHandler CreateNewDALMERENUserCompleted;
        
        public event DeleteLineupCompletedEventHandler DeleteLineupCompleted;
        
        public event DeleteLineup_2CompletedEventHandler DeleteLineup_2Completed;
        
        public event DeleteLineup_3CompletedEventHandler DeleteLineup_3Completed;
        
        public event ModifyLineupCompletedEventHandler ModifyLineupCompleted;
        
        public event GetExistingLineupCompletedEventHandler GetExistingLineupCompleted;
        
        public event GetExistingLineupSettingsCompletedEventHandler GetExistingLineupSettingsCompleted;
        
        public event GetLineupCompletedEventHandler GetLineupCompleted;
        
        public event GetLineupLastUpdatedCompletedEventHandler GetLineupLastUpdatedCompleted;
        
        public event GetMaximumNumberOfAllowedLineupsCompletedEventHandler GetMaximumNumberOfAllowedLineupsCompleted;
        
        public event GetProvidersCompletedEventHandler GetProvidersCompleted;
        
        public event GetServiceTiersCompletedEventHandler GetServiceTiersCompleted;
        
        public event VerifyAccountCompletedEventHandler VerifyAccountCompleted;
        
        public event VerifyAccount_2CompletedEventHandler VerifyAccount_2Completed;
        
        public event VerifyUniqueUserCompletedEventHandler VerifyUniqueUserCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ralnovia.net/AddNewLineup", RequestNamespace="http://www.ralnovia.net", ResponseNamespace="http://www.ralnovia.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement AddNewLineup(string appID, string cdKey, string username, string password, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country) {
            object[] results = this.Invoke("AddNewLineup", new object[] {
                        appID,
                        cdKey,
                        username,
                        password,
                        zipCode,
                        serviceType,
                        device,
                        headendID,
                        providerString,
                        serviceTier,
                        country});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public System.IAsyncResult BeginAddNewLineup(string appID, string cdKey, string username, string password, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddNewLineup", new object[] {
                        appID,
                        cdKey,
                        username,
                        password,
                        zipCode,
                        serviceType,
                        device,
                        headendID,
                        providerString,
                        serviceTier,
                        country}, callback, asyncState);
        }
        
        public System.Xml.XmlElement EndAddNewLineup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void AddNewLineupAsync(string appID, string cdKey, string username, string password, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country) {
            this.AddNewLineupAsync(appID, cdKey, username, password, zipCode, serviceType, device, headendID, providerString, serviceTier, country, null);
        }
        
        public void AddNewLineupAsync(string appID, string cdKey, string username, string password, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country, object userState) {
            if ((this.AddNewLineupOperationCompleted == null)) {
                this.AddNewLineupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewLineupOperationCompleted);
            }
            this.InvokeAsync("AddNewLineup", new object[] {
                        appID,
                        cdKey,
                        username,
                        password,
                        zipCode,
                        serviceType,
                        device,
                        headendID,
                        providerString,
                        serviceTier,
                        country}, this.AddNewLineupOperationCompleted, userState);
        }
        
        private void OnAddNewLineupOperationCompleted(object arg) {
            if ((this.AddNewLineupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNewLineupCompleted(this, new AddNewLineupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ralnovia.net/AddNewLineup_2", RequestNamespace="http://www.ralnovia.net", ResponseNamespace="http://www.ralnovia.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement AddNewLineup_2(string appID, string cdKey, string username, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country) {
            object[] results = this.Invoke("AddNewLineup_2", new object[] {
                        appID,
                        cdKey,
                        username,
                        zipCode,
                        serviceType,
                        device,
                        headendID,
                        providerString,
                        serviceTier,
                        country});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public System.IAsyncResult BeginAddNewLineup_2(string appID, string cdKey, string username, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddNewLineup_2", new object[] {
                        appID,
                        cdKey,
                        username,
                        zipCode,
                        serviceType,
                        device,
                        headendID,
                        providerString,
                        serviceTier,
                        country}, callback, asyncState);
        }
        
        public System.Xml.XmlElement EndAddNewLineup_2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void AddNewLineup_2Async(string appID, string cdKey, string username, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country) {
            this.AddNewLineup_2Async(appID, cdKey, username, zipCode, serviceType, device, headendID, providerString, serviceTier, country, null);
        }
        
        public void AddNewLineup_2Async(string appID, string cdKey, string username, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country, object userState) {
            if ((this.AddNewLineup_2OperationCompleted == null)) {
                this.AddNewLineup_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewLineup_2OperationCompleted);
            }
            this.InvokeAsync("AddNewLineup_2", new object[] {
                        appID,
                        cdKey,
                        username,
                        zipCode,
                        serviceType,
                        device,
                        headendID,
                        providerString,
                        serviceTier,
                        country}, this.AddNewLineup_2OperationCompleted, userState);
        }
        
        private void OnAddNewLineup_2OperationCompleted(object arg) {
            if ((this.AddNewLineup_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNewLineup_2Completed(this, new AddNewLineup_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ralnovia.net/AddNewLineup_3", RequestNamespace="http://www.ralnovia.net", ResponseNamespace="http://www.ralnovia.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement AddNewLineup_3(string appID, string cdKey, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country) {
            object[] results = this.Invoke("AddNewLineup_3", new object[] {
                        appID,
                        cdKey,
                        zipCode,
                        serviceType,
                        device,
                        headendID,
                        providerString,
                        serviceTier,
                        country});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public System.IAsyncResult BeginAddNewLineup_3(string appID, string cdKey, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddNewLineup_3", new object[] {
                        appID,
                        cdKey,
                        zipCode,
                        serviceType,
                        device,
                        headendID,
                        providerString,
                        serviceTier,
                        country}, callback, asyncState);
        }
        
        public System.Xml.XmlElement EndAddNewLineup_3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void AddNewLineup_3Async(string appID, string cdKey, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country) {
            this.AddNewLineup_3Async(appID, cdKey, zipCode, serviceType, device, headendID, providerString, serviceTier, country, null);
        }
        
        public void AddNewLineup_3Async(string appID, string cdKey, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country, object userState) {
            if ((this.AddNewLineup_3OperationCompleted == null)) {
                this.AddNewLineup_3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewLineup_3OperationCompleted);
            }
            this.InvokeAsync("AddNewLineup_3", new object[] {
                        appID,
                        cdKey,
                        zipCode,
                        serviceType,
                        device,
                        headendID,
                        providerString,
                        serviceTier,
                        country}, this.AddNewLineup_3OperationCompleted, userState);
        }
        
        private void OnAddNewLineup_3OperationCompleted(object arg) {
            if ((this.AddNewLineup_3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNewLineup_3Completed(this, new AddNewLineup_3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ralnovia.net/CreateNewAccount", RequestNamespace="http://www.ralnovia.net", ResponseNamespace="http://www.ralnovia.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement CreateNewAccount(string appID, string cdKey, int trialDays, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country, string eMail, string password) {
            object[] results = this.Invoke("CreateNewAccount", new object[] {
                        appID,
                        cdKey,
                        trialDays,
                        zipCode,
                        serviceType,
                        device,
                        headendID,
                        providerString,
                        serviceTier,
                        country,
                        eMail,
                        password});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateNewAccount(string appID, string cdKey, int trialDays, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country, string eMail, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateNewAccount", new object[] {
                        appID,
                        cdKey,
                        trialDays,
                        zipCode,
                        serviceType,
                        device,
                        headendID,
                        providerString,
                        serviceTier,
                        country,
                        eMail,
                        password}, callback, asyncState);
        }
        
        public System.Xml.XmlElement EndCreateNewAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void CreateNewAccountAsync(string appID, string cdKey, int trialDays, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country, string eMail, string password) {
            this.CreateNewAccountAsync(appID, cdKey, trialDays, zipCode, serviceType, device, headendID, providerString, serviceTier, country, eMail, password, null);
        }
        
        public void CreateNewAccountAsync(string appID, string cdKey, int trialDays, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country, string eMail, string password, object userState) {
            if ((this.CreateNewAccountOperationCompleted == null)) {
                this.CreateNewAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewAccountOperationCompleted);
            }
            this.InvokeAsync("CreateNewAccount", new object[] {
                        appID,
                        cdKey,
                        trialDays,
                        zipCode,
                        serviceType,
                        device,
                        headendID,
                        providerString,
                        serviceTier,
                        country,
                        eMail,
                        password}, this.CreateNewAccountOperationCompleted, userState);
        }
        
        private void OnCreateNewAccountOperationCompleted(object arg) {
            if ((this.CreateNewAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNewAccountCompleted(this, new CreateNewAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ralnovia.net/CreateNewDALMERENUser", RequestNamespace="http://www.ralnovia.net", ResponseNamespace="http://www.ralnovia.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement CreateNewDALMERENUser(string appID, string cdKey, string username, string password) {
            object[] results = this.Invoke("CreateNewDALMERENUser", new object[] {
                        appID,
                        cdKey,
                        username,
                        password});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateNewDALMERENUser(string appID, string cdKey, string username, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateNewDALMERENUser", new object[] {
                        appID,
                        cdKey,
                        username,
                        password}, callback, asyncState);
        }
        
        public System.Xml.XmlElement EndCreateNewDALMERENUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void CreateNewDALMERENUserAsync(string appID, string cdKey, string username, string password) {
            this.CreateNewDALMERENUserAsync(appID, cdKey, username, password, null);
        }
        
        public void CreateNewDALMERENUserAsync(string appID, string cdKey, string username, string password, object userState) {
            if ((this.CreateNewDALMERENUserOperationCompleted == null)) {
                this.CreateNewDALMERENUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewDALMERENUserOperationCompleted);
            }
            this.InvokeAsync("CreateNewDALMERENUser", new object[] {
                        appID,
                        cdKey,
                        username,
                        password}, this.CreateNewDALMERENUserOperationCompleted, userState);
        }
        
        private void OnCreateNewDALMERENUserOperationCompleted(object arg) {
            if ((this.CreateNewDALMERENUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNewDALMERENUserCompleted(this, new CreateNewDALMERENUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ralnovia.net/DeleteLineup", RequestNamespace="http://www.ralnovia.net", ResponseNamespace="http://www.ralnovia.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement DeleteLineup(string appID, string cdKey, string username, string password, int lineupID) {
            object[] results = this.Invoke("DeleteLineup", new object[] {
                        appID,
                        cdKey,
                        username,
                        password,
                        lineupID});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteLineup(string appID, string cdKey, string username, string password, int lineupID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteLineup", new object[] {
                        appID,
                        cdKey,
                        username,
                        password,
                        lineupID}, callback, asyncState);
        }
        
        public System.Xml.XmlElement EndDeleteLineup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void DeleteLineupAsync(string appID, string cdKey, string username, string password, int lineupID) {
            this.DeleteLineupAsync(appID, cdKey, username, password, lineupID, null);
        }
        
        public void DeleteLineupAsync(string appID, string cdKey, string username, string password, int lineupID, object userState) {
            if ((this.DeleteLineupOperationCompleted == null)) {
                this.DeleteLineupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLineupOperationCompleted);
            }
            this.InvokeAsync("DeleteLineup", new object[] {
                        appID,
                        cdKey,
                        username,
                        password,
                        lineupID}, this.DeleteLineupOperationCompleted, userState);
        }
        
        private void OnDeleteLineupOperationCompleted(object arg) {
            if ((this.DeleteLineupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLineupCompleted(this, new DeleteLineupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ralnovia.net/DeleteLineup_2", RequestNamespace="http://www.ralnovia.net", ResponseNamespace="http://www.ralnovia.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement DeleteLineup_2(string appID, string cdKey, string username, int lineupID) {
            object[] results = this.Invoke("DeleteLineup_2", new object[] {
                        appID,
                        cdKey,
                        username,
                        lineupID});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteLineup_2(string appID, string cdKey, string username, int lineupID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteLineup_2", new object[] {
                        appID,
                        cdKey,
                        username,
                        lineupID}, callback, asyncState);
        }
        
        public System.Xml.XmlElement EndDeleteLineup_2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void DeleteLineup_2Async(string appID, string cdKey, string username, int lineupID) {
            this.DeleteLineup_2Async(appID, cdKey, username, lineupID, null);
        }
        
        public void DeleteLineup_2Async(string appID, string cdKey, string username, int lineupID, object userState) {
            if ((this.DeleteLineup_2OperationCompleted == null)) {
                this.DeleteLineup_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLineup_2OperationCompleted);
            }
            this.InvokeAsync("DeleteLineup_2", new object[] {
                        appID,
                        cdKey,
                        username,
                        lineupID}, this.DeleteLineup_2OperationCompleted, userState);
        }
        
        private void OnDeleteLineup_2OperationCompleted(object arg) {
            if ((this.DeleteLineup_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLineup_2Completed(this, new DeleteLineup_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ralnovia.net/DeleteLineup_3", RequestNamespace="http://www.ralnovia.net", ResponseNamespace="http://www.ralnovia.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement DeleteLineup_3(string appID, string cdKey, int lineupID) {
            object[] results = this.Invoke("DeleteLineup_3", new object[] {
                        appID,
                        cdKey,
                        lineupID});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteLineup_3(string appID, string cdKey, int lineupID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteLineup_3", new object[] {
                        appID,
                        cdKey,
                        lineupID}, callback, asyncState);
        }
        
        public System.Xml.XmlElement EndDeleteLineup_3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void DeleteLineup_3Async(string appID, string cdKey, int lineupID) {
            this.DeleteLineup_3Async(appID, cdKey, lineupID, null);
        }
        
        public void DeleteLineup_3Async(string appID, string cdKey, int lineupID, object userState) {
            if ((this.DeleteLineup_3OperationCompleted == null)) {
                this.DeleteLineup_3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLineup_3OperationCompleted);
            }
            this.InvokeAsync("DeleteLineup_3", new object[] {
                        appID,
                        cdKey,
                        lineupID}, this.DeleteLineup_3OperationCompleted, userState);
        }
        
        private void OnDeleteLineup_3OperationCompleted(object arg) {
            if ((this.DeleteLineup_3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLineup_3Completed(this, new DeleteLineup_3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ralnovia.net/ModifyLineup", RequestNamespace="http://www.ralnovia.net", ResponseNamespace="http://www.ralnovia.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ModifyLineup(string appKey, string identifier, int lineupID, string lineupChangesXML) {
            object[] results = this.Invoke("ModifyLineup", new object[] {
                        appKey,
                        identifier,
                        lineupID,
                        lineupChangesXML});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public System.IAsyncResult BeginModifyLineup(string appKey, string identifier, int lineupID, string lineupChangesXML, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifyLineup", new object[] {
                        appKey,
                        identifier,
                        lineupID,
                        lineupChangesXML}, callback, asyncState);
        }
        
        public System.Xml.XmlNode EndModifyLineup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void ModifyLineupAsync(string appKey, string identifier, int lineupID, string lineupChangesXML) {
            this.ModifyLineupAsync(appKey, identifier, lineupID, lineupChangesXML, null);
        }
        
        public void ModifyLineupAsync(string appKey, string identifier, int lineupID, string lineupChangesXML, object userState) {
            if ((this.ModifyLineupOperationCompleted == null)) {
                this.ModifyLineupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyLineupOperationCompleted);
            }
            this.InvokeAsync("ModifyLineup", new object[] {
                        appKey,
                        identifier,
                        lineupID,
                        lineupChangesXML}, this.ModifyLineupOperationCompleted, userState);
        }
        
        private void OnModifyLineupOperationCompleted(object arg) {
            if ((this.ModifyLineupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyLineupCompleted(this, new ModifyLineupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ralnovia.net/GetExistingLineup", RequestNamespace="http://www.ralnovia.net", ResponseNamespace="http://www.ralnovia.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement GetExistingLineup(string appID, string cdKey) {
            object[] results = this.Invoke("GetExistingLineup", new object[] {
                        appID,
                        cdKey});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public System.IAsyncResult BeginGetExistingLineup(string appID, string cdKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetExistingLineup", new object[] {
                        appID,
                        cdKey}, callback, asyncState);
        }
        
        public System.Xml.XmlElement EndGetExistingLineup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void GetExistingLineupAsync(string appID, string cdKey) {
            this.GetExistingLineupAsync(appID, cdKey, null);
        }
        
        public void GetExistingLineupAsync(string appID, string cdKey, object userState) {
            if ((this.GetExistingLineupOperationCompleted == null)) {
                this.GetExistingLineupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExistingLineupOperationCompleted);
            }
            this.InvokeAsync("GetExistingLineup", new object[] {
                        appID,
                        cdKey}, this.GetExistingLineupOperationCompleted, userState);
        }
        
        private void OnGetExistingLineupOperationCompleted(object arg) {
            if ((this.GetExistingLineupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExistingLineupCompleted(this, new GetExistingLineupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ralnovia.net/GetExistingLineupSettings", RequestNamespace="http://www.ralnovia.net", ResponseNamespace="http://www.ralnovia.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement GetExistingLineupSettings(string appID, string cdKey) {
            object[] results = this.Invoke("GetExistingLineupSettings", new object[] {
                        appID,
                        cdKey});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public System.IAsyncResult BeginGetExistingLineupSettings(string appID, string cdKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetExistingLineupSettings", new object[] {
                        appID,
                        cdKey}, callback, asyncState);
        }
        
        public System.Xml.XmlElement EndGetExistingLineupSettings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void GetExistingLineupSettingsAsync(string appID, string cdKey) {
            this.GetExistingLineupSettingsAsync(appID, cdKey, null);
        }
        
        public void GetExistingLineupSettingsAsync(string appID, string cdKey, object userState) {
            if ((this.GetExistingLineupSettingsOperationCompleted == null)) {
                this.GetExistingLineupSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExistingLineupSettingsOperationCompleted);
            }
            this.InvokeAsync("GetExistingLineupSettings", new object[] {
                        appID,
                        cdKey}, this.GetExistingLineupSettingsOperationCompleted, userState);
        }
        
        private void OnGetExistingLineupSettingsOperationCompleted(object arg) {
            if ((this.GetExistingLineupSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExistingLineupSettingsCompleted(this, new GetExistingLineupSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ralnovia.net/GetLineup", RequestNamespace="http://www.ralnovia.net", ResponseNamespace="http://www.ralnovia.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement GetLineup(string appID, CountryCode countryCode, string cdKey, string zipcode, string source, string headendid, string device, string servicetier) {
            object[] results = this.Invoke("GetLineup", new object[] {
                        appID,
                        countryCode,
                        cdKey,
                        zipcode,
                        source,
                        headendid,
                        device,
                        servicetier});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLineup(string appID, CountryCode countryCode, string cdKey, string zipcode, string source, string headendid, string device, string servicetier, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLineup", new object[] {
                        appID,
                        countryCode,
                        cdKey,
                        zipcode,
                        source,
                        headendid,
                        device,
                        servicetier}, callback, asyncState);
        }
        
        public System.Xml.XmlElement EndGetLineup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void GetLineupAsync(string appID, CountryCode countryCode, string cdKey, string zipcode, string source, string headendid, string device, string servicetier) {
            this.GetLineupAsync(appID, countryCode, cdKey, zipcode, source, headendid, device, servicetier, null);
        }
        
        public void GetLineupAsync(string appID, CountryCode countryCode, string cdKey, string zipcode, string source, string headendid, string device, string servicetier, object userState) {
            if ((this.GetLineupOperationCompleted == null)) {
                this.GetLineupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLineupOperationCompleted);
            }
            this.InvokeAsync("GetLineup", new object[] {
                        appID,
                        countryCode,
                        cdKey,
                        zipcode,
                        source,
                        headendid,
                        device,
                        servicetier}, this.GetLineupOperationCompleted, userState);
        }
        
        private void OnGetLineupOperationCompleted(object arg) {
            if ((this.GetLineupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLineupCompleted(this, new GetLineupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ralnovia.net/GetLineupLastUpdated", RequestNamespace="http://www.ralnovia.net", ResponseNamespace="http://www.ralnovia.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetLineupLastUpdated(string appID, string cdKey) {
            object[] results = this.Invoke("GetLineupLastUpdated", new object[] {
                        appID,
                        cdKey});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLineupLastUpdated(string appID, string cdKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLineupLastUpdated", new object[] {
                        appID,
                        cdKey}, callback, asyncState);
        }
        
        public System.Xml.XmlNode EndGetLineupLastUpdated(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetLineupLastUpdatedAsync(string appID, string cdKey) {
            this.GetLineupLastUpdatedAsync(appID, cdKey, null);
        }
        
        public void GetLineupLastUpdatedAsync(string appID, string cdKey, object userState) {
            if ((this.GetLineupLastUpdatedOperationCompleted == null)) {
                this.GetLineupLastUpdatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLineupLastUpdatedOperationCompleted);
            }
            this.InvokeAsync("GetLineupLastUpdated", new object[] {
                        appID,
                        cdKey}, this.GetLineupLastUpdatedOperationCompleted, userState);
        }
        
        private void OnGetLineupLastUpdatedOperationCompleted(object arg) {
            if ((this.GetLineupLastUpdatedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLineupLastUpdatedCompleted(this, new GetLineupLastUpdatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ralnovia.net/GetMaximumNumberOfAllowedLineups", RequestNamespace="http://www.ralnovia.net", ResponseNamespace="http://www.ralnovia.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMaximumNumberOfAllowedLineups(string appID, string cdKey) {
            object[] results = this.Invoke("GetMaximumNumberOfAllowedLineups", new object[] {
                        appID,
                        cdKey});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMaximumNumberOfAllowedLineups(string appID, string cdKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMaximumNumberOfAllowedLineups", new object[] {
                        appID,
                        cdKey}, callback, asyncState);
        }
        
        public int EndGetMaximumNumberOfAllowedLineups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void GetMaximumNumberOfAllowedLineupsAsync(string appID, string cdKey) {
            this.GetMaximumNumberOfAllowedLineupsAsync(appID, cdKey, null);
        }
        
        public void GetMaximumNumberOfAllowedLineupsAsync(string appID, string cdKey, object userState) {
            if ((this.GetMaximumNumberOfAllowedLineupsOperationCompleted == null)) {
                this.GetMaximumNumberOfAllowedLineupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaximumNumberOfAllowedLineupsOperationCompleted);
            }
            this.InvokeAsync("GetMaximumNumberOfAllowedLineups", new object[] {
                        appID,
                        cdKey}, this.GetMaximumNumberOfAllowedLineupsOperationCompleted, userState);
        }
        
        private void OnGetMaximumNumberOfAllowedLineupsOperationCompleted(object arg) {
            if ((this.GetMaximumNumberOfAllowedLineupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMaximumNumberOfAllowedLineupsCompleted(this, new GetMaximumNumberOfAllowedLineupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ralnovia.net/GetProviders", RequestNamespace="http://www.ralnovia.net", ResponseNamespace="http://www.ralnovia.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement GetProviders(string appID, CountryCode countryCode, string cdKey, string zipcode, string source) {
            object[] results = this.Invoke("GetProviders", new object[] {
                        appID,
                        countryCode,
                        cdKey,
                        zipcode,
                        source});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public System.IAsyncResult BeginGetProviders(string appID, CountryCode countryCode, string cdKey, string zipcode, string source, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProviders", new object[] {
                        appID,
                        countryCode,
                        cdKey,
                        zipcode,
                        source}, callback, asyncState);
        }
        
        public System.Xml.XmlElement EndGetProviders(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void GetProvidersAsync(string appID, CountryCode countryCode, string cdKey, string zipcode, string source) {
            this.GetProvidersAsync(appID, countryCode, cdKey, zipcode, source, null);
        }
        
        public void GetProvidersAsync(string appID, CountryCode countryCode, string cdKey, string zipcode, string source, object userState) {
            if ((this.GetProvidersOperationCompleted == null)) {
                this.GetProvidersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProvidersOperationCompleted);
            }
            this.InvokeAsync("GetProviders", new object[] {
                        appID,
                        countryCode,
                        cdKey,
                        zipcode,
                        source}, this.GetProvidersOperationCompleted, userState);
        }
        
        private void OnGetProvidersOperationCompleted(object arg) {
            if ((this.GetProvidersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProvidersCompleted(this, new GetProvidersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ralnovia.net/GetServiceTiers", RequestNamespace="http://www.ralnovia.net", ResponseNamespace="http://www.ralnovia.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement GetServiceTiers(string appID, CountryCode countryCode, string cdKey, string headendID, string device) {
            object[] results = this.Invoke("GetServiceTiers", new object[] {
                        appID,
                        countryCode,
                        cdKey,
                        headendID,
                        device});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public System.IAsyncResult BeginGetServiceTiers(string appID, CountryCode countryCode, string cdKey, string headendID, string device, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetServiceTiers", new object[] {
                        appID,
                        countryCode,
                        cdKey,
                        headendID,
                        device}, callback, asyncState);
        }
        
        public System.Xml.XmlElement EndGetServiceTiers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void GetServiceTiersAsync(string appID, CountryCode countryCode, string cdKey, string headendID, string device) {
            this.GetServiceTiersAsync(appID, countryCode, cdKey, headendID, device, null);
        }
        
        public void GetServiceTiersAsync(string appID, CountryCode countryCode, string cdKey, string headendID, string device, object userState) {
            if ((this.GetServiceTiersOperationCompleted == null)) {
                this.GetServiceTiersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceTiersOperationCompleted);
            }
            this.InvokeAsync("GetServiceTiers", new object[] {
                        appID,
                        countryCode,
                        cdKey,
                        headendID,
                        device}, this.GetServiceTiersOperationCompleted, userState);
        }
        
        private void OnGetServiceTiersOperationCompleted(object arg) {
            if ((this.GetServiceTiersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServiceTiersCompleted(this, new GetServiceTiersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ralnovia.net/VerifyAccount", RequestNamespace="http://www.ralnovia.net", ResponseNamespace="http://www.ralnovia.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement VerifyAccount(string appID, string cdKey, string username, string password) {
            object[] results = this.Invoke("VerifyAccount", new object[] {
                        appID,
                        cdKey,
                        username,
                        password});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public System.IAsyncResult BeginVerifyAccount(string appID, string cdKey, string username, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VerifyAccount", new object[] {
                        appID,
                        cdKey,
                        username,
                        password}, callback, asyncState);
        }
        
        public System.Xml.XmlElement EndVerifyAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void VerifyAccountAsync(string appID, string cdKey, string username, string password) {
            this.VerifyAccountAsync(appID, cdKey, username, password, null);
        }
        
        public void VerifyAccountAsync(string appID, string cdKey, string username, string password, object userState) {
            if ((this.VerifyAccountOperationCompleted == null)) {
                this.VerifyAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyAccountOperationCompleted);
            }
            this.InvokeAsync("VerifyAccount", new object[] {
                        appID,
                        cdKey,
                        username,
                        password}, this.VerifyAccountOperationCompleted, userState);
        }
        
        private void OnVerifyAccountOperationCompleted(object arg) {
            if ((this.VerifyAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyAccountCompleted(this, new VerifyAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ralnovia.net/VerifyAccount_2", RequestNamespace="http://www.ralnovia.net", ResponseNamespace="http://www.ralnovia.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement VerifyAccount_2(string appID, string cdKey, string username) {
            object[] results = this.Invoke("VerifyAccount_2", new object[] {
                        appID,
                        cdKey,
                        username});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public System.IAsyncResult BeginVerifyAccount_2(string appID, string cdKey, string username, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VerifyAccount_2", new object[] {
                        appID,
                        cdKey,
                        username}, callback, asyncState);
        }
        
        public System.Xml.XmlElement EndVerifyAccount_2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void VerifyAccount_2Async(string appID, string cdKey, string username) {
            this.VerifyAccount_2Async(appID, cdKey, username, null);
        }
        
        public void VerifyAccount_2Async(string appID, string cdKey, string username, object userState) {
            if ((this.VerifyAccount_2OperationCompleted == null)) {
                this.VerifyAccount_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyAccount_2OperationCompleted);
            }
            this.InvokeAsync("VerifyAccount_2", new object[] {
                        appID,
                        cdKey,
                        username}, this.VerifyAccount_2OperationCompleted, userState);
        }
        
        private void OnVerifyAccount_2OperationCompleted(object arg) {
            if ((this.VerifyAccount_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyAccount_2Completed(this, new VerifyAccount_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ralnovia.net/VerifyUniqueUser", RequestNamespace="http://www.ralnovia.net", ResponseNamespace="http://www.ralnovia.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement VerifyUniqueUser(string appID, string cdkey, string username) {
            object[] results = this.Invoke("VerifyUniqueUser", new object[] {
                        appID,
                        cdkey,
                        username});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public System.IAsyncResult BeginVerifyUniqueUser(string appID, string cdkey, string username, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VerifyUniqueUser", new object[] {
                        appID,
                        cdkey,
                        username}, callback, asyncState);
        }
        
        public System.Xml.XmlElement EndVerifyUniqueUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void VerifyUniqueUserAsync(string appID, string cdkey, string username) {
            this.VerifyUniqueUserAsync(appID, cdkey, username, null);
        }
        
        public void VerifyUniqueUserAsync(string appID, string cdkey, string username, object userState) {
            if ((this.VerifyUniqueUserOperationCompleted == null)) {
                this.VerifyUniqueUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyUniqueUserOperationCompleted);
            }
            this.InvokeAsync("VerifyUniqueUser", new object[] {
                        appID,
                        cdkey,
                        username}, this.VerifyUniqueUserOperationCompleted, userState);
        }
        
        private void OnVerifyUniqueUserOperationCompleted(object arg) {
            if ((this.VerifyUniqueUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyUniqueUserCompleted(this, new VerifyUniqueUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
