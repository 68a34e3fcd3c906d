/*
 * Wraps the server's web services and the browser for the rest of the program. Methods that call a
 * service each build a fresh client, point it at a fixed .asmx path under a base URL, and copy in
 * the system default proxy when one is set; no state is kept between calls. The base URL is the
 * url argument, except in GotoSite, GetAuthenticationMethod and CheckUserDomainName, which use the
 * configured upload URL. Several methods turn exceptions into a fallback value such as false,
 * Guid.Empty or "Unknown", while others let them reach the caller. Login chains the two services:
 * the print station validates credentials, then the web service checks the account is active.
 */
using System;
using System.Net;
using JobTicket.SkylineService;
using JobTicket.SkylineWebService1;

namespace JobTicket
{
    public static class Webcalls
    {
        /// <summary>
        /// Sends a HEAD request and returns true only for status 200. GetResponse throws for error
        /// statuses, and those, a malformed URL or a network failure all land in the catch and give
        /// false.
        /// </summary>
        public static bool CheckUrl(string url)
        {
           try
            {
                HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
                if (request != null)
                {
                    request.Method = "HEAD";
                    HttpWebResponse response = request.GetResponse() as HttpWebResponse;
                    if (response != null)
                    {
                        response.Close();
                        return (response.StatusCode == HttpStatusCode.OK);
                    }
                }
                return false;
            }
            catch 
            {
                return false;
            }
        }

        /// <summary>
        /// Asks the print station service for the email stored for userId; exceptions from the call
        /// reach the caller.
        /// </summary>
        public static string GetEmailFromId(Guid userId, string url)
        {

            Printstation printStation = new Printstation();
            printStation.Url = url + "/PrintStation/PrintStation.asmx";
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            if (proxy != null)
                printStation.Proxy = proxy;

            return printStation.GetUsersEmailFromId(userId);

        }

        /// <summary>
        /// Validates the credentials with the print station, then asks the web service whether that
        /// user is active. Unknown credentials, or any exception from either service, return
        /// Guid.Empty with UserActivated false. A known but inactive user still returns its id,
        /// with UserActivated false.
        /// </summary>
        public static Guid Login(UploadParams uploadParams, out bool UserActivated)
        {
            Printstation printStation = new Printstation();
            printStation.Url = uploadParams.UploadUrl + "/PrintStation/PrintStation.asmx";
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            if (proxy != null)
                printStation.Proxy = proxy;

            bool isAdmin;
            Guid userId = Guid.Empty;

            try
            {
                userId = printStation.ValidateUser(uploadParams.username, uploadParams.Password, out isAdmin);
                if (userId == Guid.Empty)
                {
                    UserActivated = false;
                    return userId;
                }
            }
            catch (Exception ex)
            {
                UserActivated = false;
                return Guid.Empty;
            }

            SkylineWebService1.SkylineWebService service = new SkylineWebService1.SkylineWebService();
            service.Url = uploadParams.UploadUrl + "/WebServices/SkylineWebService.asmx";
            if (proxy != null)
                service.Proxy = proxy;

            try
            {
                UserActivated = service.IsUserActive(userId);
                return userId;
            }
            catch (Exception ex)
            {
                UserActivated = false;
                return Guid.Empty;
            }
        }

        /// <summary>
        /// Result of GetPasswordRequirements: the portal's password limits, a display message built
        /// from them, and ConnectionError set when the portal lookup failed. A count of zero means
        /// that rule adds no line to the message.
        /// </summary>
        public class PasswordRequirements
        {
            public string Message { get; set; }
            public Guid PortalId { get; set; }
            public int password_expiry_days { get; set; }
            public int password_maximum_charcters { get; set; }
            public int password_minimum_charcters { get; set; }
            public int password_numbers { get; set; }
            public int password_special_characters { get; set; }
            public int password_uppercase_characters { get; set; }
            public string password_regular_expression { get; set; }
            public bool AllowNewUserRegsitration { get; set; }
            public bool ConnectionError { get; set; }
        }

        /// <summary>
        /// Resolves the portal for url, reads six numeric limits and the registration flag from its
        /// configuration, and builds the message. Only the portal lookup is guarded; failing there
        /// returns "Unable to connect to " plus url with ConnectionError true. Failures in the
        /// later service calls propagate to the caller.
        /// </summary>
        public static PasswordRequirements GetPasswordRequirements(string url)
        {
            SkylineWebService service = new SkylineWebService();
            service.Url = url + "/WebServices/SkylineWebService.asmx";
            IWebProxy proxy = WebRequest.DefaultWebProxy;

            if (proxy != null)
                service.Proxy = proxy;
            Guid portalId = Guid.Empty;
            string message = string.Empty;

            PasswordRequirements passwordRequirements = new PasswordRequirements();
            try
            {
                portalId = service.GetPortalIdForUrl(url);
            }
            catch (Exception ex)
            {
                passwordRequirements.Message = "Unable to connect to " + url;
                passwordRequirements.ConnectionError = true;
                return passwordRequirements;
            }

            passwordRequirements.PortalId = portalId;

            // get config options
            passwordRequirements.password_expiry_days = service.GetConfigValue("password_expiry_days", portalId);
            passwordRequirements.password_maximum_charcters = service.GetConfigValue("password_maximum_charcters", portalId);
            passwordRequirements.password_minimum_charcters = service.GetConfigValue("password_minimum_charcters", portalId);
            passwordRequirements.password_numbers = service.GetConfigValue("password_numbers", portalId);
            passwordRequirements.password_special_characters = service.GetConfigValue("password_special_characters", portalId);
            passwordRequirements.password_uppercase_characters = service.GetConfigValue("password_uppercase_characters", portalId);
            string showRegisterLink = service.GetConfigString("registration.showregisternewuserlink", portalId);
            // Compared ignoring case, so "True" or "TRUE" allow registration, while anything else,
            // including empty, does not.
            passwordRequirements.AllowNewUserRegsitration = (showRegisterLink.ToLower() == "true");

            // create message
            if (passwordRequirements.password_minimum_charcters > 0 && passwordRequirements.password_maximum_charcters > 0)
                message = message + "<br> • Must be between " + passwordRequirements.password_minimum_charcters + " and " + passwordRequirements.password_maximum_charcters + " characters";
            if (passwordRequirements.password_minimum_charcters > 0 && passwordRequirements.password_maximum_charcters == 0)
                message = message + "<br> • Must be at least " + passwordRequirements.password_minimum_charcters + " characters long";
            if (passwordRequirements.password_minimum_charcters == 0 && passwordRequirements.password_maximum_charcters > 0)
                message = message + "<br> • Must not be longer than " + passwordRequirements.password_maximum_charcters + " characters";
            // A count of 1 uses the singular wording and larger counts the plural one, so 3 gives
            // "at least 3 numbers".
            if (passwordRequirements.password_numbers == 1)
                message = message + "<br> • Must contain at least 1 number";
            if (passwordRequirements.password_numbers > 1)
                message = message + "<br> • It must contain at least " + passwordRequirements.password_numbers + " numbers";
            if (passwordRequirements.password_uppercase_characters == 1)
                message = message + "<br> • Must contain at least 1 UPPERCASE character";
            if (passwordRequirements.password_uppercase_characters > 1)
                message = message + "<br> • Must contain at least " + passwordRequirements.password_uppercase_characters + " UPPERCASE characters";
            if (passwordRequirements.password_special_characters > 0)
                message = message + "<br> • Must contain at least " + passwordRequirements.password_special_characters + " of the following characters: <br>      ! $ % ^ & * ( ) _ -  + = @ ~ # < , > . ?";
            if (passwordRequirements.password_expiry_days > 0)
                message = message + "<br><br>The password will need to be changed every " + passwordRequirements.password_expiry_days + " days.";
            // The heading is added only when some rule produced a line, so a portal with no rules
            // yields just the driver message, which may itself be empty.
            if (!string.IsNullOrEmpty(message))
                message = "<html><size=10>Password requiremnent:<size=8.25>" + message;

            // get any messages specific to the driver
            string driverMessage = service.GetDriverMessage(url);
            // With no rule lines the driver message stands alone; otherwise a non-empty driver
            // message follows the rules after a blank line.
            if (string.IsNullOrEmpty(message))
                message = driverMessage;
            else if (!string.IsNullOrEmpty(driverMessage))
                message = message + "<br><br>" + driverMessage;

            passwordRequirements.Message = message;
            return passwordRequirements;
        }

        /// <summary>
        /// Looks up the portal for url, then reads one configuration string for it. Neither call is
        /// guarded, so service failures reach the caller.
        /// </summary>
        public static string GetConfigValue(string setting, string url)
        {
            SkylineWebService service = new SkylineWebService();
            service.Url = url + "/WebServices/SkylineWebService.asmx";
            IWebProxy proxy = WebRequest.DefaultWebProxy;

            if (proxy != null)
                service.Proxy = proxy;
            Guid portalId = service.GetPortalIdForUrl(url);
            return service.GetConfigString(setting, portalId);
        }

        /// <summary>
        /// Carries the details of one document upload; Login reads UploadUrl, username and Password
        /// from it.
        /// </summary>
        public class UploadParams
        {
            public string DocumentName { get; set; }
            public string PdfPath { get; set; }
            public string UploadUrl { get; set; }
            public Guid UserId { get; set; }
            public string username { get; set; }
            public string Password { get; set; }
            public string email { get; set; }
        }

        /// <summary>
        /// A service failure returns false, the same answer as a user that does not exist.
        /// </summary>
        public static bool UserAlreadyExist(string username, string url)
        {
            SkylineWebService service = new SkylineWebService();
            service.Url = url + "/WebServices/SkylineWebService.asmx";
            IWebProxy proxy = WebRequest.DefaultWebProxy;

            if (proxy != null)
                service.Proxy = proxy;

            try
            {
                return service.DoesUserExist(username);
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Guid.Empty is returned when the service call throws.
        /// </summary>
        public static Guid GetUserId(string username, string url)
        {
            SkylineWebService service = new SkylineWebService();
            service.Url = url + "/WebServices/SkylineWebService.asmx";
            IWebProxy proxy = WebRequest.DefaultWebProxy;

            if (proxy != null)
                service.Proxy = proxy;

            try
            {
                return service.GetUserId(username, url);
            }
            catch (Exception ex)
            {
                return Guid.Empty;
            }
        }

        /// <summary>
        /// A service failure returns false, the same answer as an inactive user.
        /// </summary>
        public static bool IsUserActive(Guid userId, string url)
        {
            SkylineWebService service = new SkylineWebService();
            service.Url = url + "/WebServices/SkylineWebService.asmx";
            IWebProxy proxy = WebRequest.DefaultWebProxy;

            if (proxy != null)
                service.Proxy = proxy;

            try
            {
                return service.IsUserActive(userId);
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Builds the address to open. With both username and password set, a non-empty token from
        /// the service is appended to url as is, and the document id and pages follow with "&amp;".
        /// Without credentials they start the query with "?". For document 7 and pages "1-3", the
        /// logged-in form ends in the token followed by "&amp;did=7&amp;pg=1-3".
        /// </summary>
        public static void GotoSite(string url, string username, string password, string documentId, string pages)
        {
            SkylineWebService service = new SkylineWebService();
            service.Url = Settings.GetUploadUrl() + "/WebServices/SkylineWebService.asmx";
            IWebProxy proxy = WebRequest.DefaultWebProxy;

            if (proxy != null)
                service.Proxy = proxy;

            if (!string.IsNullOrEmpty(username) && !string.IsNullOrEmpty(password))
            {
                string token = service.GetToken(username, password);
                if (!string.IsNullOrEmpty(token))
                    url = url + token;
                if (!string.IsNullOrEmpty(documentId) && !string.IsNullOrEmpty(pages))
                {
                    string appendUrl = "&did=" + documentId + "&pg=" + pages;
                    service.UrlEncode(appendUrl);
                    url += appendUrl;
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(documentId) && !string.IsNullOrEmpty(pages))
                {
                    string appendUrl = "?did=" + documentId + "&pg=" + pages;
                    service.UrlEncode(appendUrl);
                    url += appendUrl;
                }
            }

            // if no running instance
            if (System.Diagnostics.Process.GetProcessesByName(url).Length == 0)
                OpenBrowser(url);

        }
        /// <summary>
        /// Same final step as the overload above, for a url that needs no token or query.
        /// </summary>
        public static void GotoSite(string url)
        {

            // if no running instance
            if (System.Diagnostics.Process.GetProcessesByName(url).Length == 0)
                OpenBrowser(url);

        }

        /// <summary>
        /// Opens url in the web browser. Mono's shell execute cannot start a program for a URL, so
        /// on Unix the browser is started through xdg-open.
        /// </summary>
        private static void OpenBrowser(string url)
        {
            // On Unix the url is wrapped in double quotes so xdg-open receives it as a single
            // argument even when it contains spaces or "&". Elsewhere Process.Start hands the url
            // to the shell.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("xdg-open", "\"" + url + "\"") { UseShellExecute = false });
            else
                System.Diagnostics.Process.Start(url);
        }

        /// <summary>
        /// Maps the portal's authentication type to "Database", "LDAP" or "Unknown". Only a
        /// TimeoutException becomes "Unknown"; other failures reach the caller.
        /// </summary>
        public static string GetAuthenticationMethod(string url)
        {
            SkylineWebService service = new SkylineWebService();
            service.Url = Settings.GetUploadUrl() + "/WebServices/SkylineWebService.asmx";
            IWebProxy proxy = WebRequest.DefaultWebProxy;

            if (proxy != null)
                service.Proxy = proxy;
            try
            {

                AuthenticationType authenticationType = service.GetAuthenticationType(url);
                switch (authenticationType)
                {
                    case AuthenticationType.Database:
                        return "Database";
                    case AuthenticationType.Ldap:
                        return "LDAP";
                    default:
                        return "Unknown";

                }
            }
            catch (TimeoutException tex) {
                return "Unknown";
                
            }

        }

        /// <summary>
        /// Asks the service, at the configured upload URL, whether domainName is accepted for url;
        /// failures are not caught.
        /// </summary>
        public static bool CheckUserDomainName(string url, string domainName)
        {
            SkylineWebService service = new SkylineWebService();
            service.Url = Settings.GetUploadUrl() + "/WebServices/SkylineWebService.asmx";
            IWebProxy proxy = WebRequest.DefaultWebProxy;

            if (proxy != null)
                service.Proxy = proxy;
            
            return service.CheckDomainName(url, domainName);
        }


    }
}
