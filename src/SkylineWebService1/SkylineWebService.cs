namespace JobTicket.SkylineWebService1 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SkylineWebServiceSoap", Namespace="http://skyline-webservice.example/")]
    public class SkylineWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public SkylineWebService() {
            this.Url = global::JobTicket.Properties.Settings.Default.JobTicket_SkylineWebService1_SkylineWebService;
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://skyline-webservice.example/IsUserActive", RequestNamespace="http://skyline-webservice.example/", ResponseNamespace="http://skyline-webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsUserActive(System.Guid userId) {
            object[] results = this.Invoke("IsUserActive", new object[] {
                        userId});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://skyline-webservice.example/GetPortalIdForUrl", RequestNamespace="http://skyline-webservice.example/", ResponseNamespace="http://skyline-webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid GetPortalIdForUrl(string url) {
            object[] results = this.Invoke("GetPortalIdForUrl", new object[] {
                        url});
            return ((System.Guid)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://skyline-webservice.example/GetConfigValue", RequestNamespace="http://skyline-webservice.example/", ResponseNamespace="http://skyline-webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetConfigValue(string setting, System.Guid portalId) {
            object[] results = this.Invoke("GetConfigValue", new object[] {
                        setting,
                        portalId});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://skyline-webservice.example/GetConfigString", RequestNamespace="http://skyline-webservice.example/", ResponseNamespace="http://skyline-webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetConfigString(string setting, System.Guid portalId) {
            object[] results = this.Invoke("GetConfigString", new object[] {
                        setting,
                        portalId});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://skyline-webservice.example/GetDriverMessage", RequestNamespace="http://skyline-webservice.example/", ResponseNamespace="http://skyline-webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDriverMessage(string url) {
            object[] results = this.Invoke("GetDriverMessage", new object[] {
                        url});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://skyline-webservice.example/DoesUserExist", RequestNamespace="http://skyline-webservice.example/", ResponseNamespace="http://skyline-webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DoesUserExist(string username) {
            object[] results = this.Invoke("DoesUserExist", new object[] {
                        username});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://skyline-webservice.example/GetUserId", RequestNamespace="http://skyline-webservice.example/", ResponseNamespace="http://skyline-webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid GetUserId(string username, string url) {
            object[] results = this.Invoke("GetUserId", new object[] {
                        username,
                        url});
            return ((System.Guid)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://skyline-webservice.example/GetToken", RequestNamespace="http://skyline-webservice.example/", ResponseNamespace="http://skyline-webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetToken(string username, string password) {
            object[] results = this.Invoke("GetToken", new object[] {
                        username,
                        password});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://skyline-webservice.example/UrlEncode", RequestNamespace="http://skyline-webservice.example/", ResponseNamespace="http://skyline-webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UrlEncode(string text) {
            object[] results = this.Invoke("UrlEncode", new object[] {
                        text});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://skyline-webservice.example/GetAuthenticationType", RequestNamespace="http://skyline-webservice.example/", ResponseNamespace="http://skyline-webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AuthenticationType GetAuthenticationType(string url) {
            object[] results = this.Invoke("GetAuthenticationType", new object[] {
                        url});
            return ((AuthenticationType)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://skyline-webservice.example/CheckDomainName", RequestNamespace="http://skyline-webservice.example/", ResponseNamespace="http://skyline-webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckDomainName(string url, string domainName) {
            object[] results = this.Invoke("CheckDomainName", new object[] {
                        url,
                        domainName});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://skyline-webservice.example/UploadFile", RequestNamespace="http://skyline-webservice.example/", ResponseNamespace="http://skyline-webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadFile(string fileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] buffer, long offset, string tempFileToken) {
            object[] results = this.Invoke("UploadFile", new object[] {
                        fileName,
                        buffer,
                        offset,
                        tempFileToken});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://skyline-webservice.example/DeleteTempUploadedFile", RequestNamespace="http://skyline-webservice.example/", ResponseNamespace="http://skyline-webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTempUploadedFile(string tempFileToken) {
            object[] results = this.Invoke("DeleteTempUploadedFile", new object[] {
                        tempFileToken});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://skyline-webservice.example/MoveTempDocumentsToUserLibrary", RequestNamespace="http://skyline-webservice.example/", ResponseNamespace="http://skyline-webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string MoveTempDocumentsToUserLibrary(System.Guid userId) {
            object[] results = this.Invoke("MoveTempDocumentsToUserLibrary", new object[] {
                        userId});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://skyline-webservice.example/RegisterNewUser", RequestNamespace="http://skyline-webservice.example/", ResponseNamespace="http://skyline-webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid RegisterNewUser(string url, string username, string password, string email, out string ret) {
            object[] results = this.Invoke("RegisterNewUser", new object[] {
                        url,
                        username,
                        password,
                        email});
            ret = ((string)(results[1]));
            return ((System.Guid)(results[0]));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://skyline-webservice.example/")]
    public enum AuthenticationType {
        
        Database,
        
        Ldap,
    }
}
