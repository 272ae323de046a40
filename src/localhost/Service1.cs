#pragma warning disable 1591

namespace NewspaperTitlingVerifyTool.localhost {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Service1Soap", Namespace="http://tools.example/NewspaperToolsWS")]
    public class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback VerifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewspaperLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewspaperLogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewspaperLogout4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPeriodicalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMarketsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPublishersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePeriodicalOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePrintingOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReshootPrintingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSectionNamesForPeriodicalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastWeeksSectionNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectionNamesForPrintingOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReshootSectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastWeeksPrependsForSectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePageOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePage2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePage4OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePage4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSizeOfPhotoForPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPagePhotoAsByteArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutPhotoForPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextPageForMarkingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextPageForMarking2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelMarkingPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelMarkingPage4OperationCompleted;
        
        private System.Threading.SendOrPostCallback load_admin_id_valueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstLastDateForMarkingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstLastDateForTitlingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPeriodicalsForMarkingForDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPeriodicalsForTitlingForDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectionsForMarkingForDatePeriodicalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectionsForTitlingForDatePeriodicalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPagesForMarkingForSectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPagesForTitlingForSectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdsForTitlingForPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdsForSectionOrPrintingOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockPageForMarkingOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockPageForMarking2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePageForMarkingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePageForMarking4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextPageForTitlingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextPageForTitling2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextPageForTitling3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextPageForVerifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextPageForVerify2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextPageForVerify3OperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessOneAdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessOneAd2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessOneAd4OperationCompleted;
        
        private System.Threading.SendOrPostCallback LockPageForTitlingAndGetAdOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockPageForTitlingAndGetAd2OperationCompleted;
        
        private System.Threading.SendOrPostCallback LockPageForVerifyAndGetAdOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockPageForVerifyAndGetAd2OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Service1() {
            this.Url = global::NewspaperTitlingVerifyTool.Properties.Settings.Default.NewspaperTitlingVerifyTool_localhost_Service1;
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
        
        public event VerifyCompletedEventHandler VerifyCompleted;
        
        public event NewspaperLoginCompletedEventHandler NewspaperLoginCompleted;
        
        public event NewspaperLogoutCompletedEventHandler NewspaperLogoutCompleted;
        
        public event NewspaperLogout4CompletedEventHandler NewspaperLogout4Completed;
        
        public event GetAllPeriodicalsCompletedEventHandler GetAllPeriodicalsCompleted;
        
        public event GetAllMarketsCompletedEventHandler GetAllMarketsCompleted;
        
        public event GetAllPublishersCompletedEventHandler GetAllPublishersCompleted;
        
        public event CreatePeriodicalCompletedEventHandler CreatePeriodicalCompleted;
        
        public event CreatePrintingCompletedEventHandler CreatePrintingCompleted;
        
        public event ReshootPrintingCompletedEventHandler ReshootPrintingCompleted;
        
        public event GetAllSectionNamesForPeriodicalCompletedEventHandler GetAllSectionNamesForPeriodicalCompleted;
        
        public event GetLastWeeksSectionNamesCompletedEventHandler GetLastWeeksSectionNamesCompleted;
        
        public event GetSectionCompletedEventHandler GetSectionCompleted;
        
        public event GetSectionNamesForPrintingCompletedEventHandler GetSectionNamesForPrintingCompleted;
        
        public event ReshootSectionCompletedEventHandler ReshootSectionCompleted;
        
        public event GetLastWeeksPrependsForSectionCompletedEventHandler GetLastWeeksPrependsForSectionCompleted;
        
        public event CreatePageCompletedEventHandler CreatePageCompleted;
        
        public event CreatePage2CompletedEventHandler CreatePage2Completed;
        
        public event CreatePage4CompletedEventHandler CreatePage4Completed;
        
        public event DeletePageCompletedEventHandler DeletePageCompleted;
        
        public event DeletePage4CompletedEventHandler DeletePage4Completed;
        
        public event GetSizeOfPhotoForPageCompletedEventHandler GetSizeOfPhotoForPageCompleted;
        
        public event GetPagePhotoAsByteArrayCompletedEventHandler GetPagePhotoAsByteArrayCompleted;
        
        public event PutPhotoForPageCompletedEventHandler PutPhotoForPageCompleted;
        
        public event GetNextPageForMarkingCompletedEventHandler GetNextPageForMarkingCompleted;
        
        public event GetNextPageForMarking2CompletedEventHandler GetNextPageForMarking2Completed;
        
        public event CancelMarkingPageCompletedEventHandler CancelMarkingPageCompleted;
        
        public event CancelMarkingPage4CompletedEventHandler CancelMarkingPage4Completed;
        
        public event load_admin_id_valueCompletedEventHandler load_admin_id_valueCompleted;
        
        public event GetFirstLastDateForMarkingCompletedEventHandler GetFirstLastDateForMarkingCompleted;
        
        public event GetFirstLastDateForTitlingCompletedEventHandler GetFirstLastDateForTitlingCompleted;
        
        public event GetPeriodicalsForMarkingForDateCompletedEventHandler GetPeriodicalsForMarkingForDateCompleted;
        
        public event GetPeriodicalsForTitlingForDateCompletedEventHandler GetPeriodicalsForTitlingForDateCompleted;
        
        public event GetSectionsForMarkingForDatePeriodicalCompletedEventHandler GetSectionsForMarkingForDatePeriodicalCompleted;
        
        public event GetSectionsForTitlingForDatePeriodicalCompletedEventHandler GetSectionsForTitlingForDatePeriodicalCompleted;
        
        public event GetPagesForMarkingForSectionCompletedEventHandler GetPagesForMarkingForSectionCompleted;
        
        public event GetPagesForTitlingForSectionCompletedEventHandler GetPagesForTitlingForSectionCompleted;
        
        public event GetAdsForTitlingForPageCompletedEventHandler GetAdsForTitlingForPageCompleted;
        
        public event GetAdsForSectionOrPrintingCompletedEventHandler GetAdsForSectionOrPrintingCompleted;
        
        public event LockPageForMarkingCompletedEventHandler LockPageForMarkingCompleted;
        
        public event LockPageForMarking2CompletedEventHandler LockPageForMarking2Completed;
        
        public event SavePageForMarkingCompletedEventHandler SavePageForMarkingCompleted;
        
        public event SavePageForMarking4CompletedEventHandler SavePageForMarking4Completed;
        
        public event GetNextPageForTitlingCompletedEventHandler GetNextPageForTitlingCompleted;
        
        public event GetNextPageForTitling2CompletedEventHandler GetNextPageForTitling2Completed;
        
        public event GetNextPageForTitling3CompletedEventHandler GetNextPageForTitling3Completed;
        
        public event GetNextPageForVerifyCompletedEventHandler GetNextPageForVerifyCompleted;
        
        public event GetNextPageForVerify2CompletedEventHandler GetNextPageForVerify2Completed;
        
        public event GetNextPageForVerify3CompletedEventHandler GetNextPageForVerify3Completed;
        
        public event ProcessOneAdCompletedEventHandler ProcessOneAdCompleted;
        
        public event ProcessOneAd2CompletedEventHandler ProcessOneAd2Completed;
        
        public event ProcessOneAd4CompletedEventHandler ProcessOneAd4Completed;
        
        public event LockPageForTitlingAndGetAdCompletedEventHandler LockPageForTitlingAndGetAdCompleted;
        
        public event LockPageForTitlingAndGetAd2CompletedEventHandler LockPageForTitlingAndGetAd2Completed;
        
        public event LockPageForVerifyAndGetAdCompletedEventHandler LockPageForVerifyAndGetAdCompleted;
        
        public event LockPageForVerifyAndGetAd2CompletedEventHandler LockPageForVerifyAndGetAd2Completed;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/Verify", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Verify(string username, string password) {
            object[] results = this.Invoke("Verify", new object[] {
                        username,
                        password});
            return ((int)(results[0]));
        }
        
        public void VerifyAsync(string username, string password) {
            this.VerifyAsync(username, password, null);
        }
        
        public void VerifyAsync(string username, string password, object userState) {
            if ((this.VerifyOperationCompleted == null)) {
                this.VerifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyOperationCompleted);
            }
            this.InvokeAsync("Verify", new object[] {
                        username,
                        password}, this.VerifyOperationCompleted, userState);
        }
        
        private void OnVerifyOperationCompleted(object arg) {
            if ((this.VerifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCompleted(this, new VerifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/NewspaperLogin", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet NewspaperLogin(string username, string password, string applicationVersion, bool captureSession, bool markingSession, bool titlingSession, bool reviewSession) {
            object[] results = this.Invoke("NewspaperLogin", new object[] {
                        username,
                        password,
                        applicationVersion,
                        captureSession,
                        markingSession,
                        titlingSession,
                        reviewSession});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void NewspaperLoginAsync(string username, string password, string applicationVersion, bool captureSession, bool markingSession, bool titlingSession, bool reviewSession) {
            this.NewspaperLoginAsync(username, password, applicationVersion, captureSession, markingSession, titlingSession, reviewSession, null);
        }
        
        public void NewspaperLoginAsync(string username, string password, string applicationVersion, bool captureSession, bool markingSession, bool titlingSession, bool reviewSession, object userState) {
            if ((this.NewspaperLoginOperationCompleted == null)) {
                this.NewspaperLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewspaperLoginOperationCompleted);
            }
            this.InvokeAsync("NewspaperLogin", new object[] {
                        username,
                        password,
                        applicationVersion,
                        captureSession,
                        markingSession,
                        titlingSession,
                        reviewSession}, this.NewspaperLoginOperationCompleted, userState);
        }
        
        private void OnNewspaperLoginOperationCompleted(object arg) {
            if ((this.NewspaperLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewspaperLoginCompleted(this, new NewspaperLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/NewspaperLogout", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NewspaperLogout(string username, string password, int loginSessionID) {
            this.Invoke("NewspaperLogout", new object[] {
                        username,
                        password,
                        loginSessionID});
        }
        
        public void NewspaperLogoutAsync(string username, string password, int loginSessionID) {
            this.NewspaperLogoutAsync(username, password, loginSessionID, null);
        }
        
        public void NewspaperLogoutAsync(string username, string password, int loginSessionID, object userState) {
            if ((this.NewspaperLogoutOperationCompleted == null)) {
                this.NewspaperLogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewspaperLogoutOperationCompleted);
            }
            this.InvokeAsync("NewspaperLogout", new object[] {
                        username,
                        password,
                        loginSessionID}, this.NewspaperLogoutOperationCompleted, userState);
        }
        
        private void OnNewspaperLogoutOperationCompleted(object arg) {
            if ((this.NewspaperLogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewspaperLogoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/NewspaperLogout4", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NewspaperLogout4(string username, string password, int loginSessionID, int work_seconds) {
            this.Invoke("NewspaperLogout4", new object[] {
                        username,
                        password,
                        loginSessionID,
                        work_seconds});
        }
        
        public void NewspaperLogout4Async(string username, string password, int loginSessionID, int work_seconds) {
            this.NewspaperLogout4Async(username, password, loginSessionID, work_seconds, null);
        }
        
        public void NewspaperLogout4Async(string username, string password, int loginSessionID, int work_seconds, object userState) {
            if ((this.NewspaperLogout4OperationCompleted == null)) {
                this.NewspaperLogout4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewspaperLogout4OperationCompleted);
            }
            this.InvokeAsync("NewspaperLogout4", new object[] {
                        username,
                        password,
                        loginSessionID,
                        work_seconds}, this.NewspaperLogout4OperationCompleted, userState);
        }
        
        private void OnNewspaperLogout4OperationCompleted(object arg) {
            if ((this.NewspaperLogout4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewspaperLogout4Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetAllPeriodicals", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllPeriodicals(string username, string password) {
            object[] results = this.Invoke("GetAllPeriodicals", new object[] {
                        username,
                        password});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAllPeriodicalsAsync(string username, string password) {
            this.GetAllPeriodicalsAsync(username, password, null);
        }
        
        public void GetAllPeriodicalsAsync(string username, string password, object userState) {
            if ((this.GetAllPeriodicalsOperationCompleted == null)) {
                this.GetAllPeriodicalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPeriodicalsOperationCompleted);
            }
            this.InvokeAsync("GetAllPeriodicals", new object[] {
                        username,
                        password}, this.GetAllPeriodicalsOperationCompleted, userState);
        }
        
        private void OnGetAllPeriodicalsOperationCompleted(object arg) {
            if ((this.GetAllPeriodicalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPeriodicalsCompleted(this, new GetAllPeriodicalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetAllMarkets", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllMarkets(string username, string password) {
            object[] results = this.Invoke("GetAllMarkets", new object[] {
                        username,
                        password});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAllMarketsAsync(string username, string password) {
            this.GetAllMarketsAsync(username, password, null);
        }
        
        public void GetAllMarketsAsync(string username, string password, object userState) {
            if ((this.GetAllMarketsOperationCompleted == null)) {
                this.GetAllMarketsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMarketsOperationCompleted);
            }
            this.InvokeAsync("GetAllMarkets", new object[] {
                        username,
                        password}, this.GetAllMarketsOperationCompleted, userState);
        }
        
        private void OnGetAllMarketsOperationCompleted(object arg) {
            if ((this.GetAllMarketsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMarketsCompleted(this, new GetAllMarketsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetAllPublishers", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllPublishers(string username, string password) {
            object[] results = this.Invoke("GetAllPublishers", new object[] {
                        username,
                        password});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAllPublishersAsync(string username, string password) {
            this.GetAllPublishersAsync(username, password, null);
        }
        
        public void GetAllPublishersAsync(string username, string password, object userState) {
            if ((this.GetAllPublishersOperationCompleted == null)) {
                this.GetAllPublishersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPublishersOperationCompleted);
            }
            this.InvokeAsync("GetAllPublishers", new object[] {
                        username,
                        password}, this.GetAllPublishersOperationCompleted, userState);
        }
        
        private void OnGetAllPublishersOperationCompleted(object arg) {
            if ((this.GetAllPublishersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPublishersCompleted(this, new GetAllPublishersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/CreatePeriodical", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreatePeriodical(string username, string password, string periodical, string publisher, string market) {
            object[] results = this.Invoke("CreatePeriodical", new object[] {
                        username,
                        password,
                        periodical,
                        publisher,
                        market});
            return ((int)(results[0]));
        }
        
        public void CreatePeriodicalAsync(string username, string password, string periodical, string publisher, string market) {
            this.CreatePeriodicalAsync(username, password, periodical, publisher, market, null);
        }
        
        public void CreatePeriodicalAsync(string username, string password, string periodical, string publisher, string market, object userState) {
            if ((this.CreatePeriodicalOperationCompleted == null)) {
                this.CreatePeriodicalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePeriodicalOperationCompleted);
            }
            this.InvokeAsync("CreatePeriodical", new object[] {
                        username,
                        password,
                        periodical,
                        publisher,
                        market}, this.CreatePeriodicalOperationCompleted, userState);
        }
        
        private void OnCreatePeriodicalOperationCompleted(object arg) {
            if ((this.CreatePeriodicalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePeriodicalCompleted(this, new CreatePeriodicalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/CreatePrinting", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CreatePrinting(string username, string password, int periodicalID, string edition, string dateStr) {
            object[] results = this.Invoke("CreatePrinting", new object[] {
                        username,
                        password,
                        periodicalID,
                        edition,
                        dateStr});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void CreatePrintingAsync(string username, string password, int periodicalID, string edition, string dateStr) {
            this.CreatePrintingAsync(username, password, periodicalID, edition, dateStr, null);
        }
        
        public void CreatePrintingAsync(string username, string password, int periodicalID, string edition, string dateStr, object userState) {
            if ((this.CreatePrintingOperationCompleted == null)) {
                this.CreatePrintingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePrintingOperationCompleted);
            }
            this.InvokeAsync("CreatePrinting", new object[] {
                        username,
                        password,
                        periodicalID,
                        edition,
                        dateStr}, this.CreatePrintingOperationCompleted, userState);
        }
        
        private void OnCreatePrintingOperationCompleted(object arg) {
            if ((this.CreatePrintingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePrintingCompleted(this, new CreatePrintingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/ReshootPrinting", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReshootPrinting(string username, string password, int printingID) {
            this.Invoke("ReshootPrinting", new object[] {
                        username,
                        password,
                        printingID});
        }
        
        public void ReshootPrintingAsync(string username, string password, int printingID) {
            this.ReshootPrintingAsync(username, password, printingID, null);
        }
        
        public void ReshootPrintingAsync(string username, string password, int printingID, object userState) {
            if ((this.ReshootPrintingOperationCompleted == null)) {
                this.ReshootPrintingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReshootPrintingOperationCompleted);
            }
            this.InvokeAsync("ReshootPrinting", new object[] {
                        username,
                        password,
                        printingID}, this.ReshootPrintingOperationCompleted, userState);
        }
        
        private void OnReshootPrintingOperationCompleted(object arg) {
            if ((this.ReshootPrintingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReshootPrintingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetAllSectionNamesForPeriodical", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllSectionNamesForPeriodical(string username, string password, string periodical) {
            object[] results = this.Invoke("GetAllSectionNamesForPeriodical", new object[] {
                        username,
                        password,
                        periodical});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAllSectionNamesForPeriodicalAsync(string username, string password, string periodical) {
            this.GetAllSectionNamesForPeriodicalAsync(username, password, periodical, null);
        }
        
        public void GetAllSectionNamesForPeriodicalAsync(string username, string password, string periodical, object userState) {
            if ((this.GetAllSectionNamesForPeriodicalOperationCompleted == null)) {
                this.GetAllSectionNamesForPeriodicalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSectionNamesForPeriodicalOperationCompleted);
            }
            this.InvokeAsync("GetAllSectionNamesForPeriodical", new object[] {
                        username,
                        password,
                        periodical}, this.GetAllSectionNamesForPeriodicalOperationCompleted, userState);
        }
        
        private void OnGetAllSectionNamesForPeriodicalOperationCompleted(object arg) {
            if ((this.GetAllSectionNamesForPeriodicalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSectionNamesForPeriodicalCompleted(this, new GetAllSectionNamesForPeriodicalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetLastWeeksSectionNames", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetLastWeeksSectionNames(string username, string password, int printingID) {
            object[] results = this.Invoke("GetLastWeeksSectionNames", new object[] {
                        username,
                        password,
                        printingID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetLastWeeksSectionNamesAsync(string username, string password, int printingID) {
            this.GetLastWeeksSectionNamesAsync(username, password, printingID, null);
        }
        
        public void GetLastWeeksSectionNamesAsync(string username, string password, int printingID, object userState) {
            if ((this.GetLastWeeksSectionNamesOperationCompleted == null)) {
                this.GetLastWeeksSectionNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastWeeksSectionNamesOperationCompleted);
            }
            this.InvokeAsync("GetLastWeeksSectionNames", new object[] {
                        username,
                        password,
                        printingID}, this.GetLastWeeksSectionNamesOperationCompleted, userState);
        }
        
        private void OnGetLastWeeksSectionNamesOperationCompleted(object arg) {
            if ((this.GetLastWeeksSectionNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLastWeeksSectionNamesCompleted(this, new GetLastWeeksSectionNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetSection", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSection(string username, string password, int printingID, string section) {
            object[] results = this.Invoke("GetSection", new object[] {
                        username,
                        password,
                        printingID,
                        section});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetSectionAsync(string username, string password, int printingID, string section) {
            this.GetSectionAsync(username, password, printingID, section, null);
        }
        
        public void GetSectionAsync(string username, string password, int printingID, string section, object userState) {
            if ((this.GetSectionOperationCompleted == null)) {
                this.GetSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionOperationCompleted);
            }
            this.InvokeAsync("GetSection", new object[] {
                        username,
                        password,
                        printingID,
                        section}, this.GetSectionOperationCompleted, userState);
        }
        
        private void OnGetSectionOperationCompleted(object arg) {
            if ((this.GetSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionCompleted(this, new GetSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetSectionNamesForPrinting", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSectionNamesForPrinting(string username, string password, int printingID) {
            object[] results = this.Invoke("GetSectionNamesForPrinting", new object[] {
                        username,
                        password,
                        printingID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetSectionNamesForPrintingAsync(string username, string password, int printingID) {
            this.GetSectionNamesForPrintingAsync(username, password, printingID, null);
        }
        
        public void GetSectionNamesForPrintingAsync(string username, string password, int printingID, object userState) {
            if ((this.GetSectionNamesForPrintingOperationCompleted == null)) {
                this.GetSectionNamesForPrintingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionNamesForPrintingOperationCompleted);
            }
            this.InvokeAsync("GetSectionNamesForPrinting", new object[] {
                        username,
                        password,
                        printingID}, this.GetSectionNamesForPrintingOperationCompleted, userState);
        }
        
        private void OnGetSectionNamesForPrintingOperationCompleted(object arg) {
            if ((this.GetSectionNamesForPrintingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionNamesForPrintingCompleted(this, new GetSectionNamesForPrintingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/ReshootSection", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReshootSection(string username, string password, int sectionID) {
            this.Invoke("ReshootSection", new object[] {
                        username,
                        password,
                        sectionID});
        }
        
        public void ReshootSectionAsync(string username, string password, int sectionID) {
            this.ReshootSectionAsync(username, password, sectionID, null);
        }
        
        public void ReshootSectionAsync(string username, string password, int sectionID, object userState) {
            if ((this.ReshootSectionOperationCompleted == null)) {
                this.ReshootSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReshootSectionOperationCompleted);
            }
            this.InvokeAsync("ReshootSection", new object[] {
                        username,
                        password,
                        sectionID}, this.ReshootSectionOperationCompleted, userState);
        }
        
        private void OnReshootSectionOperationCompleted(object arg) {
            if ((this.ReshootSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReshootSectionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetLastWeeksPrependsForSection", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetLastWeeksPrependsForSection(string username, string password, string periodical, string dateStr, string section) {
            object[] results = this.Invoke("GetLastWeeksPrependsForSection", new object[] {
                        username,
                        password,
                        periodical,
                        dateStr,
                        section});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetLastWeeksPrependsForSectionAsync(string username, string password, string periodical, string dateStr, string section) {
            this.GetLastWeeksPrependsForSectionAsync(username, password, periodical, dateStr, section, null);
        }
        
        public void GetLastWeeksPrependsForSectionAsync(string username, string password, string periodical, string dateStr, string section, object userState) {
            if ((this.GetLastWeeksPrependsForSectionOperationCompleted == null)) {
                this.GetLastWeeksPrependsForSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastWeeksPrependsForSectionOperationCompleted);
            }
            this.InvokeAsync("GetLastWeeksPrependsForSection", new object[] {
                        username,
                        password,
                        periodical,
                        dateStr,
                        section}, this.GetLastWeeksPrependsForSectionOperationCompleted, userState);
        }
        
        private void OnGetLastWeeksPrependsForSectionOperationCompleted(object arg) {
            if ((this.GetLastWeeksPrependsForSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLastWeeksPrependsForSectionCompleted(this, new GetLastWeeksPrependsForSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/CreatePage", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreatePage(string username, string password, int loginSessionID, int sectionID, string leftPrepend, string leftNumber, string rightPrepend, string rightNumber, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] afp) {
            object[] results = this.Invoke("CreatePage", new object[] {
                        username,
                        password,
                        loginSessionID,
                        sectionID,
                        leftPrepend,
                        leftNumber,
                        rightPrepend,
                        rightNumber,
                        afp});
            return ((int)(results[0]));
        }
        
        public void CreatePageAsync(string username, string password, int loginSessionID, int sectionID, string leftPrepend, string leftNumber, string rightPrepend, string rightNumber, byte[] afp) {
            this.CreatePageAsync(username, password, loginSessionID, sectionID, leftPrepend, leftNumber, rightPrepend, rightNumber, afp, null);
        }
        
        public void CreatePageAsync(string username, string password, int loginSessionID, int sectionID, string leftPrepend, string leftNumber, string rightPrepend, string rightNumber, byte[] afp, object userState) {
            if ((this.CreatePageOperationCompleted == null)) {
                this.CreatePageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePageOperationCompleted);
            }
            this.InvokeAsync("CreatePage", new object[] {
                        username,
                        password,
                        loginSessionID,
                        sectionID,
                        leftPrepend,
                        leftNumber,
                        rightPrepend,
                        rightNumber,
                        afp}, this.CreatePageOperationCompleted, userState);
        }
        
        private void OnCreatePageOperationCompleted(object arg) {
            if ((this.CreatePageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePageCompleted(this, new CreatePageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/CreatePage2", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreatePage2(string username, string password, int loginSessionID, int sectionID, string leftPrepend, string leftNumber, string rightPrepend, string rightNumber) {
            object[] results = this.Invoke("CreatePage2", new object[] {
                        username,
                        password,
                        loginSessionID,
                        sectionID,
                        leftPrepend,
                        leftNumber,
                        rightPrepend,
                        rightNumber});
            return ((int)(results[0]));
        }
        
        public void CreatePage2Async(string username, string password, int loginSessionID, int sectionID, string leftPrepend, string leftNumber, string rightPrepend, string rightNumber) {
            this.CreatePage2Async(username, password, loginSessionID, sectionID, leftPrepend, leftNumber, rightPrepend, rightNumber, null);
        }
        
        public void CreatePage2Async(string username, string password, int loginSessionID, int sectionID, string leftPrepend, string leftNumber, string rightPrepend, string rightNumber, object userState) {
            if ((this.CreatePage2OperationCompleted == null)) {
                this.CreatePage2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePage2OperationCompleted);
            }
            this.InvokeAsync("CreatePage2", new object[] {
                        username,
                        password,
                        loginSessionID,
                        sectionID,
                        leftPrepend,
                        leftNumber,
                        rightPrepend,
                        rightNumber}, this.CreatePage2OperationCompleted, userState);
        }
        
        private void OnCreatePage2OperationCompleted(object arg) {
            if ((this.CreatePage2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePage2Completed(this, new CreatePage2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/CreatePage4", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreatePage4(string username, string password, int loginSessionID, int sectionID, string leftPrepend, string leftNumber, string rightPrepend, string rightNumber, int work_seconds) {
            object[] results = this.Invoke("CreatePage4", new object[] {
                        username,
                        password,
                        loginSessionID,
                        sectionID,
                        leftPrepend,
                        leftNumber,
                        rightPrepend,
                        rightNumber,
                        work_seconds});
            return ((int)(results[0]));
        }
        
        public void CreatePage4Async(string username, string password, int loginSessionID, int sectionID, string leftPrepend, string leftNumber, string rightPrepend, string rightNumber, int work_seconds) {
            this.CreatePage4Async(username, password, loginSessionID, sectionID, leftPrepend, leftNumber, rightPrepend, rightNumber, work_seconds, null);
        }
        
        public void CreatePage4Async(string username, string password, int loginSessionID, int sectionID, string leftPrepend, string leftNumber, string rightPrepend, string rightNumber, int work_seconds, object userState) {
            if ((this.CreatePage4OperationCompleted == null)) {
                this.CreatePage4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePage4OperationCompleted);
            }
            this.InvokeAsync("CreatePage4", new object[] {
                        username,
                        password,
                        loginSessionID,
                        sectionID,
                        leftPrepend,
                        leftNumber,
                        rightPrepend,
                        rightNumber,
                        work_seconds}, this.CreatePage4OperationCompleted, userState);
        }
        
        private void OnCreatePage4OperationCompleted(object arg) {
            if ((this.CreatePage4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePage4Completed(this, new CreatePage4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/DeletePage", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeletePage(string username, string password, int loginSessionID, int pageID) {
            this.Invoke("DeletePage", new object[] {
                        username,
                        password,
                        loginSessionID,
                        pageID});
        }
        
        public void DeletePageAsync(string username, string password, int loginSessionID, int pageID) {
            this.DeletePageAsync(username, password, loginSessionID, pageID, null);
        }
        
        public void DeletePageAsync(string username, string password, int loginSessionID, int pageID, object userState) {
            if ((this.DeletePageOperationCompleted == null)) {
                this.DeletePageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePageOperationCompleted);
            }
            this.InvokeAsync("DeletePage", new object[] {
                        username,
                        password,
                        loginSessionID,
                        pageID}, this.DeletePageOperationCompleted, userState);
        }
        
        private void OnDeletePageOperationCompleted(object arg) {
            if ((this.DeletePageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/DeletePage4", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeletePage4(string username, string password, int loginSessionID, int pageID, int work_seconds) {
            this.Invoke("DeletePage4", new object[] {
                        username,
                        password,
                        loginSessionID,
                        pageID,
                        work_seconds});
        }
        
        public void DeletePage4Async(string username, string password, int loginSessionID, int pageID, int work_seconds) {
            this.DeletePage4Async(username, password, loginSessionID, pageID, work_seconds, null);
        }
        
        public void DeletePage4Async(string username, string password, int loginSessionID, int pageID, int work_seconds, object userState) {
            if ((this.DeletePage4OperationCompleted == null)) {
                this.DeletePage4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePage4OperationCompleted);
            }
            this.InvokeAsync("DeletePage4", new object[] {
                        username,
                        password,
                        loginSessionID,
                        pageID,
                        work_seconds}, this.DeletePage4OperationCompleted, userState);
        }
        
        private void OnDeletePage4OperationCompleted(object arg) {
            if ((this.DeletePage4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePage4Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetSizeOfPhotoForPage", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetSizeOfPhotoForPage(string username, string password, int pageID) {
            object[] results = this.Invoke("GetSizeOfPhotoForPage", new object[] {
                        username,
                        password,
                        pageID});
            return ((long)(results[0]));
        }
        
        public void GetSizeOfPhotoForPageAsync(string username, string password, int pageID) {
            this.GetSizeOfPhotoForPageAsync(username, password, pageID, null);
        }
        
        public void GetSizeOfPhotoForPageAsync(string username, string password, int pageID, object userState) {
            if ((this.GetSizeOfPhotoForPageOperationCompleted == null)) {
                this.GetSizeOfPhotoForPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSizeOfPhotoForPageOperationCompleted);
            }
            this.InvokeAsync("GetSizeOfPhotoForPage", new object[] {
                        username,
                        password,
                        pageID}, this.GetSizeOfPhotoForPageOperationCompleted, userState);
        }
        
        private void OnGetSizeOfPhotoForPageOperationCompleted(object arg) {
            if ((this.GetSizeOfPhotoForPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSizeOfPhotoForPageCompleted(this, new GetSizeOfPhotoForPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetPagePhotoAsByteArray", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetPagePhotoAsByteArray(string username, string password, int pageID) {
            object[] results = this.Invoke("GetPagePhotoAsByteArray", new object[] {
                        username,
                        password,
                        pageID});
            return ((byte[])(results[0]));
        }
        
        public void GetPagePhotoAsByteArrayAsync(string username, string password, int pageID) {
            this.GetPagePhotoAsByteArrayAsync(username, password, pageID, null);
        }
        
        public void GetPagePhotoAsByteArrayAsync(string username, string password, int pageID, object userState) {
            if ((this.GetPagePhotoAsByteArrayOperationCompleted == null)) {
                this.GetPagePhotoAsByteArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPagePhotoAsByteArrayOperationCompleted);
            }
            this.InvokeAsync("GetPagePhotoAsByteArray", new object[] {
                        username,
                        password,
                        pageID}, this.GetPagePhotoAsByteArrayOperationCompleted, userState);
        }
        
        private void OnGetPagePhotoAsByteArrayOperationCompleted(object arg) {
            if ((this.GetPagePhotoAsByteArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPagePhotoAsByteArrayCompleted(this, new GetPagePhotoAsByteArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/PutPhotoForPage", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PutPhotoForPage(string username, string password, int pageID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] inBytes) {
            this.Invoke("PutPhotoForPage", new object[] {
                        username,
                        password,
                        pageID,
                        inBytes});
        }
        
        public void PutPhotoForPageAsync(string username, string password, int pageID, byte[] inBytes) {
            this.PutPhotoForPageAsync(username, password, pageID, inBytes, null);
        }
        
        public void PutPhotoForPageAsync(string username, string password, int pageID, byte[] inBytes, object userState) {
            if ((this.PutPhotoForPageOperationCompleted == null)) {
                this.PutPhotoForPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutPhotoForPageOperationCompleted);
            }
            this.InvokeAsync("PutPhotoForPage", new object[] {
                        username,
                        password,
                        pageID,
                        inBytes}, this.PutPhotoForPageOperationCompleted, userState);
        }
        
        private void OnPutPhotoForPageOperationCompleted(object arg) {
            if ((this.PutPhotoForPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutPhotoForPageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetNextPageForMarking", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNextPageForMarking(string username, string password, int loginSessionID, int previousPageID) {
            object[] results = this.Invoke("GetNextPageForMarking", new object[] {
                        username,
                        password,
                        loginSessionID,
                        previousPageID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetNextPageForMarkingAsync(string username, string password, int loginSessionID, int previousPageID) {
            this.GetNextPageForMarkingAsync(username, password, loginSessionID, previousPageID, null);
        }
        
        public void GetNextPageForMarkingAsync(string username, string password, int loginSessionID, int previousPageID, object userState) {
            if ((this.GetNextPageForMarkingOperationCompleted == null)) {
                this.GetNextPageForMarkingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextPageForMarkingOperationCompleted);
            }
            this.InvokeAsync("GetNextPageForMarking", new object[] {
                        username,
                        password,
                        loginSessionID,
                        previousPageID}, this.GetNextPageForMarkingOperationCompleted, userState);
        }
        
        private void OnGetNextPageForMarkingOperationCompleted(object arg) {
            if ((this.GetNextPageForMarkingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextPageForMarkingCompleted(this, new GetNextPageForMarkingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetNextPageForMarking2", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNextPageForMarking2(string username, string password, int loginSessionID, int previousPageID, int includePhoto) {
            object[] results = this.Invoke("GetNextPageForMarking2", new object[] {
                        username,
                        password,
                        loginSessionID,
                        previousPageID,
                        includePhoto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetNextPageForMarking2Async(string username, string password, int loginSessionID, int previousPageID, int includePhoto) {
            this.GetNextPageForMarking2Async(username, password, loginSessionID, previousPageID, includePhoto, null);
        }
        
        public void GetNextPageForMarking2Async(string username, string password, int loginSessionID, int previousPageID, int includePhoto, object userState) {
            if ((this.GetNextPageForMarking2OperationCompleted == null)) {
                this.GetNextPageForMarking2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextPageForMarking2OperationCompleted);
            }
            this.InvokeAsync("GetNextPageForMarking2", new object[] {
                        username,
                        password,
                        loginSessionID,
                        previousPageID,
                        includePhoto}, this.GetNextPageForMarking2OperationCompleted, userState);
        }
        
        private void OnGetNextPageForMarking2OperationCompleted(object arg) {
            if ((this.GetNextPageForMarking2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextPageForMarking2Completed(this, new GetNextPageForMarking2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/CancelMarkingPage", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelMarkingPage(string username, string password, int pageID, int pageSessionID) {
            this.Invoke("CancelMarkingPage", new object[] {
                        username,
                        password,
                        pageID,
                        pageSessionID});
        }
        
        public void CancelMarkingPageAsync(string username, string password, int pageID, int pageSessionID) {
            this.CancelMarkingPageAsync(username, password, pageID, pageSessionID, null);
        }
        
        public void CancelMarkingPageAsync(string username, string password, int pageID, int pageSessionID, object userState) {
            if ((this.CancelMarkingPageOperationCompleted == null)) {
                this.CancelMarkingPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelMarkingPageOperationCompleted);
            }
            this.InvokeAsync("CancelMarkingPage", new object[] {
                        username,
                        password,
                        pageID,
                        pageSessionID}, this.CancelMarkingPageOperationCompleted, userState);
        }
        
        private void OnCancelMarkingPageOperationCompleted(object arg) {
            if ((this.CancelMarkingPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelMarkingPageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/CancelMarkingPage4", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelMarkingPage4(string username, string password, int pageID, int pageSessionID, int work_seconds) {
            this.Invoke("CancelMarkingPage4", new object[] {
                        username,
                        password,
                        pageID,
                        pageSessionID,
                        work_seconds});
        }
        
        public void CancelMarkingPage4Async(string username, string password, int pageID, int pageSessionID, int work_seconds) {
            this.CancelMarkingPage4Async(username, password, pageID, pageSessionID, work_seconds, null);
        }
        
        public void CancelMarkingPage4Async(string username, string password, int pageID, int pageSessionID, int work_seconds, object userState) {
            if ((this.CancelMarkingPage4OperationCompleted == null)) {
                this.CancelMarkingPage4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelMarkingPage4OperationCompleted);
            }
            this.InvokeAsync("CancelMarkingPage4", new object[] {
                        username,
                        password,
                        pageID,
                        pageSessionID,
                        work_seconds}, this.CancelMarkingPage4OperationCompleted, userState);
        }
        
        private void OnCancelMarkingPage4OperationCompleted(object arg) {
            if ((this.CancelMarkingPage4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelMarkingPage4Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/load_admin_id_value", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet load_admin_id_value(string username, string password, string parameter_name_parm) {
            object[] results = this.Invoke("load_admin_id_value", new object[] {
                        username,
                        password,
                        parameter_name_parm});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void load_admin_id_valueAsync(string username, string password, string parameter_name_parm) {
            this.load_admin_id_valueAsync(username, password, parameter_name_parm, null);
        }
        
        public void load_admin_id_valueAsync(string username, string password, string parameter_name_parm, object userState) {
            if ((this.load_admin_id_valueOperationCompleted == null)) {
                this.load_admin_id_valueOperationCompleted = new System.Threading.SendOrPostCallback(this.Onload_admin_id_valueOperationCompleted);
            }
            this.InvokeAsync("load_admin_id_value", new object[] {
                        username,
                        password,
                        parameter_name_parm}, this.load_admin_id_valueOperationCompleted, userState);
        }
        
        private void Onload_admin_id_valueOperationCompleted(object arg) {
            if ((this.load_admin_id_valueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.load_admin_id_valueCompleted(this, new load_admin_id_valueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetFirstLastDateForMarking", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFirstLastDateForMarking(string username, string password) {
            object[] results = this.Invoke("GetFirstLastDateForMarking", new object[] {
                        username,
                        password});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetFirstLastDateForMarkingAsync(string username, string password) {
            this.GetFirstLastDateForMarkingAsync(username, password, null);
        }
        
        public void GetFirstLastDateForMarkingAsync(string username, string password, object userState) {
            if ((this.GetFirstLastDateForMarkingOperationCompleted == null)) {
                this.GetFirstLastDateForMarkingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstLastDateForMarkingOperationCompleted);
            }
            this.InvokeAsync("GetFirstLastDateForMarking", new object[] {
                        username,
                        password}, this.GetFirstLastDateForMarkingOperationCompleted, userState);
        }
        
        private void OnGetFirstLastDateForMarkingOperationCompleted(object arg) {
            if ((this.GetFirstLastDateForMarkingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFirstLastDateForMarkingCompleted(this, new GetFirstLastDateForMarkingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetFirstLastDateForTitling", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFirstLastDateForTitling(string username, string password) {
            object[] results = this.Invoke("GetFirstLastDateForTitling", new object[] {
                        username,
                        password});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetFirstLastDateForTitlingAsync(string username, string password) {
            this.GetFirstLastDateForTitlingAsync(username, password, null);
        }
        
        public void GetFirstLastDateForTitlingAsync(string username, string password, object userState) {
            if ((this.GetFirstLastDateForTitlingOperationCompleted == null)) {
                this.GetFirstLastDateForTitlingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstLastDateForTitlingOperationCompleted);
            }
            this.InvokeAsync("GetFirstLastDateForTitling", new object[] {
                        username,
                        password}, this.GetFirstLastDateForTitlingOperationCompleted, userState);
        }
        
        private void OnGetFirstLastDateForTitlingOperationCompleted(object arg) {
            if ((this.GetFirstLastDateForTitlingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFirstLastDateForTitlingCompleted(this, new GetFirstLastDateForTitlingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetPeriodicalsForMarkingForDate", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPeriodicalsForMarkingForDate(string username, string password, string dateStr) {
            object[] results = this.Invoke("GetPeriodicalsForMarkingForDate", new object[] {
                        username,
                        password,
                        dateStr});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetPeriodicalsForMarkingForDateAsync(string username, string password, string dateStr) {
            this.GetPeriodicalsForMarkingForDateAsync(username, password, dateStr, null);
        }
        
        public void GetPeriodicalsForMarkingForDateAsync(string username, string password, string dateStr, object userState) {
            if ((this.GetPeriodicalsForMarkingForDateOperationCompleted == null)) {
                this.GetPeriodicalsForMarkingForDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPeriodicalsForMarkingForDateOperationCompleted);
            }
            this.InvokeAsync("GetPeriodicalsForMarkingForDate", new object[] {
                        username,
                        password,
                        dateStr}, this.GetPeriodicalsForMarkingForDateOperationCompleted, userState);
        }
        
        private void OnGetPeriodicalsForMarkingForDateOperationCompleted(object arg) {
            if ((this.GetPeriodicalsForMarkingForDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPeriodicalsForMarkingForDateCompleted(this, new GetPeriodicalsForMarkingForDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetPeriodicalsForTitlingForDate", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPeriodicalsForTitlingForDate(string username, string password, string dateStr) {
            object[] results = this.Invoke("GetPeriodicalsForTitlingForDate", new object[] {
                        username,
                        password,
                        dateStr});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetPeriodicalsForTitlingForDateAsync(string username, string password, string dateStr) {
            this.GetPeriodicalsForTitlingForDateAsync(username, password, dateStr, null);
        }
        
        public void GetPeriodicalsForTitlingForDateAsync(string username, string password, string dateStr, object userState) {
            if ((this.GetPeriodicalsForTitlingForDateOperationCompleted == null)) {
                this.GetPeriodicalsForTitlingForDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPeriodicalsForTitlingForDateOperationCompleted);
            }
            this.InvokeAsync("GetPeriodicalsForTitlingForDate", new object[] {
                        username,
                        password,
                        dateStr}, this.GetPeriodicalsForTitlingForDateOperationCompleted, userState);
        }
        
        private void OnGetPeriodicalsForTitlingForDateOperationCompleted(object arg) {
            if ((this.GetPeriodicalsForTitlingForDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPeriodicalsForTitlingForDateCompleted(this, new GetPeriodicalsForTitlingForDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetSectionsForMarkingForDatePeriodical", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSectionsForMarkingForDatePeriodical(string username, string password, string dateStr, int periodicalID) {
            object[] results = this.Invoke("GetSectionsForMarkingForDatePeriodical", new object[] {
                        username,
                        password,
                        dateStr,
                        periodicalID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetSectionsForMarkingForDatePeriodicalAsync(string username, string password, string dateStr, int periodicalID) {
            this.GetSectionsForMarkingForDatePeriodicalAsync(username, password, dateStr, periodicalID, null);
        }
        
        public void GetSectionsForMarkingForDatePeriodicalAsync(string username, string password, string dateStr, int periodicalID, object userState) {
            if ((this.GetSectionsForMarkingForDatePeriodicalOperationCompleted == null)) {
                this.GetSectionsForMarkingForDatePeriodicalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionsForMarkingForDatePeriodicalOperationCompleted);
            }
            this.InvokeAsync("GetSectionsForMarkingForDatePeriodical", new object[] {
                        username,
                        password,
                        dateStr,
                        periodicalID}, this.GetSectionsForMarkingForDatePeriodicalOperationCompleted, userState);
        }
        
        private void OnGetSectionsForMarkingForDatePeriodicalOperationCompleted(object arg) {
            if ((this.GetSectionsForMarkingForDatePeriodicalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionsForMarkingForDatePeriodicalCompleted(this, new GetSectionsForMarkingForDatePeriodicalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetSectionsForTitlingForDatePeriodical", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSectionsForTitlingForDatePeriodical(string username, string password, string dateStr, int periodicalID) {
            object[] results = this.Invoke("GetSectionsForTitlingForDatePeriodical", new object[] {
                        username,
                        password,
                        dateStr,
                        periodicalID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetSectionsForTitlingForDatePeriodicalAsync(string username, string password, string dateStr, int periodicalID) {
            this.GetSectionsForTitlingForDatePeriodicalAsync(username, password, dateStr, periodicalID, null);
        }
        
        public void GetSectionsForTitlingForDatePeriodicalAsync(string username, string password, string dateStr, int periodicalID, object userState) {
            if ((this.GetSectionsForTitlingForDatePeriodicalOperationCompleted == null)) {
                this.GetSectionsForTitlingForDatePeriodicalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionsForTitlingForDatePeriodicalOperationCompleted);
            }
            this.InvokeAsync("GetSectionsForTitlingForDatePeriodical", new object[] {
                        username,
                        password,
                        dateStr,
                        periodicalID}, this.GetSectionsForTitlingForDatePeriodicalOperationCompleted, userState);
        }
        
        private void OnGetSectionsForTitlingForDatePeriodicalOperationCompleted(object arg) {
            if ((this.GetSectionsForTitlingForDatePeriodicalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionsForTitlingForDatePeriodicalCompleted(this, new GetSectionsForTitlingForDatePeriodicalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetPagesForMarkingForSection", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPagesForMarkingForSection(string username, string password, int sectionID) {
            object[] results = this.Invoke("GetPagesForMarkingForSection", new object[] {
                        username,
                        password,
                        sectionID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetPagesForMarkingForSectionAsync(string username, string password, int sectionID) {
            this.GetPagesForMarkingForSectionAsync(username, password, sectionID, null);
        }
        
        public void GetPagesForMarkingForSectionAsync(string username, string password, int sectionID, object userState) {
            if ((this.GetPagesForMarkingForSectionOperationCompleted == null)) {
                this.GetPagesForMarkingForSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPagesForMarkingForSectionOperationCompleted);
            }
            this.InvokeAsync("GetPagesForMarkingForSection", new object[] {
                        username,
                        password,
                        sectionID}, this.GetPagesForMarkingForSectionOperationCompleted, userState);
        }
        
        private void OnGetPagesForMarkingForSectionOperationCompleted(object arg) {
            if ((this.GetPagesForMarkingForSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPagesForMarkingForSectionCompleted(this, new GetPagesForMarkingForSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetPagesForTitlingForSection", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPagesForTitlingForSection(string username, string password, int sectionID) {
            object[] results = this.Invoke("GetPagesForTitlingForSection", new object[] {
                        username,
                        password,
                        sectionID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetPagesForTitlingForSectionAsync(string username, string password, int sectionID) {
            this.GetPagesForTitlingForSectionAsync(username, password, sectionID, null);
        }
        
        public void GetPagesForTitlingForSectionAsync(string username, string password, int sectionID, object userState) {
            if ((this.GetPagesForTitlingForSectionOperationCompleted == null)) {
                this.GetPagesForTitlingForSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPagesForTitlingForSectionOperationCompleted);
            }
            this.InvokeAsync("GetPagesForTitlingForSection", new object[] {
                        username,
                        password,
                        sectionID}, this.GetPagesForTitlingForSectionOperationCompleted, userState);
        }
        
        private void OnGetPagesForTitlingForSectionOperationCompleted(object arg) {
            if ((this.GetPagesForTitlingForSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPagesForTitlingForSectionCompleted(this, new GetPagesForTitlingForSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetAdsForTitlingForPage", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAdsForTitlingForPage(string username, string password, int pageID) {
            object[] results = this.Invoke("GetAdsForTitlingForPage", new object[] {
                        username,
                        password,
                        pageID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAdsForTitlingForPageAsync(string username, string password, int pageID) {
            this.GetAdsForTitlingForPageAsync(username, password, pageID, null);
        }
        
        public void GetAdsForTitlingForPageAsync(string username, string password, int pageID, object userState) {
            if ((this.GetAdsForTitlingForPageOperationCompleted == null)) {
                this.GetAdsForTitlingForPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdsForTitlingForPageOperationCompleted);
            }
            this.InvokeAsync("GetAdsForTitlingForPage", new object[] {
                        username,
                        password,
                        pageID}, this.GetAdsForTitlingForPageOperationCompleted, userState);
        }
        
        private void OnGetAdsForTitlingForPageOperationCompleted(object arg) {
            if ((this.GetAdsForTitlingForPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAdsForTitlingForPageCompleted(this, new GetAdsForTitlingForPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetAdsForSectionOrPrinting", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAdsForSectionOrPrinting(string username, string password, int sectionId, string datStr, int periodicalId) {
            object[] results = this.Invoke("GetAdsForSectionOrPrinting", new object[] {
                        username,
                        password,
                        sectionId,
                        datStr,
                        periodicalId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAdsForSectionOrPrintingAsync(string username, string password, int sectionId, string datStr, int periodicalId) {
            this.GetAdsForSectionOrPrintingAsync(username, password, sectionId, datStr, periodicalId, null);
        }
        
        public void GetAdsForSectionOrPrintingAsync(string username, string password, int sectionId, string datStr, int periodicalId, object userState) {
            if ((this.GetAdsForSectionOrPrintingOperationCompleted == null)) {
                this.GetAdsForSectionOrPrintingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdsForSectionOrPrintingOperationCompleted);
            }
            this.InvokeAsync("GetAdsForSectionOrPrinting", new object[] {
                        username,
                        password,
                        sectionId,
                        datStr,
                        periodicalId}, this.GetAdsForSectionOrPrintingOperationCompleted, userState);
        }
        
        private void OnGetAdsForSectionOrPrintingOperationCompleted(object arg) {
            if ((this.GetAdsForSectionOrPrintingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAdsForSectionOrPrintingCompleted(this, new GetAdsForSectionOrPrintingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/LockPageForMarking", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet LockPageForMarking(string username, string password, int loginSessionID, int pageID) {
            object[] results = this.Invoke("LockPageForMarking", new object[] {
                        username,
                        password,
                        loginSessionID,
                        pageID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void LockPageForMarkingAsync(string username, string password, int loginSessionID, int pageID) {
            this.LockPageForMarkingAsync(username, password, loginSessionID, pageID, null);
        }
        
        public void LockPageForMarkingAsync(string username, string password, int loginSessionID, int pageID, object userState) {
            if ((this.LockPageForMarkingOperationCompleted == null)) {
                this.LockPageForMarkingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockPageForMarkingOperationCompleted);
            }
            this.InvokeAsync("LockPageForMarking", new object[] {
                        username,
                        password,
                        loginSessionID,
                        pageID}, this.LockPageForMarkingOperationCompleted, userState);
        }
        
        private void OnLockPageForMarkingOperationCompleted(object arg) {
            if ((this.LockPageForMarkingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockPageForMarkingCompleted(this, new LockPageForMarkingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/LockPageForMarking2", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet LockPageForMarking2(string username, string password, int loginSessionID, int pageID, int includePhoto) {
            object[] results = this.Invoke("LockPageForMarking2", new object[] {
                        username,
                        password,
                        loginSessionID,
                        pageID,
                        includePhoto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void LockPageForMarking2Async(string username, string password, int loginSessionID, int pageID, int includePhoto) {
            this.LockPageForMarking2Async(username, password, loginSessionID, pageID, includePhoto, null);
        }
        
        public void LockPageForMarking2Async(string username, string password, int loginSessionID, int pageID, int includePhoto, object userState) {
            if ((this.LockPageForMarking2OperationCompleted == null)) {
                this.LockPageForMarking2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockPageForMarking2OperationCompleted);
            }
            this.InvokeAsync("LockPageForMarking2", new object[] {
                        username,
                        password,
                        loginSessionID,
                        pageID,
                        includePhoto}, this.LockPageForMarking2OperationCompleted, userState);
        }
        
        private void OnLockPageForMarking2OperationCompleted(object arg) {
            if ((this.LockPageForMarking2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockPageForMarking2Completed(this, new LockPageForMarking2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/SavePageForMarking", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SavePageForMarking(string username, string password, System.Data.DataSet dsPageSave) {
            this.Invoke("SavePageForMarking", new object[] {
                        username,
                        password,
                        dsPageSave});
        }
        
        public void SavePageForMarkingAsync(string username, string password, System.Data.DataSet dsPageSave) {
            this.SavePageForMarkingAsync(username, password, dsPageSave, null);
        }
        
        public void SavePageForMarkingAsync(string username, string password, System.Data.DataSet dsPageSave, object userState) {
            if ((this.SavePageForMarkingOperationCompleted == null)) {
                this.SavePageForMarkingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePageForMarkingOperationCompleted);
            }
            this.InvokeAsync("SavePageForMarking", new object[] {
                        username,
                        password,
                        dsPageSave}, this.SavePageForMarkingOperationCompleted, userState);
        }
        
        private void OnSavePageForMarkingOperationCompleted(object arg) {
            if ((this.SavePageForMarkingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePageForMarkingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/SavePageForMarking4", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SavePageForMarking4(string username, string password, System.Data.DataSet dsPageSave, int work_seconds) {
            this.Invoke("SavePageForMarking4", new object[] {
                        username,
                        password,
                        dsPageSave,
                        work_seconds});
        }
        
        public void SavePageForMarking4Async(string username, string password, System.Data.DataSet dsPageSave, int work_seconds) {
            this.SavePageForMarking4Async(username, password, dsPageSave, work_seconds, null);
        }
        
        public void SavePageForMarking4Async(string username, string password, System.Data.DataSet dsPageSave, int work_seconds, object userState) {
            if ((this.SavePageForMarking4OperationCompleted == null)) {
                this.SavePageForMarking4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePageForMarking4OperationCompleted);
            }
            this.InvokeAsync("SavePageForMarking4", new object[] {
                        username,
                        password,
                        dsPageSave,
                        work_seconds}, this.SavePageForMarking4OperationCompleted, userState);
        }
        
        private void OnSavePageForMarking4OperationCompleted(object arg) {
            if ((this.SavePageForMarking4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePageForMarking4Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetNextPageForTitling", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNextPageForTitling(string username, string password, int loginSessionID, int previousPageID) {
            object[] results = this.Invoke("GetNextPageForTitling", new object[] {
                        username,
                        password,
                        loginSessionID,
                        previousPageID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetNextPageForTitlingAsync(string username, string password, int loginSessionID, int previousPageID) {
            this.GetNextPageForTitlingAsync(username, password, loginSessionID, previousPageID, null);
        }
        
        public void GetNextPageForTitlingAsync(string username, string password, int loginSessionID, int previousPageID, object userState) {
            if ((this.GetNextPageForTitlingOperationCompleted == null)) {
                this.GetNextPageForTitlingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextPageForTitlingOperationCompleted);
            }
            this.InvokeAsync("GetNextPageForTitling", new object[] {
                        username,
                        password,
                        loginSessionID,
                        previousPageID}, this.GetNextPageForTitlingOperationCompleted, userState);
        }
        
        private void OnGetNextPageForTitlingOperationCompleted(object arg) {
            if ((this.GetNextPageForTitlingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextPageForTitlingCompleted(this, new GetNextPageForTitlingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetNextPageForTitling2", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNextPageForTitling2(string username, string password, int loginSessionID, int previousPageID, int includePhoto) {
            object[] results = this.Invoke("GetNextPageForTitling2", new object[] {
                        username,
                        password,
                        loginSessionID,
                        previousPageID,
                        includePhoto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetNextPageForTitling2Async(string username, string password, int loginSessionID, int previousPageID, int includePhoto) {
            this.GetNextPageForTitling2Async(username, password, loginSessionID, previousPageID, includePhoto, null);
        }
        
        public void GetNextPageForTitling2Async(string username, string password, int loginSessionID, int previousPageID, int includePhoto, object userState) {
            if ((this.GetNextPageForTitling2OperationCompleted == null)) {
                this.GetNextPageForTitling2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextPageForTitling2OperationCompleted);
            }
            this.InvokeAsync("GetNextPageForTitling2", new object[] {
                        username,
                        password,
                        loginSessionID,
                        previousPageID,
                        includePhoto}, this.GetNextPageForTitling2OperationCompleted, userState);
        }
        
        private void OnGetNextPageForTitling2OperationCompleted(object arg) {
            if ((this.GetNextPageForTitling2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextPageForTitling2Completed(this, new GetNextPageForTitling2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetNextPageForTitling3", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNextPageForTitling3(string username, string password, int loginSessionID, int previousPageID, int includePhoto, bool earliestFirst) {
            object[] results = this.Invoke("GetNextPageForTitling3", new object[] {
                        username,
                        password,
                        loginSessionID,
                        previousPageID,
                        includePhoto,
                        earliestFirst});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetNextPageForTitling3Async(string username, string password, int loginSessionID, int previousPageID, int includePhoto, bool earliestFirst) {
            this.GetNextPageForTitling3Async(username, password, loginSessionID, previousPageID, includePhoto, earliestFirst, null);
        }
        
        public void GetNextPageForTitling3Async(string username, string password, int loginSessionID, int previousPageID, int includePhoto, bool earliestFirst, object userState) {
            if ((this.GetNextPageForTitling3OperationCompleted == null)) {
                this.GetNextPageForTitling3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextPageForTitling3OperationCompleted);
            }
            this.InvokeAsync("GetNextPageForTitling3", new object[] {
                        username,
                        password,
                        loginSessionID,
                        previousPageID,
                        includePhoto,
                        earliestFirst}, this.GetNextPageForTitling3OperationCompleted, userState);
        }
        
        private void OnGetNextPageForTitling3OperationCompleted(object arg) {
            if ((this.GetNextPageForTitling3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextPageForTitling3Completed(this, new GetNextPageForTitling3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetNextPageForVerify", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNextPageForVerify(string username, string password, int loginSessionID, int previousPageID) {
            object[] results = this.Invoke("GetNextPageForVerify", new object[] {
                        username,
                        password,
                        loginSessionID,
                        previousPageID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetNextPageForVerifyAsync(string username, string password, int loginSessionID, int previousPageID) {
            this.GetNextPageForVerifyAsync(username, password, loginSessionID, previousPageID, null);
        }
        
        public void GetNextPageForVerifyAsync(string username, string password, int loginSessionID, int previousPageID, object userState) {
            if ((this.GetNextPageForVerifyOperationCompleted == null)) {
                this.GetNextPageForVerifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextPageForVerifyOperationCompleted);
            }
            this.InvokeAsync("GetNextPageForVerify", new object[] {
                        username,
                        password,
                        loginSessionID,
                        previousPageID}, this.GetNextPageForVerifyOperationCompleted, userState);
        }
        
        private void OnGetNextPageForVerifyOperationCompleted(object arg) {
            if ((this.GetNextPageForVerifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextPageForVerifyCompleted(this, new GetNextPageForVerifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetNextPageForVerify2", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNextPageForVerify2(string username, string password, int loginSessionID, int previousPageID, int includePhoto) {
            object[] results = this.Invoke("GetNextPageForVerify2", new object[] {
                        username,
                        password,
                        loginSessionID,
                        previousPageID,
                        includePhoto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetNextPageForVerify2Async(string username, string password, int loginSessionID, int previousPageID, int includePhoto) {
            this.GetNextPageForVerify2Async(username, password, loginSessionID, previousPageID, includePhoto, null);
        }
        
        public void GetNextPageForVerify2Async(string username, string password, int loginSessionID, int previousPageID, int includePhoto, object userState) {
            if ((this.GetNextPageForVerify2OperationCompleted == null)) {
                this.GetNextPageForVerify2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextPageForVerify2OperationCompleted);
            }
            this.InvokeAsync("GetNextPageForVerify2", new object[] {
                        username,
                        password,
                        loginSessionID,
                        previousPageID,
                        includePhoto}, this.GetNextPageForVerify2OperationCompleted, userState);
        }
        
        private void OnGetNextPageForVerify2OperationCompleted(object arg) {
            if ((this.GetNextPageForVerify2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextPageForVerify2Completed(this, new GetNextPageForVerify2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/GetNextPageForVerify3", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNextPageForVerify3(string username, string password, int loginSessionID, int previousPageID, int includePhoto, bool earliestFirst) {
            object[] results = this.Invoke("GetNextPageForVerify3", new object[] {
                        username,
                        password,
                        loginSessionID,
                        previousPageID,
                        includePhoto,
                        earliestFirst});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetNextPageForVerify3Async(string username, string password, int loginSessionID, int previousPageID, int includePhoto, bool earliestFirst) {
            this.GetNextPageForVerify3Async(username, password, loginSessionID, previousPageID, includePhoto, earliestFirst, null);
        }
        
        public void GetNextPageForVerify3Async(string username, string password, int loginSessionID, int previousPageID, int includePhoto, bool earliestFirst, object userState) {
            if ((this.GetNextPageForVerify3OperationCompleted == null)) {
                this.GetNextPageForVerify3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextPageForVerify3OperationCompleted);
            }
            this.InvokeAsync("GetNextPageForVerify3", new object[] {
                        username,
                        password,
                        loginSessionID,
                        previousPageID,
                        includePhoto,
                        earliestFirst}, this.GetNextPageForVerify3OperationCompleted, userState);
        }
        
        private void OnGetNextPageForVerify3OperationCompleted(object arg) {
            if ((this.GetNextPageForVerify3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextPageForVerify3Completed(this, new GetNextPageForVerify3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/ProcessOneAd", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessOneAd(string username, string password, int spotID, int spotSessionID, int titleID, bool skip, bool verifyMode, int pageSessionID, int nextSpotID) {
            object[] results = this.Invoke("ProcessOneAd", new object[] {
                        username,
                        password,
                        spotID,
                        spotSessionID,
                        titleID,
                        skip,
                        verifyMode,
                        pageSessionID,
                        nextSpotID});
            return ((int)(results[0]));
        }
        
        public void ProcessOneAdAsync(string username, string password, int spotID, int spotSessionID, int titleID, bool skip, bool verifyMode, int pageSessionID, int nextSpotID) {
            this.ProcessOneAdAsync(username, password, spotID, spotSessionID, titleID, skip, verifyMode, pageSessionID, nextSpotID, null);
        }
        
        public void ProcessOneAdAsync(string username, string password, int spotID, int spotSessionID, int titleID, bool skip, bool verifyMode, int pageSessionID, int nextSpotID, object userState) {
            if ((this.ProcessOneAdOperationCompleted == null)) {
                this.ProcessOneAdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessOneAdOperationCompleted);
            }
            this.InvokeAsync("ProcessOneAd", new object[] {
                        username,
                        password,
                        spotID,
                        spotSessionID,
                        titleID,
                        skip,
                        verifyMode,
                        pageSessionID,
                        nextSpotID}, this.ProcessOneAdOperationCompleted, userState);
        }
        
        private void OnProcessOneAdOperationCompleted(object arg) {
            if ((this.ProcessOneAdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessOneAdCompleted(this, new ProcessOneAdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/ProcessOneAd2", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessOneAd2(string username, string password, int spotID, int spotSessionID, int titleID, bool skip, bool verifyMode, int pageSessionID, int nextSpotID, int language_id) {
            object[] results = this.Invoke("ProcessOneAd2", new object[] {
                        username,
                        password,
                        spotID,
                        spotSessionID,
                        titleID,
                        skip,
                        verifyMode,
                        pageSessionID,
                        nextSpotID,
                        language_id});
            return ((int)(results[0]));
        }
        
        public void ProcessOneAd2Async(string username, string password, int spotID, int spotSessionID, int titleID, bool skip, bool verifyMode, int pageSessionID, int nextSpotID, int language_id) {
            this.ProcessOneAd2Async(username, password, spotID, spotSessionID, titleID, skip, verifyMode, pageSessionID, nextSpotID, language_id, null);
        }
        
        public void ProcessOneAd2Async(string username, string password, int spotID, int spotSessionID, int titleID, bool skip, bool verifyMode, int pageSessionID, int nextSpotID, int language_id, object userState) {
            if ((this.ProcessOneAd2OperationCompleted == null)) {
                this.ProcessOneAd2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessOneAd2OperationCompleted);
            }
            this.InvokeAsync("ProcessOneAd2", new object[] {
                        username,
                        password,
                        spotID,
                        spotSessionID,
                        titleID,
                        skip,
                        verifyMode,
                        pageSessionID,
                        nextSpotID,
                        language_id}, this.ProcessOneAd2OperationCompleted, userState);
        }
        
        private void OnProcessOneAd2OperationCompleted(object arg) {
            if ((this.ProcessOneAd2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessOneAd2Completed(this, new ProcessOneAd2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/ProcessOneAd4", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessOneAd4(string username, string password, int spotID, int spotSessionID, int titleID, bool skip, bool verifyMode, int pageSessionID, int nextSpotID, int work_seconds) {
            object[] results = this.Invoke("ProcessOneAd4", new object[] {
                        username,
                        password,
                        spotID,
                        spotSessionID,
                        titleID,
                        skip,
                        verifyMode,
                        pageSessionID,
                        nextSpotID,
                        work_seconds});
            return ((int)(results[0]));
        }
        
        public void ProcessOneAd4Async(string username, string password, int spotID, int spotSessionID, int titleID, bool skip, bool verifyMode, int pageSessionID, int nextSpotID, int work_seconds) {
            this.ProcessOneAd4Async(username, password, spotID, spotSessionID, titleID, skip, verifyMode, pageSessionID, nextSpotID, work_seconds, null);
        }
        
        public void ProcessOneAd4Async(string username, string password, int spotID, int spotSessionID, int titleID, bool skip, bool verifyMode, int pageSessionID, int nextSpotID, int work_seconds, object userState) {
            if ((this.ProcessOneAd4OperationCompleted == null)) {
                this.ProcessOneAd4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessOneAd4OperationCompleted);
            }
            this.InvokeAsync("ProcessOneAd4", new object[] {
                        username,
                        password,
                        spotID,
                        spotSessionID,
                        titleID,
                        skip,
                        verifyMode,
                        pageSessionID,
                        nextSpotID,
                        work_seconds}, this.ProcessOneAd4OperationCompleted, userState);
        }
        
        private void OnProcessOneAd4OperationCompleted(object arg) {
            if ((this.ProcessOneAd4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessOneAd4Completed(this, new ProcessOneAd4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/LockPageForTitlingAndGetAd", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet LockPageForTitlingAndGetAd(string username, string password, int loginSessionID, int spotID) {
            object[] results = this.Invoke("LockPageForTitlingAndGetAd", new object[] {
                        username,
                        password,
                        loginSessionID,
                        spotID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void LockPageForTitlingAndGetAdAsync(string username, string password, int loginSessionID, int spotID) {
            this.LockPageForTitlingAndGetAdAsync(username, password, loginSessionID, spotID, null);
        }
        
        public void LockPageForTitlingAndGetAdAsync(string username, string password, int loginSessionID, int spotID, object userState) {
            if ((this.LockPageForTitlingAndGetAdOperationCompleted == null)) {
                this.LockPageForTitlingAndGetAdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockPageForTitlingAndGetAdOperationCompleted);
            }
            this.InvokeAsync("LockPageForTitlingAndGetAd", new object[] {
                        username,
                        password,
                        loginSessionID,
                        spotID}, this.LockPageForTitlingAndGetAdOperationCompleted, userState);
        }
        
        private void OnLockPageForTitlingAndGetAdOperationCompleted(object arg) {
            if ((this.LockPageForTitlingAndGetAdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockPageForTitlingAndGetAdCompleted(this, new LockPageForTitlingAndGetAdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/LockPageForTitlingAndGetAd2", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet LockPageForTitlingAndGetAd2(string username, string password, int loginSessionID, int spotID, int includePhoto) {
            object[] results = this.Invoke("LockPageForTitlingAndGetAd2", new object[] {
                        username,
                        password,
                        loginSessionID,
                        spotID,
                        includePhoto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void LockPageForTitlingAndGetAd2Async(string username, string password, int loginSessionID, int spotID, int includePhoto) {
            this.LockPageForTitlingAndGetAd2Async(username, password, loginSessionID, spotID, includePhoto, null);
        }
        
        public void LockPageForTitlingAndGetAd2Async(string username, string password, int loginSessionID, int spotID, int includePhoto, object userState) {
            if ((this.LockPageForTitlingAndGetAd2OperationCompleted == null)) {
                this.LockPageForTitlingAndGetAd2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockPageForTitlingAndGetAd2OperationCompleted);
            }
            this.InvokeAsync("LockPageForTitlingAndGetAd2", new object[] {
                        username,
                        password,
                        loginSessionID,
                        spotID,
                        includePhoto}, this.LockPageForTitlingAndGetAd2OperationCompleted, userState);
        }
        
        private void OnLockPageForTitlingAndGetAd2OperationCompleted(object arg) {
            if ((this.LockPageForTitlingAndGetAd2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockPageForTitlingAndGetAd2Completed(this, new LockPageForTitlingAndGetAd2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/LockPageForVerifyAndGetAd", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet LockPageForVerifyAndGetAd(string username, string password, int loginSessionID, int spotID) {
            object[] results = this.Invoke("LockPageForVerifyAndGetAd", new object[] {
                        username,
                        password,
                        loginSessionID,
                        spotID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void LockPageForVerifyAndGetAdAsync(string username, string password, int loginSessionID, int spotID) {
            this.LockPageForVerifyAndGetAdAsync(username, password, loginSessionID, spotID, null);
        }
        
        public void LockPageForVerifyAndGetAdAsync(string username, string password, int loginSessionID, int spotID, object userState) {
            if ((this.LockPageForVerifyAndGetAdOperationCompleted == null)) {
                this.LockPageForVerifyAndGetAdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockPageForVerifyAndGetAdOperationCompleted);
            }
            this.InvokeAsync("LockPageForVerifyAndGetAd", new object[] {
                        username,
                        password,
                        loginSessionID,
                        spotID}, this.LockPageForVerifyAndGetAdOperationCompleted, userState);
        }
        
        private void OnLockPageForVerifyAndGetAdOperationCompleted(object arg) {
            if ((this.LockPageForVerifyAndGetAdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockPageForVerifyAndGetAdCompleted(this, new LockPageForVerifyAndGetAdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/NewspaperToolsWS/LockPageForVerifyAndGetAd2", RequestNamespace="http://tools.example/NewspaperToolsWS", ResponseNamespace="http://tools.example/NewspaperToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet LockPageForVerifyAndGetAd2(string username, string password, int loginSessionID, int spotID, int includePhoto) {
            object[] results = this.Invoke("LockPageForVerifyAndGetAd2", new object[] {
                        username,
                        password,
                        loginSessionID,
                        spotID,
                        includePhoto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void LockPageForVerifyAndGetAd2Async(string username, string password, int loginSessionID, int spotID, int includePhoto) {
            this.LockPageForVerifyAndGetAd2Async(username, password, loginSessionID, spotID, includePhoto, null);
        }
        
        public void LockPageForVerifyAndGetAd2Async(string username, string password, int loginSessionID, int spotID, int includePhoto, object userState) {
            if ((this.LockPageForVerifyAndGetAd2OperationCompleted == null)) {
                this.LockPageForVerifyAndGetAd2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockPageForVerifyAndGetAd2OperationCompleted);
            }
            this.InvokeAsync("LockPageForVerifyAndGetAd2", new object[] {
                        username,
                        password,
                        loginSessionID,
                        spotID,
                        includePhoto}, this.LockPageForVerifyAndGetAd2OperationCompleted, userState);
        }
        
        private void OnLockPageForVerifyAndGetAd2OperationCompleted(object arg) {
            if ((this.LockPageForVerifyAndGetAd2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockPageForVerifyAndGetAd2Completed(this, new LockPageForVerifyAndGetAd2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void VerifyCompletedEventHandler(object sender, VerifyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void NewspaperLoginCompletedEventHandler(object sender, NewspaperLoginCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewspaperLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewspaperLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void NewspaperLogoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void NewspaperLogout4CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetAllPeriodicalsCompletedEventHandler(object sender, GetAllPeriodicalsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllPeriodicalsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllPeriodicalsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetAllMarketsCompletedEventHandler(object sender, GetAllMarketsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllMarketsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllMarketsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetAllPublishersCompletedEventHandler(object sender, GetAllPublishersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllPublishersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllPublishersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void CreatePeriodicalCompletedEventHandler(object sender, CreatePeriodicalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreatePeriodicalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreatePeriodicalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void CreatePrintingCompletedEventHandler(object sender, CreatePrintingCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreatePrintingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreatePrintingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void ReshootPrintingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetAllSectionNamesForPeriodicalCompletedEventHandler(object sender, GetAllSectionNamesForPeriodicalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllSectionNamesForPeriodicalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllSectionNamesForPeriodicalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetLastWeeksSectionNamesCompletedEventHandler(object sender, GetLastWeeksSectionNamesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLastWeeksSectionNamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLastWeeksSectionNamesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetSectionCompletedEventHandler(object sender, GetSectionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetSectionNamesForPrintingCompletedEventHandler(object sender, GetSectionNamesForPrintingCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSectionNamesForPrintingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSectionNamesForPrintingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void ReshootSectionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetLastWeeksPrependsForSectionCompletedEventHandler(object sender, GetLastWeeksPrependsForSectionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLastWeeksPrependsForSectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLastWeeksPrependsForSectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void CreatePageCompletedEventHandler(object sender, CreatePageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreatePageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreatePageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void CreatePage2CompletedEventHandler(object sender, CreatePage2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreatePage2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreatePage2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void CreatePage4CompletedEventHandler(object sender, CreatePage4CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreatePage4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreatePage4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void DeletePageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void DeletePage4CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetSizeOfPhotoForPageCompletedEventHandler(object sender, GetSizeOfPhotoForPageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSizeOfPhotoForPageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSizeOfPhotoForPageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetPagePhotoAsByteArrayCompletedEventHandler(object sender, GetPagePhotoAsByteArrayCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPagePhotoAsByteArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPagePhotoAsByteArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void PutPhotoForPageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetNextPageForMarkingCompletedEventHandler(object sender, GetNextPageForMarkingCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetNextPageForMarkingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextPageForMarkingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetNextPageForMarking2CompletedEventHandler(object sender, GetNextPageForMarking2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetNextPageForMarking2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextPageForMarking2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void CancelMarkingPageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void CancelMarkingPage4CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void load_admin_id_valueCompletedEventHandler(object sender, load_admin_id_valueCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class load_admin_id_valueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal load_admin_id_valueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetFirstLastDateForMarkingCompletedEventHandler(object sender, GetFirstLastDateForMarkingCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFirstLastDateForMarkingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstLastDateForMarkingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetFirstLastDateForTitlingCompletedEventHandler(object sender, GetFirstLastDateForTitlingCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFirstLastDateForTitlingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstLastDateForTitlingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetPeriodicalsForMarkingForDateCompletedEventHandler(object sender, GetPeriodicalsForMarkingForDateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPeriodicalsForMarkingForDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPeriodicalsForMarkingForDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetPeriodicalsForTitlingForDateCompletedEventHandler(object sender, GetPeriodicalsForTitlingForDateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPeriodicalsForTitlingForDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPeriodicalsForTitlingForDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetSectionsForMarkingForDatePeriodicalCompletedEventHandler(object sender, GetSectionsForMarkingForDatePeriodicalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSectionsForMarkingForDatePeriodicalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSectionsForMarkingForDatePeriodicalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetSectionsForTitlingForDatePeriodicalCompletedEventHandler(object sender, GetSectionsForTitlingForDatePeriodicalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSectionsForTitlingForDatePeriodicalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSectionsForTitlingForDatePeriodicalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetPagesForMarkingForSectionCompletedEventHandler(object sender, GetPagesForMarkingForSectionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPagesForMarkingForSectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPagesForMarkingForSectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetPagesForTitlingForSectionCompletedEventHandler(object sender, GetPagesForTitlingForSectionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPagesForTitlingForSectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPagesForTitlingForSectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetAdsForTitlingForPageCompletedEventHandler(object sender, GetAdsForTitlingForPageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAdsForTitlingForPageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAdsForTitlingForPageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetAdsForSectionOrPrintingCompletedEventHandler(object sender, GetAdsForSectionOrPrintingCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAdsForSectionOrPrintingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAdsForSectionOrPrintingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void LockPageForMarkingCompletedEventHandler(object sender, LockPageForMarkingCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LockPageForMarkingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LockPageForMarkingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void LockPageForMarking2CompletedEventHandler(object sender, LockPageForMarking2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LockPageForMarking2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LockPageForMarking2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void SavePageForMarkingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void SavePageForMarking4CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetNextPageForTitlingCompletedEventHandler(object sender, GetNextPageForTitlingCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetNextPageForTitlingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextPageForTitlingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetNextPageForTitling2CompletedEventHandler(object sender, GetNextPageForTitling2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetNextPageForTitling2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextPageForTitling2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetNextPageForTitling3CompletedEventHandler(object sender, GetNextPageForTitling3CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetNextPageForTitling3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextPageForTitling3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetNextPageForVerifyCompletedEventHandler(object sender, GetNextPageForVerifyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetNextPageForVerifyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextPageForVerifyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetNextPageForVerify2CompletedEventHandler(object sender, GetNextPageForVerify2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetNextPageForVerify2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextPageForVerify2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetNextPageForVerify3CompletedEventHandler(object sender, GetNextPageForVerify3CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetNextPageForVerify3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextPageForVerify3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void ProcessOneAdCompletedEventHandler(object sender, ProcessOneAdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProcessOneAdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProcessOneAdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void ProcessOneAd2CompletedEventHandler(object sender, ProcessOneAd2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProcessOneAd2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProcessOneAd2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void ProcessOneAd4CompletedEventHandler(object sender, ProcessOneAd4CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProcessOneAd4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProcessOneAd4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void LockPageForTitlingAndGetAdCompletedEventHandler(object sender, LockPageForTitlingAndGetAdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LockPageForTitlingAndGetAdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LockPageForTitlingAndGetAdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void LockPageForTitlingAndGetAd2CompletedEventHandler(object sender, LockPageForTitlingAndGetAd2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LockPageForTitlingAndGetAd2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LockPageForTitlingAndGetAd2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void LockPageForVerifyAndGetAdCompletedEventHandler(object sender, LockPageForVerifyAndGetAdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LockPageForVerifyAndGetAdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LockPageForVerifyAndGetAdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void LockPageForVerifyAndGetAd2CompletedEventHandler(object sender, LockPageForVerifyAndGetAd2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LockPageForVerifyAndGetAd2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LockPageForVerifyAndGetAd2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
