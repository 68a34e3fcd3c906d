namespace JobTicket.SkylineService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PrintstationSoap", Namespace="http://printstation-service.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public class Printstation : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetStataesWithOrmOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeOrderDetailStatuswithOrmOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPortalJobsWithOrmOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXpathsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersionNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTempThumbnailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTempThumbnailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrdersByPrintstationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPrintLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePrintLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePrintLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogUnhandledExceptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintStationIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoesPSExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNumberOfPrintStationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNumberOfPrintStationLicencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintStationsLeftOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintStationNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback MovePrintstationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintStationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPortalJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortalsViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintStationsViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatusViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStataeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOrderStatusTrackingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOrderStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateJdfOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderStatusEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortalIDByOrderDetailIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortalIDByOrderDetailStatusIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback TranslateValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApplyEmailTemplateAndSendEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendAnEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback TranslateStatusEmailMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback TranslateStatusEmailSubjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileNameOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersEmailFromIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback StorePrintStationPreferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintStationPreferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintStationCultureOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePrintStationCultureOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJDFPropertyTranslationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLatestOrderDetailTrackingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLatestOrderDetailTrackingInfoMultipleSelectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLatestPriceTrackingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderStatusChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckPrintedTrackingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllProductElementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllProductElementsByPortalCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllProductsPortalCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllProductsPortalCollection1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMediaControlsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMediaControlsByPortalCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePricingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrderItemPricingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentJobsByStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPrintedOrderDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobTicketReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompletedOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompletedOrderPricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompletedOrdersSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompletedJobsWithoutPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderDetailsToPrintOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSelectedProductElementWithPortalidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderToPrintPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllowTransferToPrintStationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPrintedInformationToPrintedTrackingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentThumbnailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatusesWithOrmOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderStatusEntityWithOrmOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortalIDByOrderDetailStatusIDWithOrmOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Printstation() {
            this.Url = global::JobTicket.Properties.Settings.Default.JobTicket_SkylineService_Printstation;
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
        
        public event GetStataesWithOrmCompletedEventHandler GetStataesWithOrmCompleted;
        
        public event ChangeOrderDetailStatuswithOrmCompletedEventHandler ChangeOrderDetailStatuswithOrmCompleted;
        
        public event GetAllPortalJobsWithOrmCompletedEventHandler GetAllPortalJobsWithOrmCompleted;
        
        public event GetXpathsCompletedEventHandler GetXpathsCompleted;
        
        public event GetOrderDetailCompletedEventHandler GetOrderDetailCompleted;
        
        public event GetVersionNumberCompletedEventHandler GetVersionNumberCompleted;
        
        public event DeleteTempThumbnailsCompletedEventHandler DeleteTempThumbnailsCompleted;
        
        public event DeleteTempThumbnailCompletedEventHandler DeleteTempThumbnailCompleted;
        
        public event GetOrdersByPrintstationCompletedEventHandler GetOrdersByPrintstationCompleted;
        
        public event GetOrdersCompletedEventHandler GetOrdersCompleted;
        
        public event GetOrderDetailsCompletedEventHandler GetOrderDetailsCompleted;
        
        public event GetDocumentCompletedEventHandler GetDocumentCompleted;
        
        public event GetPrintLocationsCompletedEventHandler GetPrintLocationsCompleted;
        
        public event GetPrintLocationCompletedEventHandler GetPrintLocationCompleted;
        
        public event AddPrintLocationCompletedEventHandler AddPrintLocationCompleted;
        
        public event UpdatePrintLocationCompletedEventHandler UpdatePrintLocationCompleted;
        
        public event DeletePrintLocationCompletedEventHandler DeletePrintLocationCompleted;
        
        public event LogUnhandledExceptionCompletedEventHandler LogUnhandledExceptionCompleted;
        
        public event ValidateUserCompletedEventHandler ValidateUserCompleted;
        
        public event GetPrintStationIdCompletedEventHandler GetPrintStationIdCompleted;
        
        public event DoesPSExistCompletedEventHandler DoesPSExistCompleted;
        
        public event GetNumberOfPrintStationsCompletedEventHandler GetNumberOfPrintStationsCompleted;
        
        public event GetNumberOfPrintStationLicencesCompletedEventHandler GetNumberOfPrintStationLicencesCompleted;
        
        public event GetPrintStationsLeftCompletedEventHandler GetPrintStationsLeftCompleted;
        
        public event GetPrintStationNameCompletedEventHandler GetPrintStationNameCompleted;
        
        public event MovePrintstationCompletedEventHandler MovePrintstationCompleted;
        
        public event GetPrintStationsCompletedEventHandler GetPrintStationsCompleted;
        
        public event GetAllPortalJobsCompletedEventHandler GetAllPortalJobsCompleted;
        
        public event GetPortalsViewCompletedEventHandler GetPortalsViewCompleted;
        
        public event GetPrintStationsViewCompletedEventHandler GetPrintStationsViewCompleted;
        
        public event GetStatusViewCompletedEventHandler GetStatusViewCompleted;
        
        public event GetStataeCompletedEventHandler GetStataeCompleted;
        
        public event GetStatusesCompletedEventHandler GetStatusesCompleted;
        
        public event AddOrderStatusTrackingCompletedEventHandler AddOrderStatusTrackingCompleted;
        
        public event UpdateOrderStatusCompletedEventHandler UpdateOrderStatusCompleted;
        
        public event UpdateJdfCompletedEventHandler UpdateJdfCompleted;
        
        public event GetOrderStatusEntityCompletedEventHandler GetOrderStatusEntityCompleted;
        
        public event GetPortalIDByOrderDetailIDCompletedEventHandler GetPortalIDByOrderDetailIDCompleted;
        
        public event GetPortalIDByOrderDetailStatusIDCompletedEventHandler GetPortalIDByOrderDetailStatusIDCompleted;
        
        public event TranslateValueCompletedEventHandler TranslateValueCompleted;
        
        public event ApplyEmailTemplateAndSendEmailCompletedEventHandler ApplyEmailTemplateAndSendEmailCompleted;
        
        public event sendAnEmailCompletedEventHandler sendAnEmailCompleted;
        
        public event TranslateStatusEmailMessageCompletedEventHandler TranslateStatusEmailMessageCompleted;
        
        public event TranslateStatusEmailSubjectCompletedEventHandler TranslateStatusEmailSubjectCompleted;
        
        public event GetFileNameOptionCompletedEventHandler GetFileNameOptionCompleted;
        
        public event OrderExistsCompletedEventHandler OrderExistsCompleted;
        
        public event GetUsersEmailCompletedEventHandler GetUsersEmailCompleted;
        
        public event GetUsersEmailFromIdCompletedEventHandler GetUsersEmailFromIdCompleted;
        
        public event StorePrintStationPreferencesCompletedEventHandler StorePrintStationPreferencesCompleted;
        
        public event GetPrintStationPreferencesCompletedEventHandler GetPrintStationPreferencesCompleted;
        
        public event GetPrintStationCultureCompletedEventHandler GetPrintStationCultureCompleted;
        
        public event SavePrintStationCultureCompletedEventHandler SavePrintStationCultureCompleted;
        
        public event GetJDFPropertyTranslationsCompletedEventHandler GetJDFPropertyTranslationsCompleted;
        
        public event GetLatestOrderDetailTrackingInfoCompletedEventHandler GetLatestOrderDetailTrackingInfoCompleted;
        
        public event GetLatestOrderDetailTrackingInfoMultipleSelectionCompletedEventHandler GetLatestOrderDetailTrackingInfoMultipleSelectionCompleted;
        
        public event GetLatestPriceTrackingInfoCompletedEventHandler GetLatestPriceTrackingInfoCompleted;
        
        public event GetOrderStatusChangesCompletedEventHandler GetOrderStatusChangesCompleted;
        
        public event CheckPrintedTrackingCompletedEventHandler CheckPrintedTrackingCompleted;
        
        public event GetAllProductElementsCompletedEventHandler GetAllProductElementsCompleted;
        
        public event GetAllProductElementsByPortalCollectionCompletedEventHandler GetAllProductElementsByPortalCollectionCompleted;
        
        public event GetProductSettingCompletedEventHandler GetProductSettingCompleted;
        
        public event GetAllProductsCompletedEventHandler GetAllProductsCompleted;
        
        public event GetAllProductsPortalCollectionCompletedEventHandler GetAllProductsPortalCollectionCompleted;
        
        public event GetAllProductsPortalCollection1CompletedEventHandler GetAllProductsPortalCollection1Completed;
        
        public event GetAllMediaControlsCompletedEventHandler GetAllMediaControlsCompleted;
        
        public event GetAllMediaControlsByPortalCollectionCompletedEventHandler GetAllMediaControlsByPortalCollectionCompleted;
        
        public event SavePricingCompletedEventHandler SavePricingCompleted;
        
        public event SaveOrderItemPricingCompletedEventHandler SaveOrderItemPricingCompleted;
        
        public event GetCurrentJobsByStatusCompletedEventHandler GetCurrentJobsByStatusCompleted;
        
        public event GetAllPrintedOrderDetailsCompletedEventHandler GetAllPrintedOrderDetailsCompleted;
        
        public event GetJobTicketReportCompletedEventHandler GetJobTicketReportCompleted;
        
        public event GetCompletedOrdersCompletedEventHandler GetCompletedOrdersCompleted;
        
        public event GetCompletedOrderPricesCompletedEventHandler GetCompletedOrderPricesCompleted;
        
        public event GetCompletedOrdersSummaryCompletedEventHandler GetCompletedOrdersSummaryCompleted;
        
        public event GetCompletedJobsWithoutPriceCompletedEventHandler GetCompletedJobsWithoutPriceCompleted;
        
        public event GetProductImageCompletedEventHandler GetProductImageCompleted;
        
        public event GetOrderDetailsToPrintCompletedEventHandler GetOrderDetailsToPrintCompleted;
        
        public event GetSelectedProductElementWithPortalidCompletedEventHandler GetSelectedProductElementWithPortalidCompleted;
        
        public event GetOrderToPrintPriceCompletedEventHandler GetOrderToPrintPriceCompleted;
        
        public event AllowTransferToPrintStationsCompletedEventHandler AllowTransferToPrintStationsCompleted;
        
        public event AddPrintedInformationToPrintedTrackingCompletedEventHandler AddPrintedInformationToPrintedTrackingCompleted;
        
        public event GetDocumentThumbnailCompletedEventHandler GetDocumentThumbnailCompleted;
        
        public event GetStatusesWithOrmCompletedEventHandler GetStatusesWithOrmCompleted;
        
        public event GetOrderStatusEntityWithOrmCompletedEventHandler GetOrderStatusEntityWithOrmCompleted;
        
        public event GetPortalIDByOrderDetailStatusIDWithOrmCompletedEventHandler GetPortalIDByOrderDetailStatusIDWithOrmCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetStataesWithOrm", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderDetailStatus[] GetStataesWithOrm() {
            object[] results = this.Invoke("GetStataesWithOrm", new object[0]);
            return ((OrderDetailStatus[])(results[0]));
        }
        
        public void GetStataesWithOrmAsync() {
            this.GetStataesWithOrmAsync(null);
        }
        
        public void GetStataesWithOrmAsync(object userState) {
            if ((this.GetStataesWithOrmOperationCompleted == null)) {
                this.GetStataesWithOrmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStataesWithOrmOperationCompleted);
            }
            this.InvokeAsync("GetStataesWithOrm", new object[0], this.GetStataesWithOrmOperationCompleted, userState);
        }
        
        private void OnGetStataesWithOrmOperationCompleted(object arg) {
            if ((this.GetStataesWithOrmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStataesWithOrmCompleted(this, new GetStataesWithOrmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/ChangeOrderDetailStatuswithOrm", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeOrderDetailStatuswithOrm(System.Guid OrderDetailId, System.Guid PortalId) {
            object[] results = this.Invoke("ChangeOrderDetailStatuswithOrm", new object[] {
                        OrderDetailId,
                        PortalId});
            return ((bool)(results[0]));
        }
        
        public void ChangeOrderDetailStatuswithOrmAsync(System.Guid OrderDetailId, System.Guid PortalId) {
            this.ChangeOrderDetailStatuswithOrmAsync(OrderDetailId, PortalId, null);
        }
        
        public void ChangeOrderDetailStatuswithOrmAsync(System.Guid OrderDetailId, System.Guid PortalId, object userState) {
            if ((this.ChangeOrderDetailStatuswithOrmOperationCompleted == null)) {
                this.ChangeOrderDetailStatuswithOrmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeOrderDetailStatuswithOrmOperationCompleted);
            }
            this.InvokeAsync("ChangeOrderDetailStatuswithOrm", new object[] {
                        OrderDetailId,
                        PortalId}, this.ChangeOrderDetailStatuswithOrmOperationCompleted, userState);
        }
        
        private void OnChangeOrderDetailStatuswithOrmOperationCompleted(object arg) {
            if ((this.ChangeOrderDetailStatuswithOrmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeOrderDetailStatuswithOrmCompleted(this, new ChangeOrderDetailStatuswithOrmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetAllPortalJobsWithOrm", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderFields[] GetAllPortalJobsWithOrm(System.Guid printstationId, System.Guid currentUserGuid) {
            object[] results = this.Invoke("GetAllPortalJobsWithOrm", new object[] {
                        printstationId,
                        currentUserGuid});
            return ((OrderFields[])(results[0]));
        }
        
        public void GetAllPortalJobsWithOrmAsync(System.Guid printstationId, System.Guid currentUserGuid) {
            this.GetAllPortalJobsWithOrmAsync(printstationId, currentUserGuid, null);
        }
        
        public void GetAllPortalJobsWithOrmAsync(System.Guid printstationId, System.Guid currentUserGuid, object userState) {
            if ((this.GetAllPortalJobsWithOrmOperationCompleted == null)) {
                this.GetAllPortalJobsWithOrmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPortalJobsWithOrmOperationCompleted);
            }
            this.InvokeAsync("GetAllPortalJobsWithOrm", new object[] {
                        printstationId,
                        currentUserGuid}, this.GetAllPortalJobsWithOrmOperationCompleted, userState);
        }
        
        private void OnGetAllPortalJobsWithOrmOperationCompleted(object arg) {
            if ((this.GetAllPortalJobsWithOrmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPortalJobsWithOrmCompleted(this, new GetAllPortalJobsWithOrmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetXpaths", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetXpaths() {
            object[] results = this.Invoke("GetXpaths", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void GetXpathsAsync() {
            this.GetXpathsAsync(null);
        }
        
        public void GetXpathsAsync(object userState) {
            if ((this.GetXpathsOperationCompleted == null)) {
                this.GetXpathsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetXpathsOperationCompleted);
            }
            this.InvokeAsync("GetXpaths", new object[0], this.GetXpathsOperationCompleted, userState);
        }
        
        private void OnGetXpathsOperationCompleted(object arg) {
            if ((this.GetXpathsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetXpathsCompleted(this, new GetXpathsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetOrderDetail", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement GetOrderDetail(System.Guid orderDetailId) {
            object[] results = this.Invoke("GetOrderDetail", new object[] {
                        orderDetailId});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void GetOrderDetailAsync(System.Guid orderDetailId) {
            this.GetOrderDetailAsync(orderDetailId, null);
        }
        
        public void GetOrderDetailAsync(System.Guid orderDetailId, object userState) {
            if ((this.GetOrderDetailOperationCompleted == null)) {
                this.GetOrderDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderDetailOperationCompleted);
            }
            this.InvokeAsync("GetOrderDetail", new object[] {
                        orderDetailId}, this.GetOrderDetailOperationCompleted, userState);
        }
        
        private void OnGetOrderDetailOperationCompleted(object arg) {
            if ((this.GetOrderDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderDetailCompleted(this, new GetOrderDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetVersionNumber", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVersionNumber() {
            object[] results = this.Invoke("GetVersionNumber", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetVersionNumberAsync() {
            this.GetVersionNumberAsync(null);
        }
        
        public void GetVersionNumberAsync(object userState) {
            if ((this.GetVersionNumberOperationCompleted == null)) {
                this.GetVersionNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionNumberOperationCompleted);
            }
            this.InvokeAsync("GetVersionNumber", new object[0], this.GetVersionNumberOperationCompleted, userState);
        }
        
        private void OnGetVersionNumberOperationCompleted(object arg) {
            if ((this.GetVersionNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVersionNumberCompleted(this, new GetVersionNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/DeleteTempThumbnails", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteTempThumbnails() {
            this.Invoke("DeleteTempThumbnails", new object[0]);
        }
        
        public void DeleteTempThumbnailsAsync() {
            this.DeleteTempThumbnailsAsync(null);
        }
        
        public void DeleteTempThumbnailsAsync(object userState) {
            if ((this.DeleteTempThumbnailsOperationCompleted == null)) {
                this.DeleteTempThumbnailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTempThumbnailsOperationCompleted);
            }
            this.InvokeAsync("DeleteTempThumbnails", new object[0], this.DeleteTempThumbnailsOperationCompleted, userState);
        }
        
        private void OnDeleteTempThumbnailsOperationCompleted(object arg) {
            if ((this.DeleteTempThumbnailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTempThumbnailsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/DeleteTempThumbnail", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteTempThumbnail(System.Guid documentId) {
            this.Invoke("DeleteTempThumbnail", new object[] {
                        documentId});
        }
        
        public void DeleteTempThumbnailAsync(System.Guid documentId) {
            this.DeleteTempThumbnailAsync(documentId, null);
        }
        
        public void DeleteTempThumbnailAsync(System.Guid documentId, object userState) {
            if ((this.DeleteTempThumbnailOperationCompleted == null)) {
                this.DeleteTempThumbnailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTempThumbnailOperationCompleted);
            }
            this.InvokeAsync("DeleteTempThumbnail", new object[] {
                        documentId}, this.DeleteTempThumbnailOperationCompleted, userState);
        }
        
        private void OnDeleteTempThumbnailOperationCompleted(object arg) {
            if ((this.DeleteTempThumbnailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTempThumbnailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetOrdersByPrintstation", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetOrdersByPrintstation(System.Guid psid, int count, bool assigned, bool unassigned, System.Guid currentUserGuid) {
            object[] results = this.Invoke("GetOrdersByPrintstation", new object[] {
                        psid,
                        count,
                        assigned,
                        unassigned,
                        currentUserGuid});
            return ((EntityCollection)(results[0]));
        }
        
        public void GetOrdersByPrintstationAsync(System.Guid psid, int count, bool assigned, bool unassigned, System.Guid currentUserGuid) {
            this.GetOrdersByPrintstationAsync(psid, count, assigned, unassigned, currentUserGuid, null);
        }
        
        public void GetOrdersByPrintstationAsync(System.Guid psid, int count, bool assigned, bool unassigned, System.Guid currentUserGuid, object userState) {
            if ((this.GetOrdersByPrintstationOperationCompleted == null)) {
                this.GetOrdersByPrintstationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrdersByPrintstationOperationCompleted);
            }
            this.InvokeAsync("GetOrdersByPrintstation", new object[] {
                        psid,
                        count,
                        assigned,
                        unassigned,
                        currentUserGuid}, this.GetOrdersByPrintstationOperationCompleted, userState);
        }
        
        private void OnGetOrdersByPrintstationOperationCompleted(object arg) {
            if ((this.GetOrdersByPrintstationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrdersByPrintstationCompleted(this, new GetOrdersByPrintstationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetOrders", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetOrders(int count, bool unassigned, System.Guid currentUserGuid, System.Guid printStationId) {
            object[] results = this.Invoke("GetOrders", new object[] {
                        count,
                        unassigned,
                        currentUserGuid,
                        printStationId});
            return ((EntityCollection)(results[0]));
        }
        
        public void GetOrdersAsync(int count, bool unassigned, System.Guid currentUserGuid, System.Guid printStationId) {
            this.GetOrdersAsync(count, unassigned, currentUserGuid, printStationId, null);
        }
        
        public void GetOrdersAsync(int count, bool unassigned, System.Guid currentUserGuid, System.Guid printStationId, object userState) {
            if ((this.GetOrdersOperationCompleted == null)) {
                this.GetOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrdersOperationCompleted);
            }
            this.InvokeAsync("GetOrders", new object[] {
                        count,
                        unassigned,
                        currentUserGuid,
                        printStationId}, this.GetOrdersOperationCompleted, userState);
        }
        
        private void OnGetOrdersOperationCompleted(object arg) {
            if ((this.GetOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrdersCompleted(this, new GetOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetOrderDetails", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement GetOrderDetails(System.Guid OrderDetailId) {
            object[] results = this.Invoke("GetOrderDetails", new object[] {
                        OrderDetailId});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void GetOrderDetailsAsync(System.Guid OrderDetailId) {
            this.GetOrderDetailsAsync(OrderDetailId, null);
        }
        
        public void GetOrderDetailsAsync(System.Guid OrderDetailId, object userState) {
            if ((this.GetOrderDetailsOperationCompleted == null)) {
                this.GetOrderDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderDetailsOperationCompleted);
            }
            this.InvokeAsync("GetOrderDetails", new object[] {
                        OrderDetailId}, this.GetOrderDetailsOperationCompleted, userState);
        }
        
        private void OnGetOrderDetailsOperationCompleted(object arg) {
            if ((this.GetOrderDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderDetailsCompleted(this, new GetOrderDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetDocument", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetDocument(System.Guid orderDetailID) {
            object[] results = this.Invoke("GetDocument", new object[] {
                        orderDetailID});
            return ((byte[])(results[0]));
        }
        
        public void GetDocumentAsync(System.Guid orderDetailID) {
            this.GetDocumentAsync(orderDetailID, null);
        }
        
        public void GetDocumentAsync(System.Guid orderDetailID, object userState) {
            if ((this.GetDocumentOperationCompleted == null)) {
                this.GetDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentOperationCompleted);
            }
            this.InvokeAsync("GetDocument", new object[] {
                        orderDetailID}, this.GetDocumentOperationCompleted, userState);
        }
        
        private void OnGetDocumentOperationCompleted(object arg) {
            if ((this.GetDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentCompleted(this, new GetDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetPrintLocations", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetPrintLocations(System.Guid id) {
            object[] results = this.Invoke("GetPrintLocations", new object[] {
                        id});
            return ((EntityCollection)(results[0]));
        }
        
        public void GetPrintLocationsAsync(System.Guid id) {
            this.GetPrintLocationsAsync(id, null);
        }
        
        public void GetPrintLocationsAsync(System.Guid id, object userState) {
            if ((this.GetPrintLocationsOperationCompleted == null)) {
                this.GetPrintLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintLocationsOperationCompleted);
            }
            this.InvokeAsync("GetPrintLocations", new object[] {
                        id}, this.GetPrintLocationsOperationCompleted, userState);
        }
        
        private void OnGetPrintLocationsOperationCompleted(object arg) {
            if ((this.GetPrintLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintLocationsCompleted(this, new GetPrintLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetPrintLocation", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement GetPrintLocation(System.Guid id) {
            object[] results = this.Invoke("GetPrintLocation", new object[] {
                        id});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void GetPrintLocationAsync(System.Guid id) {
            this.GetPrintLocationAsync(id, null);
        }
        
        public void GetPrintLocationAsync(System.Guid id, object userState) {
            if ((this.GetPrintLocationOperationCompleted == null)) {
                this.GetPrintLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintLocationOperationCompleted);
            }
            this.InvokeAsync("GetPrintLocation", new object[] {
                        id}, this.GetPrintLocationOperationCompleted, userState);
        }
        
        private void OnGetPrintLocationOperationCompleted(object arg) {
            if ((this.GetPrintLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintLocationCompleted(this, new GetPrintLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/AddPrintLocation", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddPrintLocation(System.Xml.XmlElement ent) {
            this.Invoke("AddPrintLocation", new object[] {
                        ent});
        }
        
        public void AddPrintLocationAsync(System.Xml.XmlElement ent) {
            this.AddPrintLocationAsync(ent, null);
        }
        
        public void AddPrintLocationAsync(System.Xml.XmlElement ent, object userState) {
            if ((this.AddPrintLocationOperationCompleted == null)) {
                this.AddPrintLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPrintLocationOperationCompleted);
            }
            this.InvokeAsync("AddPrintLocation", new object[] {
                        ent}, this.AddPrintLocationOperationCompleted, userState);
        }
        
        private void OnAddPrintLocationOperationCompleted(object arg) {
            if ((this.AddPrintLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPrintLocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/UpdatePrintLocation", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePrintLocation(System.Xml.XmlElement ent) {
            this.Invoke("UpdatePrintLocation", new object[] {
                        ent});
        }
        
        public void UpdatePrintLocationAsync(System.Xml.XmlElement ent) {
            this.UpdatePrintLocationAsync(ent, null);
        }
        
        public void UpdatePrintLocationAsync(System.Xml.XmlElement ent, object userState) {
            if ((this.UpdatePrintLocationOperationCompleted == null)) {
                this.UpdatePrintLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePrintLocationOperationCompleted);
            }
            this.InvokeAsync("UpdatePrintLocation", new object[] {
                        ent}, this.UpdatePrintLocationOperationCompleted, userState);
        }
        
        private void OnUpdatePrintLocationOperationCompleted(object arg) {
            if ((this.UpdatePrintLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePrintLocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/DeletePrintLocation", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeletePrintLocation(System.Guid id) {
            this.Invoke("DeletePrintLocation", new object[] {
                        id});
        }
        
        public void DeletePrintLocationAsync(System.Guid id) {
            this.DeletePrintLocationAsync(id, null);
        }
        
        public void DeletePrintLocationAsync(System.Guid id, object userState) {
            if ((this.DeletePrintLocationOperationCompleted == null)) {
                this.DeletePrintLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePrintLocationOperationCompleted);
            }
            this.InvokeAsync("DeletePrintLocation", new object[] {
                        id}, this.DeletePrintLocationOperationCompleted, userState);
        }
        
        private void OnDeletePrintLocationOperationCompleted(object arg) {
            if ((this.DeletePrintLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePrintLocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/LogUnhandledException", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogUnhandledException(string serialisedException) {
            this.Invoke("LogUnhandledException", new object[] {
                        serialisedException});
        }
        
        public void LogUnhandledExceptionAsync(string serialisedException) {
            this.LogUnhandledExceptionAsync(serialisedException, null);
        }
        
        public void LogUnhandledExceptionAsync(string serialisedException, object userState) {
            if ((this.LogUnhandledExceptionOperationCompleted == null)) {
                this.LogUnhandledExceptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogUnhandledExceptionOperationCompleted);
            }
            this.InvokeAsync("LogUnhandledException", new object[] {
                        serialisedException}, this.LogUnhandledExceptionOperationCompleted, userState);
        }
        
        private void OnLogUnhandledExceptionOperationCompleted(object arg) {
            if ((this.LogUnhandledExceptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogUnhandledExceptionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/ValidateUser", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid ValidateUser(string username, string password, out bool flag) {
            object[] results = this.Invoke("ValidateUser", new object[] {
                        username,
                        password});
            flag = ((bool)(results[1]));
            return ((System.Guid)(results[0]));
        }
        
        public void ValidateUserAsync(string username, string password) {
            this.ValidateUserAsync(username, password, null);
        }
        
        public void ValidateUserAsync(string username, string password, object userState) {
            if ((this.ValidateUserOperationCompleted == null)) {
                this.ValidateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserOperationCompleted);
            }
            this.InvokeAsync("ValidateUser", new object[] {
                        username,
                        password}, this.ValidateUserOperationCompleted, userState);
        }
        
        private void OnValidateUserOperationCompleted(object arg) {
            if ((this.ValidateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateUserCompleted(this, new ValidateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetPrintStationId", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid GetPrintStationId(string servername) {
            object[] results = this.Invoke("GetPrintStationId", new object[] {
                        servername});
            return ((System.Guid)(results[0]));
        }
        
        public void GetPrintStationIdAsync(string servername) {
            this.GetPrintStationIdAsync(servername, null);
        }
        
        public void GetPrintStationIdAsync(string servername, object userState) {
            if ((this.GetPrintStationIdOperationCompleted == null)) {
                this.GetPrintStationIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintStationIdOperationCompleted);
            }
            this.InvokeAsync("GetPrintStationId", new object[] {
                        servername}, this.GetPrintStationIdOperationCompleted, userState);
        }
        
        private void OnGetPrintStationIdOperationCompleted(object arg) {
            if ((this.GetPrintStationIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintStationIdCompleted(this, new GetPrintStationIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/DoesPSExist", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DoesPSExist(string servername) {
            object[] results = this.Invoke("DoesPSExist", new object[] {
                        servername});
            return ((bool)(results[0]));
        }
        
        public void DoesPSExistAsync(string servername) {
            this.DoesPSExistAsync(servername, null);
        }
        
        public void DoesPSExistAsync(string servername, object userState) {
            if ((this.DoesPSExistOperationCompleted == null)) {
                this.DoesPSExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoesPSExistOperationCompleted);
            }
            this.InvokeAsync("DoesPSExist", new object[] {
                        servername}, this.DoesPSExistOperationCompleted, userState);
        }
        
        private void OnDoesPSExistOperationCompleted(object arg) {
            if ((this.DoesPSExistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DoesPSExistCompleted(this, new DoesPSExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetNumberOfPrintStations", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNumberOfPrintStations() {
            object[] results = this.Invoke("GetNumberOfPrintStations", new object[0]);
            return ((int)(results[0]));
        }
        
        public void GetNumberOfPrintStationsAsync() {
            this.GetNumberOfPrintStationsAsync(null);
        }
        
        public void GetNumberOfPrintStationsAsync(object userState) {
            if ((this.GetNumberOfPrintStationsOperationCompleted == null)) {
                this.GetNumberOfPrintStationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNumberOfPrintStationsOperationCompleted);
            }
            this.InvokeAsync("GetNumberOfPrintStations", new object[0], this.GetNumberOfPrintStationsOperationCompleted, userState);
        }
        
        private void OnGetNumberOfPrintStationsOperationCompleted(object arg) {
            if ((this.GetNumberOfPrintStationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNumberOfPrintStationsCompleted(this, new GetNumberOfPrintStationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetNumberOfPrintStationLicences", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNumberOfPrintStationLicences() {
            object[] results = this.Invoke("GetNumberOfPrintStationLicences", new object[0]);
            return ((int)(results[0]));
        }
        
        public void GetNumberOfPrintStationLicencesAsync() {
            this.GetNumberOfPrintStationLicencesAsync(null);
        }
        
        public void GetNumberOfPrintStationLicencesAsync(object userState) {
            if ((this.GetNumberOfPrintStationLicencesOperationCompleted == null)) {
                this.GetNumberOfPrintStationLicencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNumberOfPrintStationLicencesOperationCompleted);
            }
            this.InvokeAsync("GetNumberOfPrintStationLicences", new object[0], this.GetNumberOfPrintStationLicencesOperationCompleted, userState);
        }
        
        private void OnGetNumberOfPrintStationLicencesOperationCompleted(object arg) {
            if ((this.GetNumberOfPrintStationLicencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNumberOfPrintStationLicencesCompleted(this, new GetNumberOfPrintStationLicencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetPrintStationsLeft", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPrintStationsLeft() {
            object[] results = this.Invoke("GetPrintStationsLeft", new object[0]);
            return ((int)(results[0]));
        }
        
        public void GetPrintStationsLeftAsync() {
            this.GetPrintStationsLeftAsync(null);
        }
        
        public void GetPrintStationsLeftAsync(object userState) {
            if ((this.GetPrintStationsLeftOperationCompleted == null)) {
                this.GetPrintStationsLeftOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintStationsLeftOperationCompleted);
            }
            this.InvokeAsync("GetPrintStationsLeft", new object[0], this.GetPrintStationsLeftOperationCompleted, userState);
        }
        
        private void OnGetPrintStationsLeftOperationCompleted(object arg) {
            if ((this.GetPrintStationsLeftCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintStationsLeftCompleted(this, new GetPrintStationsLeftCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetPrintStationName", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPrintStationName(System.Guid printStationId) {
            object[] results = this.Invoke("GetPrintStationName", new object[] {
                        printStationId});
            return ((string)(results[0]));
        }
        
        public void GetPrintStationNameAsync(System.Guid printStationId) {
            this.GetPrintStationNameAsync(printStationId, null);
        }
        
        public void GetPrintStationNameAsync(System.Guid printStationId, object userState) {
            if ((this.GetPrintStationNameOperationCompleted == null)) {
                this.GetPrintStationNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintStationNameOperationCompleted);
            }
            this.InvokeAsync("GetPrintStationName", new object[] {
                        printStationId}, this.GetPrintStationNameOperationCompleted, userState);
        }
        
        private void OnGetPrintStationNameOperationCompleted(object arg) {
            if ((this.GetPrintStationNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintStationNameCompleted(this, new GetPrintStationNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/MovePrintstation", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MovePrintstation(System.Guid orderdetailid, System.Guid newprintstationid) {
            this.Invoke("MovePrintstation", new object[] {
                        orderdetailid,
                        newprintstationid});
        }
        
        public void MovePrintstationAsync(System.Guid orderdetailid, System.Guid newprintstationid) {
            this.MovePrintstationAsync(orderdetailid, newprintstationid, null);
        }
        
        public void MovePrintstationAsync(System.Guid orderdetailid, System.Guid newprintstationid, object userState) {
            if ((this.MovePrintstationOperationCompleted == null)) {
                this.MovePrintstationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMovePrintstationOperationCompleted);
            }
            this.InvokeAsync("MovePrintstation", new object[] {
                        orderdetailid,
                        newprintstationid}, this.MovePrintstationOperationCompleted, userState);
        }
        
        private void OnMovePrintstationOperationCompleted(object arg) {
            if ((this.MovePrintstationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MovePrintstationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetPrintStations", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetPrintStations(System.Guid printstationid, System.Guid CurrentUserGuid) {
            object[] results = this.Invoke("GetPrintStations", new object[] {
                        printstationid,
                        CurrentUserGuid});
            return ((EntityCollection)(results[0]));
        }
        
        public void GetPrintStationsAsync(System.Guid printstationid, System.Guid CurrentUserGuid) {
            this.GetPrintStationsAsync(printstationid, CurrentUserGuid, null);
        }
        
        public void GetPrintStationsAsync(System.Guid printstationid, System.Guid CurrentUserGuid, object userState) {
            if ((this.GetPrintStationsOperationCompleted == null)) {
                this.GetPrintStationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintStationsOperationCompleted);
            }
            this.InvokeAsync("GetPrintStations", new object[] {
                        printstationid,
                        CurrentUserGuid}, this.GetPrintStationsOperationCompleted, userState);
        }
        
        private void OnGetPrintStationsOperationCompleted(object arg) {
            if ((this.GetPrintStationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintStationsCompleted(this, new GetPrintStationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetAllPortalJobs", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetAllPortalJobs(System.Guid printstationid, System.Guid CurrentUserGuid) {
            object[] results = this.Invoke("GetAllPortalJobs", new object[] {
                        printstationid,
                        CurrentUserGuid});
            return ((EntityCollection)(results[0]));
        }
        
        public void GetAllPortalJobsAsync(System.Guid printstationid, System.Guid CurrentUserGuid) {
            this.GetAllPortalJobsAsync(printstationid, CurrentUserGuid, null);
        }
        
        public void GetAllPortalJobsAsync(System.Guid printstationid, System.Guid CurrentUserGuid, object userState) {
            if ((this.GetAllPortalJobsOperationCompleted == null)) {
                this.GetAllPortalJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPortalJobsOperationCompleted);
            }
            this.InvokeAsync("GetAllPortalJobs", new object[] {
                        printstationid,
                        CurrentUserGuid}, this.GetAllPortalJobsOperationCompleted, userState);
        }
        
        private void OnGetAllPortalJobsOperationCompleted(object arg) {
            if ((this.GetAllPortalJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPortalJobsCompleted(this, new GetAllPortalJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetPortalsView", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPortalsView(System.Guid printstationid, System.Guid CurrentUserGuid) {
            object[] results = this.Invoke("GetPortalsView", new object[] {
                        printstationid,
                        CurrentUserGuid});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetPortalsViewAsync(System.Guid printstationid, System.Guid CurrentUserGuid) {
            this.GetPortalsViewAsync(printstationid, CurrentUserGuid, null);
        }
        
        public void GetPortalsViewAsync(System.Guid printstationid, System.Guid CurrentUserGuid, object userState) {
            if ((this.GetPortalsViewOperationCompleted == null)) {
                this.GetPortalsViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortalsViewOperationCompleted);
            }
            this.InvokeAsync("GetPortalsView", new object[] {
                        printstationid,
                        CurrentUserGuid}, this.GetPortalsViewOperationCompleted, userState);
        }
        
        private void OnGetPortalsViewOperationCompleted(object arg) {
            if ((this.GetPortalsViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPortalsViewCompleted(this, new GetPortalsViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetPrintStationsView", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPrintStationsView(System.Guid printstationid, System.Guid CurrentUserGuid) {
            object[] results = this.Invoke("GetPrintStationsView", new object[] {
                        printstationid,
                        CurrentUserGuid});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetPrintStationsViewAsync(System.Guid printstationid, System.Guid CurrentUserGuid) {
            this.GetPrintStationsViewAsync(printstationid, CurrentUserGuid, null);
        }
        
        public void GetPrintStationsViewAsync(System.Guid printstationid, System.Guid CurrentUserGuid, object userState) {
            if ((this.GetPrintStationsViewOperationCompleted == null)) {
                this.GetPrintStationsViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintStationsViewOperationCompleted);
            }
            this.InvokeAsync("GetPrintStationsView", new object[] {
                        printstationid,
                        CurrentUserGuid}, this.GetPrintStationsViewOperationCompleted, userState);
        }
        
        private void OnGetPrintStationsViewOperationCompleted(object arg) {
            if ((this.GetPrintStationsViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintStationsViewCompleted(this, new GetPrintStationsViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetStatusView", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStatusView(System.Guid printstationid, System.Guid CurrentUserGuid) {
            object[] results = this.Invoke("GetStatusView", new object[] {
                        printstationid,
                        CurrentUserGuid});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetStatusViewAsync(System.Guid printstationid, System.Guid CurrentUserGuid) {
            this.GetStatusViewAsync(printstationid, CurrentUserGuid, null);
        }
        
        public void GetStatusViewAsync(System.Guid printstationid, System.Guid CurrentUserGuid, object userState) {
            if ((this.GetStatusViewOperationCompleted == null)) {
                this.GetStatusViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatusViewOperationCompleted);
            }
            this.InvokeAsync("GetStatusView", new object[] {
                        printstationid,
                        CurrentUserGuid}, this.GetStatusViewOperationCompleted, userState);
        }
        
        private void OnGetStatusViewOperationCompleted(object arg) {
            if ((this.GetStatusViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStatusViewCompleted(this, new GetStatusViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetStatae", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetStatae() {
            object[] results = this.Invoke("GetStatae", new object[0]);
            return ((EntityCollection)(results[0]));
        }
        
        public void GetStataeAsync() {
            this.GetStataeAsync(null);
        }
        
        public void GetStataeAsync(object userState) {
            if ((this.GetStataeOperationCompleted == null)) {
                this.GetStataeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStataeOperationCompleted);
            }
            this.InvokeAsync("GetStatae", new object[0], this.GetStataeOperationCompleted, userState);
        }
        
        private void OnGetStataeOperationCompleted(object arg) {
            if ((this.GetStataeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStataeCompleted(this, new GetStataeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetStatuses", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetStatuses(System.Guid PortalID) {
            object[] results = this.Invoke("GetStatuses", new object[] {
                        PortalID});
            return ((EntityCollection)(results[0]));
        }
        
        public void GetStatusesAsync(System.Guid PortalID) {
            this.GetStatusesAsync(PortalID, null);
        }
        
        public void GetStatusesAsync(System.Guid PortalID, object userState) {
            if ((this.GetStatusesOperationCompleted == null)) {
                this.GetStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatusesOperationCompleted);
            }
            this.InvokeAsync("GetStatuses", new object[] {
                        PortalID}, this.GetStatusesOperationCompleted, userState);
        }
        
        private void OnGetStatusesOperationCompleted(object arg) {
            if ((this.GetStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStatusesCompleted(this, new GetStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/AddOrderStatusTracking", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddOrderStatusTracking(System.Guid orderDetailId, System.Guid orderDetailStatusId, System.Guid printstationId, System.Guid userGuid) {
            this.Invoke("AddOrderStatusTracking", new object[] {
                        orderDetailId,
                        orderDetailStatusId,
                        printstationId,
                        userGuid});
        }
        
        public void AddOrderStatusTrackingAsync(System.Guid orderDetailId, System.Guid orderDetailStatusId, System.Guid printstationId, System.Guid userGuid) {
            this.AddOrderStatusTrackingAsync(orderDetailId, orderDetailStatusId, printstationId, userGuid, null);
        }
        
        public void AddOrderStatusTrackingAsync(System.Guid orderDetailId, System.Guid orderDetailStatusId, System.Guid printstationId, System.Guid userGuid, object userState) {
            if ((this.AddOrderStatusTrackingOperationCompleted == null)) {
                this.AddOrderStatusTrackingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOrderStatusTrackingOperationCompleted);
            }
            this.InvokeAsync("AddOrderStatusTracking", new object[] {
                        orderDetailId,
                        orderDetailStatusId,
                        printstationId,
                        userGuid}, this.AddOrderStatusTrackingOperationCompleted, userState);
        }
        
        private void OnAddOrderStatusTrackingOperationCompleted(object arg) {
            if ((this.AddOrderStatusTrackingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddOrderStatusTrackingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/UpdateOrderStatus", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateOrderStatus(System.Guid orderdetailid, System.Guid statusid) {
            this.Invoke("UpdateOrderStatus", new object[] {
                        orderdetailid,
                        statusid});
        }
        
        public void UpdateOrderStatusAsync(System.Guid orderdetailid, System.Guid statusid) {
            this.UpdateOrderStatusAsync(orderdetailid, statusid, null);
        }
        
        public void UpdateOrderStatusAsync(System.Guid orderdetailid, System.Guid statusid, object userState) {
            if ((this.UpdateOrderStatusOperationCompleted == null)) {
                this.UpdateOrderStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrderStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateOrderStatus", new object[] {
                        orderdetailid,
                        statusid}, this.UpdateOrderStatusOperationCompleted, userState);
        }
        
        private void OnUpdateOrderStatusOperationCompleted(object arg) {
            if ((this.UpdateOrderStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOrderStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/UpdateJdf", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateJdf(System.Guid orderDetailId, string jdfxml, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> ProductID, decimal Price) {
            this.Invoke("UpdateJdf", new object[] {
                        orderDetailId,
                        jdfxml,
                        ProductID,
                        Price});
        }
        
        public void UpdateJdfAsync(System.Guid orderDetailId, string jdfxml, System.Nullable<System.Guid> ProductID, decimal Price) {
            this.UpdateJdfAsync(orderDetailId, jdfxml, ProductID, Price, null);
        }
        
        public void UpdateJdfAsync(System.Guid orderDetailId, string jdfxml, System.Nullable<System.Guid> ProductID, decimal Price, object userState) {
            if ((this.UpdateJdfOperationCompleted == null)) {
                this.UpdateJdfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateJdfOperationCompleted);
            }
            this.InvokeAsync("UpdateJdf", new object[] {
                        orderDetailId,
                        jdfxml,
                        ProductID,
                        Price}, this.UpdateJdfOperationCompleted, userState);
        }
        
        private void OnUpdateJdfOperationCompleted(object arg) {
            if ((this.UpdateJdfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateJdfCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetOrderStatusEntity", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement GetOrderStatusEntity(System.Guid statusid) {
            object[] results = this.Invoke("GetOrderStatusEntity", new object[] {
                        statusid});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void GetOrderStatusEntityAsync(System.Guid statusid) {
            this.GetOrderStatusEntityAsync(statusid, null);
        }
        
        public void GetOrderStatusEntityAsync(System.Guid statusid, object userState) {
            if ((this.GetOrderStatusEntityOperationCompleted == null)) {
                this.GetOrderStatusEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderStatusEntityOperationCompleted);
            }
            this.InvokeAsync("GetOrderStatusEntity", new object[] {
                        statusid}, this.GetOrderStatusEntityOperationCompleted, userState);
        }
        
        private void OnGetOrderStatusEntityOperationCompleted(object arg) {
            if ((this.GetOrderStatusEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderStatusEntityCompleted(this, new GetOrderStatusEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetPortalIDByOrderDetailID", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid GetPortalIDByOrderDetailID(System.Guid orderDetailID) {
            object[] results = this.Invoke("GetPortalIDByOrderDetailID", new object[] {
                        orderDetailID});
            return ((System.Guid)(results[0]));
        }
        
        public void GetPortalIDByOrderDetailIDAsync(System.Guid orderDetailID) {
            this.GetPortalIDByOrderDetailIDAsync(orderDetailID, null);
        }
        
        public void GetPortalIDByOrderDetailIDAsync(System.Guid orderDetailID, object userState) {
            if ((this.GetPortalIDByOrderDetailIDOperationCompleted == null)) {
                this.GetPortalIDByOrderDetailIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortalIDByOrderDetailIDOperationCompleted);
            }
            this.InvokeAsync("GetPortalIDByOrderDetailID", new object[] {
                        orderDetailID}, this.GetPortalIDByOrderDetailIDOperationCompleted, userState);
        }
        
        private void OnGetPortalIDByOrderDetailIDOperationCompleted(object arg) {
            if ((this.GetPortalIDByOrderDetailIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPortalIDByOrderDetailIDCompleted(this, new GetPortalIDByOrderDetailIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetPortalIDByOrderDetailStatusID", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> GetPortalIDByOrderDetailStatusID(System.Guid orderDetailStatusID) {
            object[] results = this.Invoke("GetPortalIDByOrderDetailStatusID", new object[] {
                        orderDetailStatusID});
            return ((System.Nullable<System.Guid>)(results[0]));
        }
        
        public void GetPortalIDByOrderDetailStatusIDAsync(System.Guid orderDetailStatusID) {
            this.GetPortalIDByOrderDetailStatusIDAsync(orderDetailStatusID, null);
        }
        
        public void GetPortalIDByOrderDetailStatusIDAsync(System.Guid orderDetailStatusID, object userState) {
            if ((this.GetPortalIDByOrderDetailStatusIDOperationCompleted == null)) {
                this.GetPortalIDByOrderDetailStatusIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortalIDByOrderDetailStatusIDOperationCompleted);
            }
            this.InvokeAsync("GetPortalIDByOrderDetailStatusID", new object[] {
                        orderDetailStatusID}, this.GetPortalIDByOrderDetailStatusIDOperationCompleted, userState);
        }
        
        private void OnGetPortalIDByOrderDetailStatusIDOperationCompleted(object arg) {
            if ((this.GetPortalIDByOrderDetailStatusIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPortalIDByOrderDetailStatusIDCompleted(this, new GetPortalIDByOrderDetailStatusIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/TranslateValue", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TranslateValue([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> portalId, string pageName, string name, string culture, string subculture, string type, string defaultvalue) {
            object[] results = this.Invoke("TranslateValue", new object[] {
                        portalId,
                        pageName,
                        name,
                        culture,
                        subculture,
                        type,
                        defaultvalue});
            return ((string)(results[0]));
        }
        
        public void TranslateValueAsync(System.Nullable<System.Guid> portalId, string pageName, string name, string culture, string subculture, string type, string defaultvalue) {
            this.TranslateValueAsync(portalId, pageName, name, culture, subculture, type, defaultvalue, null);
        }
        
        public void TranslateValueAsync(System.Nullable<System.Guid> portalId, string pageName, string name, string culture, string subculture, string type, string defaultvalue, object userState) {
            if ((this.TranslateValueOperationCompleted == null)) {
                this.TranslateValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTranslateValueOperationCompleted);
            }
            this.InvokeAsync("TranslateValue", new object[] {
                        portalId,
                        pageName,
                        name,
                        culture,
                        subculture,
                        type,
                        defaultvalue}, this.TranslateValueOperationCompleted, userState);
        }
        
        private void OnTranslateValueOperationCompleted(object arg) {
            if ((this.TranslateValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TranslateValueCompleted(this, new TranslateValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/ApplyEmailTemplateAndSendEmail", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ApplyEmailTemplateAndSendEmail(string toEmail, string subject, string body, System.Guid portalId) {
            this.Invoke("ApplyEmailTemplateAndSendEmail", new object[] {
                        toEmail,
                        subject,
                        body,
                        portalId});
        }
        
        public void ApplyEmailTemplateAndSendEmailAsync(string toEmail, string subject, string body, System.Guid portalId) {
            this.ApplyEmailTemplateAndSendEmailAsync(toEmail, subject, body, portalId, null);
        }
        
        public void ApplyEmailTemplateAndSendEmailAsync(string toEmail, string subject, string body, System.Guid portalId, object userState) {
            if ((this.ApplyEmailTemplateAndSendEmailOperationCompleted == null)) {
                this.ApplyEmailTemplateAndSendEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyEmailTemplateAndSendEmailOperationCompleted);
            }
            this.InvokeAsync("ApplyEmailTemplateAndSendEmail", new object[] {
                        toEmail,
                        subject,
                        body,
                        portalId}, this.ApplyEmailTemplateAndSendEmailOperationCompleted, userState);
        }
        
        private void OnApplyEmailTemplateAndSendEmailOperationCompleted(object arg) {
            if ((this.ApplyEmailTemplateAndSendEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApplyEmailTemplateAndSendEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/sendAnEmail", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sendAnEmail(string toEmail, string subject, string body, bool isHTML, System.Guid portalId) {
            this.Invoke("sendAnEmail", new object[] {
                        toEmail,
                        subject,
                        body,
                        isHTML,
                        portalId});
        }
        
        public void sendAnEmailAsync(string toEmail, string subject, string body, bool isHTML, System.Guid portalId) {
            this.sendAnEmailAsync(toEmail, subject, body, isHTML, portalId, null);
        }
        
        public void sendAnEmailAsync(string toEmail, string subject, string body, bool isHTML, System.Guid portalId, object userState) {
            if ((this.sendAnEmailOperationCompleted == null)) {
                this.sendAnEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendAnEmailOperationCompleted);
            }
            this.InvokeAsync("sendAnEmail", new object[] {
                        toEmail,
                        subject,
                        body,
                        isHTML,
                        portalId}, this.sendAnEmailOperationCompleted, userState);
        }
        
        private void OnsendAnEmailOperationCompleted(object arg) {
            if ((this.sendAnEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendAnEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/TranslateStatusEmailMessage", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TranslateStatusEmailMessage(System.Guid portalId, string culture, string subculture) {
            object[] results = this.Invoke("TranslateStatusEmailMessage", new object[] {
                        portalId,
                        culture,
                        subculture});
            return ((string)(results[0]));
        }
        
        public void TranslateStatusEmailMessageAsync(System.Guid portalId, string culture, string subculture) {
            this.TranslateStatusEmailMessageAsync(portalId, culture, subculture, null);
        }
        
        public void TranslateStatusEmailMessageAsync(System.Guid portalId, string culture, string subculture, object userState) {
            if ((this.TranslateStatusEmailMessageOperationCompleted == null)) {
                this.TranslateStatusEmailMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTranslateStatusEmailMessageOperationCompleted);
            }
            this.InvokeAsync("TranslateStatusEmailMessage", new object[] {
                        portalId,
                        culture,
                        subculture}, this.TranslateStatusEmailMessageOperationCompleted, userState);
        }
        
        private void OnTranslateStatusEmailMessageOperationCompleted(object arg) {
            if ((this.TranslateStatusEmailMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TranslateStatusEmailMessageCompleted(this, new TranslateStatusEmailMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/TranslateStatusEmailSubject", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TranslateStatusEmailSubject(System.Guid portalId, string culture, string subculture) {
            object[] results = this.Invoke("TranslateStatusEmailSubject", new object[] {
                        portalId,
                        culture,
                        subculture});
            return ((string)(results[0]));
        }
        
        public void TranslateStatusEmailSubjectAsync(System.Guid portalId, string culture, string subculture) {
            this.TranslateStatusEmailSubjectAsync(portalId, culture, subculture, null);
        }
        
        public void TranslateStatusEmailSubjectAsync(System.Guid portalId, string culture, string subculture, object userState) {
            if ((this.TranslateStatusEmailSubjectOperationCompleted == null)) {
                this.TranslateStatusEmailSubjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTranslateStatusEmailSubjectOperationCompleted);
            }
            this.InvokeAsync("TranslateStatusEmailSubject", new object[] {
                        portalId,
                        culture,
                        subculture}, this.TranslateStatusEmailSubjectOperationCompleted, userState);
        }
        
        private void OnTranslateStatusEmailSubjectOperationCompleted(object arg) {
            if ((this.TranslateStatusEmailSubjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TranslateStatusEmailSubjectCompleted(this, new TranslateStatusEmailSubjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetFileNameOption", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetFileNameOption() {
            object[] results = this.Invoke("GetFileNameOption", new object[0]);
            return ((bool)(results[0]));
        }
        
        public void GetFileNameOptionAsync() {
            this.GetFileNameOptionAsync(null);
        }
        
        public void GetFileNameOptionAsync(object userState) {
            if ((this.GetFileNameOptionOperationCompleted == null)) {
                this.GetFileNameOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileNameOptionOperationCompleted);
            }
            this.InvokeAsync("GetFileNameOption", new object[0], this.GetFileNameOptionOperationCompleted, userState);
        }
        
        private void OnGetFileNameOptionOperationCompleted(object arg) {
            if ((this.GetFileNameOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileNameOptionCompleted(this, new GetFileNameOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/OrderExists", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool OrderExists(System.Guid orderDetailId) {
            object[] results = this.Invoke("OrderExists", new object[] {
                        orderDetailId});
            return ((bool)(results[0]));
        }
        
        public void OrderExistsAsync(System.Guid orderDetailId) {
            this.OrderExistsAsync(orderDetailId, null);
        }
        
        public void OrderExistsAsync(System.Guid orderDetailId, object userState) {
            if ((this.OrderExistsOperationCompleted == null)) {
                this.OrderExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderExistsOperationCompleted);
            }
            this.InvokeAsync("OrderExists", new object[] {
                        orderDetailId}, this.OrderExistsOperationCompleted, userState);
        }
        
        private void OnOrderExistsOperationCompleted(object arg) {
            if ((this.OrderExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderExistsCompleted(this, new OrderExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetUsersEmail", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUsersEmail(System.Guid orderDetailId) {
            object[] results = this.Invoke("GetUsersEmail", new object[] {
                        orderDetailId});
            return ((string)(results[0]));
        }
        
        public void GetUsersEmailAsync(System.Guid orderDetailId) {
            this.GetUsersEmailAsync(orderDetailId, null);
        }
        
        public void GetUsersEmailAsync(System.Guid orderDetailId, object userState) {
            if ((this.GetUsersEmailOperationCompleted == null)) {
                this.GetUsersEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersEmailOperationCompleted);
            }
            this.InvokeAsync("GetUsersEmail", new object[] {
                        orderDetailId}, this.GetUsersEmailOperationCompleted, userState);
        }
        
        private void OnGetUsersEmailOperationCompleted(object arg) {
            if ((this.GetUsersEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsersEmailCompleted(this, new GetUsersEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetUsersEmailFromId", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUsersEmailFromId(System.Guid userId) {
            object[] results = this.Invoke("GetUsersEmailFromId", new object[] {
                        userId});
            return ((string)(results[0]));
        }
        
        public void GetUsersEmailFromIdAsync(System.Guid userId) {
            this.GetUsersEmailFromIdAsync(userId, null);
        }
        
        public void GetUsersEmailFromIdAsync(System.Guid userId, object userState) {
            if ((this.GetUsersEmailFromIdOperationCompleted == null)) {
                this.GetUsersEmailFromIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersEmailFromIdOperationCompleted);
            }
            this.InvokeAsync("GetUsersEmailFromId", new object[] {
                        userId}, this.GetUsersEmailFromIdOperationCompleted, userState);
        }
        
        private void OnGetUsersEmailFromIdOperationCompleted(object arg) {
            if ((this.GetUsersEmailFromIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsersEmailFromIdCompleted(this, new GetUsersEmailFromIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/StorePrintStationPreferences", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StorePrintStationPreferences(System.Guid PrintStationId, string Preferences) {
            this.Invoke("StorePrintStationPreferences", new object[] {
                        PrintStationId,
                        Preferences});
        }
        
        public void StorePrintStationPreferencesAsync(System.Guid PrintStationId, string Preferences) {
            this.StorePrintStationPreferencesAsync(PrintStationId, Preferences, null);
        }
        
        public void StorePrintStationPreferencesAsync(System.Guid PrintStationId, string Preferences, object userState) {
            if ((this.StorePrintStationPreferencesOperationCompleted == null)) {
                this.StorePrintStationPreferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStorePrintStationPreferencesOperationCompleted);
            }
            this.InvokeAsync("StorePrintStationPreferences", new object[] {
                        PrintStationId,
                        Preferences}, this.StorePrintStationPreferencesOperationCompleted, userState);
        }
        
        private void OnStorePrintStationPreferencesOperationCompleted(object arg) {
            if ((this.StorePrintStationPreferencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StorePrintStationPreferencesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetPrintStationPreferences", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPrintStationPreferences(System.Guid PrintStationId) {
            object[] results = this.Invoke("GetPrintStationPreferences", new object[] {
                        PrintStationId});
            return ((string)(results[0]));
        }
        
        public void GetPrintStationPreferencesAsync(System.Guid PrintStationId) {
            this.GetPrintStationPreferencesAsync(PrintStationId, null);
        }
        
        public void GetPrintStationPreferencesAsync(System.Guid PrintStationId, object userState) {
            if ((this.GetPrintStationPreferencesOperationCompleted == null)) {
                this.GetPrintStationPreferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintStationPreferencesOperationCompleted);
            }
            this.InvokeAsync("GetPrintStationPreferences", new object[] {
                        PrintStationId}, this.GetPrintStationPreferencesOperationCompleted, userState);
        }
        
        private void OnGetPrintStationPreferencesOperationCompleted(object arg) {
            if ((this.GetPrintStationPreferencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintStationPreferencesCompleted(this, new GetPrintStationPreferencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetPrintStationCulture", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPrintStationCulture(System.Guid PrintStationId) {
            object[] results = this.Invoke("GetPrintStationCulture", new object[] {
                        PrintStationId});
            return ((string)(results[0]));
        }
        
        public void GetPrintStationCultureAsync(System.Guid PrintStationId) {
            this.GetPrintStationCultureAsync(PrintStationId, null);
        }
        
        public void GetPrintStationCultureAsync(System.Guid PrintStationId, object userState) {
            if ((this.GetPrintStationCultureOperationCompleted == null)) {
                this.GetPrintStationCultureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintStationCultureOperationCompleted);
            }
            this.InvokeAsync("GetPrintStationCulture", new object[] {
                        PrintStationId}, this.GetPrintStationCultureOperationCompleted, userState);
        }
        
        private void OnGetPrintStationCultureOperationCompleted(object arg) {
            if ((this.GetPrintStationCultureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintStationCultureCompleted(this, new GetPrintStationCultureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/SavePrintStationCulture", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SavePrintStationCulture(System.Guid PrintStationId, string culture) {
            this.Invoke("SavePrintStationCulture", new object[] {
                        PrintStationId,
                        culture});
        }
        
        public void SavePrintStationCultureAsync(System.Guid PrintStationId, string culture) {
            this.SavePrintStationCultureAsync(PrintStationId, culture, null);
        }
        
        public void SavePrintStationCultureAsync(System.Guid PrintStationId, string culture, object userState) {
            if ((this.SavePrintStationCultureOperationCompleted == null)) {
                this.SavePrintStationCultureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePrintStationCultureOperationCompleted);
            }
            this.InvokeAsync("SavePrintStationCulture", new object[] {
                        PrintStationId,
                        culture}, this.SavePrintStationCultureOperationCompleted, userState);
        }
        
        private void OnSavePrintStationCultureOperationCompleted(object arg) {
            if ((this.SavePrintStationCultureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePrintStationCultureCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetJDFPropertyTranslations", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetJDFPropertyTranslations(string culture, string subCulture) {
            object[] results = this.Invoke("GetJDFPropertyTranslations", new object[] {
                        culture,
                        subCulture});
            return ((EntityCollection)(results[0]));
        }
        
        public void GetJDFPropertyTranslationsAsync(string culture, string subCulture) {
            this.GetJDFPropertyTranslationsAsync(culture, subCulture, null);
        }
        
        public void GetJDFPropertyTranslationsAsync(string culture, string subCulture, object userState) {
            if ((this.GetJDFPropertyTranslationsOperationCompleted == null)) {
                this.GetJDFPropertyTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJDFPropertyTranslationsOperationCompleted);
            }
            this.InvokeAsync("GetJDFPropertyTranslations", new object[] {
                        culture,
                        subCulture}, this.GetJDFPropertyTranslationsOperationCompleted, userState);
        }
        
        private void OnGetJDFPropertyTranslationsOperationCompleted(object arg) {
            if ((this.GetJDFPropertyTranslationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJDFPropertyTranslationsCompleted(this, new GetJDFPropertyTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetLatestOrderDetailTrackingInfo", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetLatestOrderDetailTrackingInfo(System.Guid orderDetailId) {
            object[] results = this.Invoke("GetLatestOrderDetailTrackingInfo", new object[] {
                        orderDetailId});
            return ((EntityCollection)(results[0]));
        }
        
        public void GetLatestOrderDetailTrackingInfoAsync(System.Guid orderDetailId) {
            this.GetLatestOrderDetailTrackingInfoAsync(orderDetailId, null);
        }
        
        public void GetLatestOrderDetailTrackingInfoAsync(System.Guid orderDetailId, object userState) {
            if ((this.GetLatestOrderDetailTrackingInfoOperationCompleted == null)) {
                this.GetLatestOrderDetailTrackingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestOrderDetailTrackingInfoOperationCompleted);
            }
            this.InvokeAsync("GetLatestOrderDetailTrackingInfo", new object[] {
                        orderDetailId}, this.GetLatestOrderDetailTrackingInfoOperationCompleted, userState);
        }
        
        private void OnGetLatestOrderDetailTrackingInfoOperationCompleted(object arg) {
            if ((this.GetLatestOrderDetailTrackingInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLatestOrderDetailTrackingInfoCompleted(this, new GetLatestOrderDetailTrackingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetLatestOrderDetailTrackingInfoMultipleSelection", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetLatestOrderDetailTrackingInfoMultipleSelection(System.Guid[] orderDetailId) {
            object[] results = this.Invoke("GetLatestOrderDetailTrackingInfoMultipleSelection", new object[] {
                        orderDetailId});
            return ((EntityCollection)(results[0]));
        }
        
        public void GetLatestOrderDetailTrackingInfoMultipleSelectionAsync(System.Guid[] orderDetailId) {
            this.GetLatestOrderDetailTrackingInfoMultipleSelectionAsync(orderDetailId, null);
        }
        
        public void GetLatestOrderDetailTrackingInfoMultipleSelectionAsync(System.Guid[] orderDetailId, object userState) {
            if ((this.GetLatestOrderDetailTrackingInfoMultipleSelectionOperationCompleted == null)) {
                this.GetLatestOrderDetailTrackingInfoMultipleSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestOrderDetailTrackingInfoMultipleSelectionOperationCompleted);
            }
            this.InvokeAsync("GetLatestOrderDetailTrackingInfoMultipleSelection", new object[] {
                        orderDetailId}, this.GetLatestOrderDetailTrackingInfoMultipleSelectionOperationCompleted, userState);
        }
        
        private void OnGetLatestOrderDetailTrackingInfoMultipleSelectionOperationCompleted(object arg) {
            if ((this.GetLatestOrderDetailTrackingInfoMultipleSelectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLatestOrderDetailTrackingInfoMultipleSelectionCompleted(this, new GetLatestOrderDetailTrackingInfoMultipleSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetLatestPriceTrackingInfo", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetLatestPriceTrackingInfo(System.Guid orderDetailId) {
            object[] results = this.Invoke("GetLatestPriceTrackingInfo", new object[] {
                        orderDetailId});
            return ((EntityCollection)(results[0]));
        }
        
        public void GetLatestPriceTrackingInfoAsync(System.Guid orderDetailId) {
            this.GetLatestPriceTrackingInfoAsync(orderDetailId, null);
        }
        
        public void GetLatestPriceTrackingInfoAsync(System.Guid orderDetailId, object userState) {
            if ((this.GetLatestPriceTrackingInfoOperationCompleted == null)) {
                this.GetLatestPriceTrackingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestPriceTrackingInfoOperationCompleted);
            }
            this.InvokeAsync("GetLatestPriceTrackingInfo", new object[] {
                        orderDetailId}, this.GetLatestPriceTrackingInfoOperationCompleted, userState);
        }
        
        private void OnGetLatestPriceTrackingInfoOperationCompleted(object arg) {
            if ((this.GetLatestPriceTrackingInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLatestPriceTrackingInfoCompleted(this, new GetLatestPriceTrackingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetOrderStatusChanges", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetOrderStatusChanges(System.Guid orderDetailId) {
            object[] results = this.Invoke("GetOrderStatusChanges", new object[] {
                        orderDetailId});
            return ((EntityCollection)(results[0]));
        }
        
        public void GetOrderStatusChangesAsync(System.Guid orderDetailId) {
            this.GetOrderStatusChangesAsync(orderDetailId, null);
        }
        
        public void GetOrderStatusChangesAsync(System.Guid orderDetailId, object userState) {
            if ((this.GetOrderStatusChangesOperationCompleted == null)) {
                this.GetOrderStatusChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderStatusChangesOperationCompleted);
            }
            this.InvokeAsync("GetOrderStatusChanges", new object[] {
                        orderDetailId}, this.GetOrderStatusChangesOperationCompleted, userState);
        }
        
        private void OnGetOrderStatusChangesOperationCompleted(object arg) {
            if ((this.GetOrderStatusChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderStatusChangesCompleted(this, new GetOrderStatusChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/CheckPrintedTracking", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckPrintedTracking(System.Guid orderDetailId) {
            object[] results = this.Invoke("CheckPrintedTracking", new object[] {
                        orderDetailId});
            return ((bool)(results[0]));
        }
        
        public void CheckPrintedTrackingAsync(System.Guid orderDetailId) {
            this.CheckPrintedTrackingAsync(orderDetailId, null);
        }
        
        public void CheckPrintedTrackingAsync(System.Guid orderDetailId, object userState) {
            if ((this.CheckPrintedTrackingOperationCompleted == null)) {
                this.CheckPrintedTrackingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckPrintedTrackingOperationCompleted);
            }
            this.InvokeAsync("CheckPrintedTracking", new object[] {
                        orderDetailId}, this.CheckPrintedTrackingOperationCompleted, userState);
        }
        
        private void OnCheckPrintedTrackingOperationCompleted(object arg) {
            if ((this.CheckPrintedTrackingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckPrintedTrackingCompleted(this, new CheckPrintedTrackingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetAllProductElements", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetAllProductElements() {
            object[] results = this.Invoke("GetAllProductElements", new object[0]);
            return ((EntityCollection)(results[0]));
        }
        
        public void GetAllProductElementsAsync() {
            this.GetAllProductElementsAsync(null);
        }
        
        public void GetAllProductElementsAsync(object userState) {
            if ((this.GetAllProductElementsOperationCompleted == null)) {
                this.GetAllProductElementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllProductElementsOperationCompleted);
            }
            this.InvokeAsync("GetAllProductElements", new object[0], this.GetAllProductElementsOperationCompleted, userState);
        }
        
        private void OnGetAllProductElementsOperationCompleted(object arg) {
            if ((this.GetAllProductElementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllProductElementsCompleted(this, new GetAllProductElementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetAllProductElementsByPortalCollection", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetAllProductElementsByPortalCollection(System.Guid printstationid, System.Guid CurrentUserGuid) {
            object[] results = this.Invoke("GetAllProductElementsByPortalCollection", new object[] {
                        printstationid,
                        CurrentUserGuid});
            return ((EntityCollection)(results[0]));
        }
        
        public void GetAllProductElementsByPortalCollectionAsync(System.Guid printstationid, System.Guid CurrentUserGuid) {
            this.GetAllProductElementsByPortalCollectionAsync(printstationid, CurrentUserGuid, null);
        }
        
        public void GetAllProductElementsByPortalCollectionAsync(System.Guid printstationid, System.Guid CurrentUserGuid, object userState) {
            if ((this.GetAllProductElementsByPortalCollectionOperationCompleted == null)) {
                this.GetAllProductElementsByPortalCollectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllProductElementsByPortalCollectionOperationCompleted);
            }
            this.InvokeAsync("GetAllProductElementsByPortalCollection", new object[] {
                        printstationid,
                        CurrentUserGuid}, this.GetAllProductElementsByPortalCollectionOperationCompleted, userState);
        }
        
        private void OnGetAllProductElementsByPortalCollectionOperationCompleted(object arg) {
            if ((this.GetAllProductElementsByPortalCollectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllProductElementsByPortalCollectionCompleted(this, new GetAllProductElementsByPortalCollectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetProductSetting", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetProductSetting() {
            object[] results = this.Invoke("GetProductSetting", new object[0]);
            return ((bool)(results[0]));
        }
        
        public void GetProductSettingAsync() {
            this.GetProductSettingAsync(null);
        }
        
        public void GetProductSettingAsync(object userState) {
            if ((this.GetProductSettingOperationCompleted == null)) {
                this.GetProductSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductSettingOperationCompleted);
            }
            this.InvokeAsync("GetProductSetting", new object[0], this.GetProductSettingOperationCompleted, userState);
        }
        
        private void OnGetProductSettingOperationCompleted(object arg) {
            if ((this.GetProductSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductSettingCompleted(this, new GetProductSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetAllProducts", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetAllProducts() {
            object[] results = this.Invoke("GetAllProducts", new object[0]);
            return ((EntityCollection)(results[0]));
        }
        
        public void GetAllProductsAsync() {
            this.GetAllProductsAsync(null);
        }
        
        public void GetAllProductsAsync(object userState) {
            if ((this.GetAllProductsOperationCompleted == null)) {
                this.GetAllProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllProductsOperationCompleted);
            }
            this.InvokeAsync("GetAllProducts", new object[0], this.GetAllProductsOperationCompleted, userState);
        }
        
        private void OnGetAllProductsOperationCompleted(object arg) {
            if ((this.GetAllProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllProductsCompleted(this, new GetAllProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetAllProductsPortalCollection", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetAllProductsPortalCollection(System.Guid printstationid, System.Guid CurrentUserGuid) {
            object[] results = this.Invoke("GetAllProductsPortalCollection", new object[] {
                        printstationid,
                        CurrentUserGuid});
            return ((EntityCollection)(results[0]));
        }
        
        public void GetAllProductsPortalCollectionAsync(System.Guid printstationid, System.Guid CurrentUserGuid) {
            this.GetAllProductsPortalCollectionAsync(printstationid, CurrentUserGuid, null);
        }
        
        public void GetAllProductsPortalCollectionAsync(System.Guid printstationid, System.Guid CurrentUserGuid, object userState) {
            if ((this.GetAllProductsPortalCollectionOperationCompleted == null)) {
                this.GetAllProductsPortalCollectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllProductsPortalCollectionOperationCompleted);
            }
            this.InvokeAsync("GetAllProductsPortalCollection", new object[] {
                        printstationid,
                        CurrentUserGuid}, this.GetAllProductsPortalCollectionOperationCompleted, userState);
        }
        
        private void OnGetAllProductsPortalCollectionOperationCompleted(object arg) {
            if ((this.GetAllProductsPortalCollectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllProductsPortalCollectionCompleted(this, new GetAllProductsPortalCollectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetAllProductsPortalCollection1", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetAllProductsPortalCollection1(System.Guid printstationid, System.Guid CurrentUserGuid) {
            object[] results = this.Invoke("GetAllProductsPortalCollection1", new object[] {
                        printstationid,
                        CurrentUserGuid});
            return ((EntityCollection)(results[0]));
        }
        
        public void GetAllProductsPortalCollection1Async(System.Guid printstationid, System.Guid CurrentUserGuid) {
            this.GetAllProductsPortalCollection1Async(printstationid, CurrentUserGuid, null);
        }
        
        public void GetAllProductsPortalCollection1Async(System.Guid printstationid, System.Guid CurrentUserGuid, object userState) {
            if ((this.GetAllProductsPortalCollection1OperationCompleted == null)) {
                this.GetAllProductsPortalCollection1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllProductsPortalCollection1OperationCompleted);
            }
            this.InvokeAsync("GetAllProductsPortalCollection1", new object[] {
                        printstationid,
                        CurrentUserGuid}, this.GetAllProductsPortalCollection1OperationCompleted, userState);
        }
        
        private void OnGetAllProductsPortalCollection1OperationCompleted(object arg) {
            if ((this.GetAllProductsPortalCollection1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllProductsPortalCollection1Completed(this, new GetAllProductsPortalCollection1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetAllMediaControls", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetAllMediaControls() {
            object[] results = this.Invoke("GetAllMediaControls", new object[0]);
            return ((EntityCollection)(results[0]));
        }
        
        public void GetAllMediaControlsAsync() {
            this.GetAllMediaControlsAsync(null);
        }
        
        public void GetAllMediaControlsAsync(object userState) {
            if ((this.GetAllMediaControlsOperationCompleted == null)) {
                this.GetAllMediaControlsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMediaControlsOperationCompleted);
            }
            this.InvokeAsync("GetAllMediaControls", new object[0], this.GetAllMediaControlsOperationCompleted, userState);
        }
        
        private void OnGetAllMediaControlsOperationCompleted(object arg) {
            if ((this.GetAllMediaControlsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMediaControlsCompleted(this, new GetAllMediaControlsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetAllMediaControlsByPortalCollection", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetAllMediaControlsByPortalCollection(System.Guid printstationid, System.Guid CurrentUserGuid) {
            object[] results = this.Invoke("GetAllMediaControlsByPortalCollection", new object[] {
                        printstationid,
                        CurrentUserGuid});
            return ((EntityCollection)(results[0]));
        }
        
        public void GetAllMediaControlsByPortalCollectionAsync(System.Guid printstationid, System.Guid CurrentUserGuid) {
            this.GetAllMediaControlsByPortalCollectionAsync(printstationid, CurrentUserGuid, null);
        }
        
        public void GetAllMediaControlsByPortalCollectionAsync(System.Guid printstationid, System.Guid CurrentUserGuid, object userState) {
            if ((this.GetAllMediaControlsByPortalCollectionOperationCompleted == null)) {
                this.GetAllMediaControlsByPortalCollectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMediaControlsByPortalCollectionOperationCompleted);
            }
            this.InvokeAsync("GetAllMediaControlsByPortalCollection", new object[] {
                        printstationid,
                        CurrentUserGuid}, this.GetAllMediaControlsByPortalCollectionOperationCompleted, userState);
        }
        
        private void OnGetAllMediaControlsByPortalCollectionOperationCompleted(object arg) {
            if ((this.GetAllMediaControlsByPortalCollectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMediaControlsByPortalCollectionCompleted(this, new GetAllMediaControlsByPortalCollectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/SavePricing", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid SavePricing(System.Guid orderId, decimal deliveryCost, decimal priorityCost, decimal deliveryTaxAmount, decimal fullOrderCost, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> userId, object[] AdditionalPrices) {
            object[] results = this.Invoke("SavePricing", new object[] {
                        orderId,
                        deliveryCost,
                        priorityCost,
                        deliveryTaxAmount,
                        fullOrderCost,
                        userId,
                        AdditionalPrices});
            return ((System.Guid)(results[0]));
        }
        
        public void SavePricingAsync(System.Guid orderId, decimal deliveryCost, decimal priorityCost, decimal deliveryTaxAmount, decimal fullOrderCost, System.Nullable<System.Guid> userId, object[] AdditionalPrices) {
            this.SavePricingAsync(orderId, deliveryCost, priorityCost, deliveryTaxAmount, fullOrderCost, userId, AdditionalPrices, null);
        }
        
        public void SavePricingAsync(System.Guid orderId, decimal deliveryCost, decimal priorityCost, decimal deliveryTaxAmount, decimal fullOrderCost, System.Nullable<System.Guid> userId, object[] AdditionalPrices, object userState) {
            if ((this.SavePricingOperationCompleted == null)) {
                this.SavePricingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePricingOperationCompleted);
            }
            this.InvokeAsync("SavePricing", new object[] {
                        orderId,
                        deliveryCost,
                        priorityCost,
                        deliveryTaxAmount,
                        fullOrderCost,
                        userId,
                        AdditionalPrices}, this.SavePricingOperationCompleted, userState);
        }
        
        private void OnSavePricingOperationCompleted(object arg) {
            if ((this.SavePricingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePricingCompleted(this, new SavePricingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/SaveOrderItemPricing", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveOrderItemPricing(System.Guid orderPriceId, System.Guid orderDetailId, decimal bodyMediaCost, decimal bodyPrintingCost, decimal bodyLaminatingCost, decimal bodyLabourCost, decimal bodyAdditionalCost, decimal bodyTotalCost, decimal fCMediaCost, decimal fCPrintingCost, decimal fCLaminatingCost, decimal fCLabourCost, decimal fCAdditionalCost, decimal fCTotalCost, decimal bCMediaCost, decimal bCPrintingCost, decimal bCLaminatingCost, decimal bCLabourCost, decimal bCAdditionalCost, decimal bCTotalCost, decimal bindingCost, decimal additionalEach, decimal additional, decimal productMarkUp, decimal taxAmount, decimal totalItemCost, decimal productPrice, decimal scalingCost) {
            this.Invoke("SaveOrderItemPricing", new object[] {
                        orderPriceId,
                        orderDetailId,
                        bodyMediaCost,
                        bodyPrintingCost,
                        bodyLaminatingCost,
                        bodyLabourCost,
                        bodyAdditionalCost,
                        bodyTotalCost,
                        fCMediaCost,
                        fCPrintingCost,
                        fCLaminatingCost,
                        fCLabourCost,
                        fCAdditionalCost,
                        fCTotalCost,
                        bCMediaCost,
                        bCPrintingCost,
                        bCLaminatingCost,
                        bCLabourCost,
                        bCAdditionalCost,
                        bCTotalCost,
                        bindingCost,
                        additionalEach,
                        additional,
                        productMarkUp,
                        taxAmount,
                        totalItemCost,
                        productPrice,
                        scalingCost});
        }
        
        public void SaveOrderItemPricingAsync(System.Guid orderPriceId, System.Guid orderDetailId, decimal bodyMediaCost, decimal bodyPrintingCost, decimal bodyLaminatingCost, decimal bodyLabourCost, decimal bodyAdditionalCost, decimal bodyTotalCost, decimal fCMediaCost, decimal fCPrintingCost, decimal fCLaminatingCost, decimal fCLabourCost, decimal fCAdditionalCost, decimal fCTotalCost, decimal bCMediaCost, decimal bCPrintingCost, decimal bCLaminatingCost, decimal bCLabourCost, decimal bCAdditionalCost, decimal bCTotalCost, decimal bindingCost, decimal additionalEach, decimal additional, decimal productMarkUp, decimal taxAmount, decimal totalItemCost, decimal productPrice, decimal scalingCost) {
            this.SaveOrderItemPricingAsync(orderPriceId, orderDetailId, bodyMediaCost, bodyPrintingCost, bodyLaminatingCost, bodyLabourCost, bodyAdditionalCost, bodyTotalCost, fCMediaCost, fCPrintingCost, fCLaminatingCost, fCLabourCost, fCAdditionalCost, fCTotalCost, bCMediaCost, bCPrintingCost, bCLaminatingCost, bCLabourCost, bCAdditionalCost, bCTotalCost, bindingCost, additionalEach, additional, productMarkUp, taxAmount, totalItemCost, productPrice, scalingCost, null);
        }
        
        public void SaveOrderItemPricingAsync(System.Guid orderPriceId, System.Guid orderDetailId, decimal bodyMediaCost, decimal bodyPrintingCost, decimal bodyLaminatingCost, decimal bodyLabourCost, decimal bodyAdditionalCost, decimal bodyTotalCost, decimal fCMediaCost, decimal fCPrintingCost, decimal fCLaminatingCost, decimal fCLabourCost, decimal fCAdditionalCost, decimal fCTotalCost, decimal bCMediaCost, decimal bCPrintingCost, decimal bCLaminatingCost, decimal bCLabourCost, decimal bCAdditionalCost, decimal bCTotalCost, decimal bindingCost, decimal additionalEach, decimal additional, decimal productMarkUp, decimal taxAmount, decimal totalItemCost, decimal productPrice, decimal scalingCost, object userState) {
            if ((this.SaveOrderItemPricingOperationCompleted == null)) {
                this.SaveOrderItemPricingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOrderItemPricingOperationCompleted);
            }
            this.InvokeAsync("SaveOrderItemPricing", new object[] {
                        orderPriceId,
                        orderDetailId,
                        bodyMediaCost,
                        bodyPrintingCost,
                        bodyLaminatingCost,
                        bodyLabourCost,
                        bodyAdditionalCost,
                        bodyTotalCost,
                        fCMediaCost,
                        fCPrintingCost,
                        fCLaminatingCost,
                        fCLabourCost,
                        fCAdditionalCost,
                        fCTotalCost,
                        bCMediaCost,
                        bCPrintingCost,
                        bCLaminatingCost,
                        bCLabourCost,
                        bCAdditionalCost,
                        bCTotalCost,
                        bindingCost,
                        additionalEach,
                        additional,
                        productMarkUp,
                        taxAmount,
                        totalItemCost,
                        productPrice,
                        scalingCost}, this.SaveOrderItemPricingOperationCompleted, userState);
        }
        
        private void OnSaveOrderItemPricingOperationCompleted(object arg) {
            if ((this.SaveOrderItemPricingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOrderItemPricingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetCurrentJobsByStatus", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetCurrentJobsByStatus(System.Guid portalId, System.DateTime fromDate, System.DateTime toDate) {
            object[] results = this.Invoke("GetCurrentJobsByStatus", new object[] {
                        portalId,
                        fromDate,
                        toDate});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetCurrentJobsByStatusAsync(System.Guid portalId, System.DateTime fromDate, System.DateTime toDate) {
            this.GetCurrentJobsByStatusAsync(portalId, fromDate, toDate, null);
        }
        
        public void GetCurrentJobsByStatusAsync(System.Guid portalId, System.DateTime fromDate, System.DateTime toDate, object userState) {
            if ((this.GetCurrentJobsByStatusOperationCompleted == null)) {
                this.GetCurrentJobsByStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentJobsByStatusOperationCompleted);
            }
            this.InvokeAsync("GetCurrentJobsByStatus", new object[] {
                        portalId,
                        fromDate,
                        toDate}, this.GetCurrentJobsByStatusOperationCompleted, userState);
        }
        
        private void OnGetCurrentJobsByStatusOperationCompleted(object arg) {
            if ((this.GetCurrentJobsByStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentJobsByStatusCompleted(this, new GetCurrentJobsByStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetAllPrintedOrderDetails", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetAllPrintedOrderDetails(System.Guid portalId, System.DateTime fromDate, System.DateTime toDate) {
            object[] results = this.Invoke("GetAllPrintedOrderDetails", new object[] {
                        portalId,
                        fromDate,
                        toDate});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetAllPrintedOrderDetailsAsync(System.Guid portalId, System.DateTime fromDate, System.DateTime toDate) {
            this.GetAllPrintedOrderDetailsAsync(portalId, fromDate, toDate, null);
        }
        
        public void GetAllPrintedOrderDetailsAsync(System.Guid portalId, System.DateTime fromDate, System.DateTime toDate, object userState) {
            if ((this.GetAllPrintedOrderDetailsOperationCompleted == null)) {
                this.GetAllPrintedOrderDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPrintedOrderDetailsOperationCompleted);
            }
            this.InvokeAsync("GetAllPrintedOrderDetails", new object[] {
                        portalId,
                        fromDate,
                        toDate}, this.GetAllPrintedOrderDetailsOperationCompleted, userState);
        }
        
        private void OnGetAllPrintedOrderDetailsOperationCompleted(object arg) {
            if ((this.GetAllPrintedOrderDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPrintedOrderDetailsCompleted(this, new GetAllPrintedOrderDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetJobTicketReport", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetJobTicketReport(System.Guid orderDetailId) {
            object[] results = this.Invoke("GetJobTicketReport", new object[] {
                        orderDetailId});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetJobTicketReportAsync(System.Guid orderDetailId) {
            this.GetJobTicketReportAsync(orderDetailId, null);
        }
        
        public void GetJobTicketReportAsync(System.Guid orderDetailId, object userState) {
            if ((this.GetJobTicketReportOperationCompleted == null)) {
                this.GetJobTicketReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobTicketReportOperationCompleted);
            }
            this.InvokeAsync("GetJobTicketReport", new object[] {
                        orderDetailId}, this.GetJobTicketReportOperationCompleted, userState);
        }
        
        private void OnGetJobTicketReportOperationCompleted(object arg) {
            if ((this.GetJobTicketReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobTicketReportCompleted(this, new GetJobTicketReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetCompletedOrders", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetCompletedOrders(System.Guid portalId, System.DateTime fromDate, System.DateTime toDate) {
            object[] results = this.Invoke("GetCompletedOrders", new object[] {
                        portalId,
                        fromDate,
                        toDate});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetCompletedOrdersAsync(System.Guid portalId, System.DateTime fromDate, System.DateTime toDate) {
            this.GetCompletedOrdersAsync(portalId, fromDate, toDate, null);
        }
        
        public void GetCompletedOrdersAsync(System.Guid portalId, System.DateTime fromDate, System.DateTime toDate, object userState) {
            if ((this.GetCompletedOrdersOperationCompleted == null)) {
                this.GetCompletedOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompletedOrdersOperationCompleted);
            }
            this.InvokeAsync("GetCompletedOrders", new object[] {
                        portalId,
                        fromDate,
                        toDate}, this.GetCompletedOrdersOperationCompleted, userState);
        }
        
        private void OnGetCompletedOrdersOperationCompleted(object arg) {
            if ((this.GetCompletedOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompletedOrdersCompleted(this, new GetCompletedOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetCompletedOrderPrices", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetCompletedOrderPrices(System.Guid portalId, System.DateTime fromDate, System.DateTime toDate) {
            object[] results = this.Invoke("GetCompletedOrderPrices", new object[] {
                        portalId,
                        fromDate,
                        toDate});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetCompletedOrderPricesAsync(System.Guid portalId, System.DateTime fromDate, System.DateTime toDate) {
            this.GetCompletedOrderPricesAsync(portalId, fromDate, toDate, null);
        }
        
        public void GetCompletedOrderPricesAsync(System.Guid portalId, System.DateTime fromDate, System.DateTime toDate, object userState) {
            if ((this.GetCompletedOrderPricesOperationCompleted == null)) {
                this.GetCompletedOrderPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompletedOrderPricesOperationCompleted);
            }
            this.InvokeAsync("GetCompletedOrderPrices", new object[] {
                        portalId,
                        fromDate,
                        toDate}, this.GetCompletedOrderPricesOperationCompleted, userState);
        }
        
        private void OnGetCompletedOrderPricesOperationCompleted(object arg) {
            if ((this.GetCompletedOrderPricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompletedOrderPricesCompleted(this, new GetCompletedOrderPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetCompletedOrdersSummary", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetCompletedOrdersSummary(System.Guid portalId, System.DateTime fromDate, System.DateTime toDate) {
            object[] results = this.Invoke("GetCompletedOrdersSummary", new object[] {
                        portalId,
                        fromDate,
                        toDate});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetCompletedOrdersSummaryAsync(System.Guid portalId, System.DateTime fromDate, System.DateTime toDate) {
            this.GetCompletedOrdersSummaryAsync(portalId, fromDate, toDate, null);
        }
        
        public void GetCompletedOrdersSummaryAsync(System.Guid portalId, System.DateTime fromDate, System.DateTime toDate, object userState) {
            if ((this.GetCompletedOrdersSummaryOperationCompleted == null)) {
                this.GetCompletedOrdersSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompletedOrdersSummaryOperationCompleted);
            }
            this.InvokeAsync("GetCompletedOrdersSummary", new object[] {
                        portalId,
                        fromDate,
                        toDate}, this.GetCompletedOrdersSummaryOperationCompleted, userState);
        }
        
        private void OnGetCompletedOrdersSummaryOperationCompleted(object arg) {
            if ((this.GetCompletedOrdersSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompletedOrdersSummaryCompleted(this, new GetCompletedOrdersSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetCompletedJobsWithoutPrice", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetCompletedJobsWithoutPrice(System.Guid portalId, System.DateTime fromDate, System.DateTime toDate) {
            object[] results = this.Invoke("GetCompletedJobsWithoutPrice", new object[] {
                        portalId,
                        fromDate,
                        toDate});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetCompletedJobsWithoutPriceAsync(System.Guid portalId, System.DateTime fromDate, System.DateTime toDate) {
            this.GetCompletedJobsWithoutPriceAsync(portalId, fromDate, toDate, null);
        }
        
        public void GetCompletedJobsWithoutPriceAsync(System.Guid portalId, System.DateTime fromDate, System.DateTime toDate, object userState) {
            if ((this.GetCompletedJobsWithoutPriceOperationCompleted == null)) {
                this.GetCompletedJobsWithoutPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompletedJobsWithoutPriceOperationCompleted);
            }
            this.InvokeAsync("GetCompletedJobsWithoutPrice", new object[] {
                        portalId,
                        fromDate,
                        toDate}, this.GetCompletedJobsWithoutPriceOperationCompleted, userState);
        }
        
        private void OnGetCompletedJobsWithoutPriceOperationCompleted(object arg) {
            if ((this.GetCompletedJobsWithoutPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompletedJobsWithoutPriceCompleted(this, new GetCompletedJobsWithoutPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetProductImage", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetProductImage(System.Guid orderDetailId) {
            object[] results = this.Invoke("GetProductImage", new object[] {
                        orderDetailId});
            return ((string)(results[0]));
        }
        
        public void GetProductImageAsync(System.Guid orderDetailId) {
            this.GetProductImageAsync(orderDetailId, null);
        }
        
        public void GetProductImageAsync(System.Guid orderDetailId, object userState) {
            if ((this.GetProductImageOperationCompleted == null)) {
                this.GetProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductImageOperationCompleted);
            }
            this.InvokeAsync("GetProductImage", new object[] {
                        orderDetailId}, this.GetProductImageOperationCompleted, userState);
        }
        
        private void OnGetProductImageOperationCompleted(object arg) {
            if ((this.GetProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductImageCompleted(this, new GetProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetOrderDetailsToPrint", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetOrderDetailsToPrint(System.Guid orderId) {
            object[] results = this.Invoke("GetOrderDetailsToPrint", new object[] {
                        orderId});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetOrderDetailsToPrintAsync(System.Guid orderId) {
            this.GetOrderDetailsToPrintAsync(orderId, null);
        }
        
        public void GetOrderDetailsToPrintAsync(System.Guid orderId, object userState) {
            if ((this.GetOrderDetailsToPrintOperationCompleted == null)) {
                this.GetOrderDetailsToPrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderDetailsToPrintOperationCompleted);
            }
            this.InvokeAsync("GetOrderDetailsToPrint", new object[] {
                        orderId}, this.GetOrderDetailsToPrintOperationCompleted, userState);
        }
        
        private void OnGetOrderDetailsToPrintOperationCompleted(object arg) {
            if ((this.GetOrderDetailsToPrintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderDetailsToPrintCompleted(this, new GetOrderDetailsToPrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetSelectedProductElementWithPortalid", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityCollection GetSelectedProductElementWithPortalid(System.Guid Portalid) {
            object[] results = this.Invoke("GetSelectedProductElementWithPortalid", new object[] {
                        Portalid});
            return ((EntityCollection)(results[0]));
        }
        
        public void GetSelectedProductElementWithPortalidAsync(System.Guid Portalid) {
            this.GetSelectedProductElementWithPortalidAsync(Portalid, null);
        }
        
        public void GetSelectedProductElementWithPortalidAsync(System.Guid Portalid, object userState) {
            if ((this.GetSelectedProductElementWithPortalidOperationCompleted == null)) {
                this.GetSelectedProductElementWithPortalidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectedProductElementWithPortalidOperationCompleted);
            }
            this.InvokeAsync("GetSelectedProductElementWithPortalid", new object[] {
                        Portalid}, this.GetSelectedProductElementWithPortalidOperationCompleted, userState);
        }
        
        private void OnGetSelectedProductElementWithPortalidOperationCompleted(object arg) {
            if ((this.GetSelectedProductElementWithPortalidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSelectedProductElementWithPortalidCompleted(this, new GetSelectedProductElementWithPortalidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetOrderToPrintPrice", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetOrderToPrintPrice(System.Guid orderId) {
            object[] results = this.Invoke("GetOrderToPrintPrice", new object[] {
                        orderId});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetOrderToPrintPriceAsync(System.Guid orderId) {
            this.GetOrderToPrintPriceAsync(orderId, null);
        }
        
        public void GetOrderToPrintPriceAsync(System.Guid orderId, object userState) {
            if ((this.GetOrderToPrintPriceOperationCompleted == null)) {
                this.GetOrderToPrintPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderToPrintPriceOperationCompleted);
            }
            this.InvokeAsync("GetOrderToPrintPrice", new object[] {
                        orderId}, this.GetOrderToPrintPriceOperationCompleted, userState);
        }
        
        private void OnGetOrderToPrintPriceOperationCompleted(object arg) {
            if ((this.GetOrderToPrintPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderToPrintPriceCompleted(this, new GetOrderToPrintPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/AllowTransferToPrintStations", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AllowTransferToPrintStations() {
            object[] results = this.Invoke("AllowTransferToPrintStations", new object[0]);
            return ((bool)(results[0]));
        }
        
        public void AllowTransferToPrintStationsAsync() {
            this.AllowTransferToPrintStationsAsync(null);
        }
        
        public void AllowTransferToPrintStationsAsync(object userState) {
            if ((this.AllowTransferToPrintStationsOperationCompleted == null)) {
                this.AllowTransferToPrintStationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllowTransferToPrintStationsOperationCompleted);
            }
            this.InvokeAsync("AllowTransferToPrintStations", new object[0], this.AllowTransferToPrintStationsOperationCompleted, userState);
        }
        
        private void OnAllowTransferToPrintStationsOperationCompleted(object arg) {
            if ((this.AllowTransferToPrintStationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AllowTransferToPrintStationsCompleted(this, new AllowTransferToPrintStationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/AddPrintedInformationToPrintedTracking", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddPrintedInformationToPrintedTracking(System.Guid orderDetailId, string orderId, string productName, string documentName, int requestedCopies, int printedCopies, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> dateRequired, string priority, string deliveryMethod, string accountCode, string accountCodeName, string accountCodeDescription, decimal price, string printerName, string printerPDL, string printerType, int printedPages, int totalPages, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> collated, string scaling, string binding, string folding, string holePunchin, string stapling, string bodyPaperName, string bodyPaperType, string bodyPaperSize, string bodyPaperColour, string bodyPaperWeight, string bodyPrePunchedHoles, string bodyPrintedSides, string bodyNumUp, string bodyLaminated, string frontCoverPaperName, string frontCoverPaperType, string frontCoverPaperSize, string frontCoverPaperColour, string frontCoverPaperWeight, string frontCoverPrePunchedHoles, string frontCoverPrintedSides, string frontCoverNumUp, string frontCoverLaminated, string backCoverPaperName, string backCoverPaperType, string backCoverPaperSize, string backCoverPaperColour, string backCoverPaperWeight, string backCoverPrePunchedHoles, string backCoverPrintedSides, string backCoverNumUp, string backCoverLaminated, string username, string namePrefix, string firstName, string familyName, string emailAddress, string phoneNumber, string organisationName, string street, string city, string region, string postCode, string roleNames, string roleDescriptions, System.Guid portalId, string portalName, int bodySheets, int frontCoverSheets, int backCoverSheets, string printedSides) {
            this.Invoke("AddPrintedInformationToPrintedTracking", new object[] {
                        orderDetailId,
                        orderId,
                        productName,
                        documentName,
                        requestedCopies,
                        printedCopies,
                        dateRequired,
                        priority,
                        deliveryMethod,
                        accountCode,
                        accountCodeName,
                        accountCodeDescription,
                        price,
                        printerName,
                        printerPDL,
                        printerType,
                        printedPages,
                        totalPages,
                        collated,
                        scaling,
                        binding,
                        folding,
                        holePunchin,
                        stapling,
                        bodyPaperName,
                        bodyPaperType,
                        bodyPaperSize,
                        bodyPaperColour,
                        bodyPaperWeight,
                        bodyPrePunchedHoles,
                        bodyPrintedSides,
                        bodyNumUp,
                        bodyLaminated,
                        frontCoverPaperName,
                        frontCoverPaperType,
                        frontCoverPaperSize,
                        frontCoverPaperColour,
                        frontCoverPaperWeight,
                        frontCoverPrePunchedHoles,
                        frontCoverPrintedSides,
                        frontCoverNumUp,
                        frontCoverLaminated,
                        backCoverPaperName,
                        backCoverPaperType,
                        backCoverPaperSize,
                        backCoverPaperColour,
                        backCoverPaperWeight,
                        backCoverPrePunchedHoles,
                        backCoverPrintedSides,
                        backCoverNumUp,
                        backCoverLaminated,
                        username,
                        namePrefix,
                        firstName,
                        familyName,
                        emailAddress,
                        phoneNumber,
                        organisationName,
                        street,
                        city,
                        region,
                        postCode,
                        roleNames,
                        roleDescriptions,
                        portalId,
                        portalName,
                        bodySheets,
                        frontCoverSheets,
                        backCoverSheets,
                        printedSides});
        }
        
        public void AddPrintedInformationToPrintedTrackingAsync(System.Guid orderDetailId, string orderId, string productName, string documentName, int requestedCopies, int printedCopies, System.Nullable<System.DateTime> dateRequired, string priority, string deliveryMethod, string accountCode, string accountCodeName, string accountCodeDescription, decimal price, string printerName, string printerPDL, string printerType, int printedPages, int totalPages, System.Nullable<bool> collated, string scaling, string binding, string folding, string holePunchin, string stapling, string bodyPaperName, string bodyPaperType, string bodyPaperSize, string bodyPaperColour, string bodyPaperWeight, string bodyPrePunchedHoles, string bodyPrintedSides, string bodyNumUp, string bodyLaminated, string frontCoverPaperName, string frontCoverPaperType, string frontCoverPaperSize, string frontCoverPaperColour, string frontCoverPaperWeight, string frontCoverPrePunchedHoles, string frontCoverPrintedSides, string frontCoverNumUp, string frontCoverLaminated, string backCoverPaperName, string backCoverPaperType, string backCoverPaperSize, string backCoverPaperColour, string backCoverPaperWeight, string backCoverPrePunchedHoles, string backCoverPrintedSides, string backCoverNumUp, string backCoverLaminated, string username, string namePrefix, string firstName, string familyName, string emailAddress, string phoneNumber, string organisationName, string street, string city, string region, string postCode, string roleNames, string roleDescriptions, System.Guid portalId, string portalName, int bodySheets, int frontCoverSheets, int backCoverSheets, string printedSides) {
            this.AddPrintedInformationToPrintedTrackingAsync(orderDetailId, orderId, productName, documentName, requestedCopies, printedCopies, dateRequired, priority, deliveryMethod, accountCode, accountCodeName, accountCodeDescription, price, printerName, printerPDL, printerType, printedPages, totalPages, collated, scaling, binding, folding, holePunchin, stapling, bodyPaperName, bodyPaperType, bodyPaperSize, bodyPaperColour, bodyPaperWeight, bodyPrePunchedHoles, bodyPrintedSides, bodyNumUp, bodyLaminated, frontCoverPaperName, frontCoverPaperType, frontCoverPaperSize, frontCoverPaperColour, frontCoverPaperWeight, frontCoverPrePunchedHoles, frontCoverPrintedSides, frontCoverNumUp, frontCoverLaminated, backCoverPaperName, backCoverPaperType, backCoverPaperSize, backCoverPaperColour, backCoverPaperWeight, backCoverPrePunchedHoles, backCoverPrintedSides, backCoverNumUp, backCoverLaminated, username, namePrefix, firstName, familyName, emailAddress, phoneNumber, organisationName, street, city, region, postCode, roleNames, roleDescriptions, portalId, portalName, bodySheets, frontCoverSheets, backCoverSheets, printedSides, null);
        }
        
        public void AddPrintedInformationToPrintedTrackingAsync(System.Guid orderDetailId, string orderId, string productName, string documentName, int requestedCopies, int printedCopies, System.Nullable<System.DateTime> dateRequired, string priority, string deliveryMethod, string accountCode, string accountCodeName, string accountCodeDescription, decimal price, string printerName, string printerPDL, string printerType, int printedPages, int totalPages, System.Nullable<bool> collated, string scaling, string binding, string folding, string holePunchin, string stapling, string bodyPaperName, string bodyPaperType, string bodyPaperSize, string bodyPaperColour, string bodyPaperWeight, string bodyPrePunchedHoles, string bodyPrintedSides, string bodyNumUp, string bodyLaminated, string frontCoverPaperName, string frontCoverPaperType, string frontCoverPaperSize, string frontCoverPaperColour, string frontCoverPaperWeight, string frontCoverPrePunchedHoles, string frontCoverPrintedSides, string frontCoverNumUp, string frontCoverLaminated, string backCoverPaperName, string backCoverPaperType, string backCoverPaperSize, string backCoverPaperColour, string backCoverPaperWeight, string backCoverPrePunchedHoles, string backCoverPrintedSides, string backCoverNumUp, string backCoverLaminated, string username, string namePrefix, string firstName, string familyName, string emailAddress, string phoneNumber, string organisationName, string street, string city, string region, string postCode, string roleNames, string roleDescriptions, System.Guid portalId, string portalName, int bodySheets, int frontCoverSheets, int backCoverSheets, string printedSides, object userState) {
            if ((this.AddPrintedInformationToPrintedTrackingOperationCompleted == null)) {
                this.AddPrintedInformationToPrintedTrackingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPrintedInformationToPrintedTrackingOperationCompleted);
            }
            this.InvokeAsync("AddPrintedInformationToPrintedTracking", new object[] {
                        orderDetailId,
                        orderId,
                        productName,
                        documentName,
                        requestedCopies,
                        printedCopies,
                        dateRequired,
                        priority,
                        deliveryMethod,
                        accountCode,
                        accountCodeName,
                        accountCodeDescription,
                        price,
                        printerName,
                        printerPDL,
                        printerType,
                        printedPages,
                        totalPages,
                        collated,
                        scaling,
                        binding,
                        folding,
                        holePunchin,
                        stapling,
                        bodyPaperName,
                        bodyPaperType,
                        bodyPaperSize,
                        bodyPaperColour,
                        bodyPaperWeight,
                        bodyPrePunchedHoles,
                        bodyPrintedSides,
                        bodyNumUp,
                        bodyLaminated,
                        frontCoverPaperName,
                        frontCoverPaperType,
                        frontCoverPaperSize,
                        frontCoverPaperColour,
                        frontCoverPaperWeight,
                        frontCoverPrePunchedHoles,
                        frontCoverPrintedSides,
                        frontCoverNumUp,
                        frontCoverLaminated,
                        backCoverPaperName,
                        backCoverPaperType,
                        backCoverPaperSize,
                        backCoverPaperColour,
                        backCoverPaperWeight,
                        backCoverPrePunchedHoles,
                        backCoverPrintedSides,
                        backCoverNumUp,
                        backCoverLaminated,
                        username,
                        namePrefix,
                        firstName,
                        familyName,
                        emailAddress,
                        phoneNumber,
                        organisationName,
                        street,
                        city,
                        region,
                        postCode,
                        roleNames,
                        roleDescriptions,
                        portalId,
                        portalName,
                        bodySheets,
                        frontCoverSheets,
                        backCoverSheets,
                        printedSides}, this.AddPrintedInformationToPrintedTrackingOperationCompleted, userState);
        }
        
        private void OnAddPrintedInformationToPrintedTrackingOperationCompleted(object arg) {
            if ((this.AddPrintedInformationToPrintedTrackingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPrintedInformationToPrintedTrackingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetDocumentThumbnail", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetDocumentThumbnail(string host, string id) {
            object[] results = this.Invoke("GetDocumentThumbnail", new object[] {
                        host,
                        id});
            return ((bool)(results[0]));
        }
        
        public void GetDocumentThumbnailAsync(string host, string id) {
            this.GetDocumentThumbnailAsync(host, id, null);
        }
        
        public void GetDocumentThumbnailAsync(string host, string id, object userState) {
            if ((this.GetDocumentThumbnailOperationCompleted == null)) {
                this.GetDocumentThumbnailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentThumbnailOperationCompleted);
            }
            this.InvokeAsync("GetDocumentThumbnail", new object[] {
                        host,
                        id}, this.GetDocumentThumbnailOperationCompleted, userState);
        }
        
        private void OnGetDocumentThumbnailOperationCompleted(object arg) {
            if ((this.GetDocumentThumbnailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentThumbnailCompleted(this, new GetDocumentThumbnailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetStatusesWithOrm", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderDetailStatus[] GetStatusesWithOrm(System.Guid PortalID) {
            object[] results = this.Invoke("GetStatusesWithOrm", new object[] {
                        PortalID});
            return ((OrderDetailStatus[])(results[0]));
        }
        
        public void GetStatusesWithOrmAsync(System.Guid PortalID) {
            this.GetStatusesWithOrmAsync(PortalID, null);
        }
        
        public void GetStatusesWithOrmAsync(System.Guid PortalID, object userState) {
            if ((this.GetStatusesWithOrmOperationCompleted == null)) {
                this.GetStatusesWithOrmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatusesWithOrmOperationCompleted);
            }
            this.InvokeAsync("GetStatusesWithOrm", new object[] {
                        PortalID}, this.GetStatusesWithOrmOperationCompleted, userState);
        }
        
        private void OnGetStatusesWithOrmOperationCompleted(object arg) {
            if ((this.GetStatusesWithOrmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStatusesWithOrmCompleted(this, new GetStatusesWithOrmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetOrderStatusEntityWithOrm", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderDetailStatus[] GetOrderStatusEntityWithOrm(System.Guid statusid) {
            object[] results = this.Invoke("GetOrderStatusEntityWithOrm", new object[] {
                        statusid});
            return ((OrderDetailStatus[])(results[0]));
        }
        
        public void GetOrderStatusEntityWithOrmAsync(System.Guid statusid) {
            this.GetOrderStatusEntityWithOrmAsync(statusid, null);
        }
        
        public void GetOrderStatusEntityWithOrmAsync(System.Guid statusid, object userState) {
            if ((this.GetOrderStatusEntityWithOrmOperationCompleted == null)) {
                this.GetOrderStatusEntityWithOrmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderStatusEntityWithOrmOperationCompleted);
            }
            this.InvokeAsync("GetOrderStatusEntityWithOrm", new object[] {
                        statusid}, this.GetOrderStatusEntityWithOrmOperationCompleted, userState);
        }
        
        private void OnGetOrderStatusEntityWithOrmOperationCompleted(object arg) {
            if ((this.GetOrderStatusEntityWithOrmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderStatusEntityWithOrmCompleted(this, new GetOrderStatusEntityWithOrmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://printstation-service.example/GetPortalIDByOrderDetailStatusIDWithOrm", RequestNamespace="http://printstation-service.example/", ResponseNamespace="http://printstation-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> GetPortalIDByOrderDetailStatusIDWithOrm(System.Guid orderDetailStatusID) {
            object[] results = this.Invoke("GetPortalIDByOrderDetailStatusIDWithOrm", new object[] {
                        orderDetailStatusID});
            return ((System.Nullable<System.Guid>)(results[0]));
        }
        
        public void GetPortalIDByOrderDetailStatusIDWithOrmAsync(System.Guid orderDetailStatusID) {
            this.GetPortalIDByOrderDetailStatusIDWithOrmAsync(orderDetailStatusID, null);
        }
        
        public void GetPortalIDByOrderDetailStatusIDWithOrmAsync(System.Guid orderDetailStatusID, object userState) {
            if ((this.GetPortalIDByOrderDetailStatusIDWithOrmOperationCompleted == null)) {
                this.GetPortalIDByOrderDetailStatusIDWithOrmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortalIDByOrderDetailStatusIDWithOrmOperationCompleted);
            }
            this.InvokeAsync("GetPortalIDByOrderDetailStatusIDWithOrm", new object[] {
                        orderDetailStatusID}, this.GetPortalIDByOrderDetailStatusIDWithOrmOperationCompleted, userState);
        }
        
        private void OnGetPortalIDByOrderDetailStatusIDWithOrmOperationCompleted(object arg) {
            if ((this.GetPortalIDByOrderDetailStatusIDWithOrmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPortalIDByOrderDetailStatusIDWithOrmCompleted(this, new GetPortalIDByOrderDetailStatusIDWithOrmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
