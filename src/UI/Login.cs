/*
 * Runs a dialog that either logs an existing user in to a print provider website or registers a
 * new one, shaped by properties the caller sets before showing it. LoginForm_Load takes the URL
 * from printer settings, restores the saved email, username and password stored under that URL,
 * and rearranges the layout when no username is wanted. The login button checks the radio buttons:
 * the login path calls LoginUser at once, while the register path first checks the email and the
 * password rules in reqs. LoginUser calls Webcalls or the registration web service and sets
 * UserId, UserActive and LoginOk, which the caller reads once the form has closed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Web;
using System.Net;
using System.Web.Services.Protocols;

using Telerik.WinControls.UI;

using Debug = JobTicket.Debug;

namespace JobTicket.UI
{
    public partial class Login : RadForm
    {
        
        /// <summary>
        /// Caller-supplied password rules and server state: Message is appended to the description
        /// label and ConnectionError disables the login button. Each numeric limit is checked at
        /// registration only when it is above zero.
        /// </summary>
        public Webcalls.PasswordRequirements reqs { get; set; }
        /// <summary>
        /// Title, DetailsLabel and LoginButtonText replace the designer text only when they are
        /// non-empty.
        /// </summary>
        public string DetailsLabel { get; set; }
        public string Title  { get ; set; }
        public string LoginButtonText { get; set; }
        /// <summary>
        /// Applied only at load; toggling the radio buttons later sets the confirm box's visibility
        /// directly.
        /// </summary>
        public bool ShowConfirmPassword { get; set; }
        /// <summary>
        /// When false, the email box doubles as the username for both login and registration, and
        /// Load moves controls to close the gap left by the hidden username row.
        /// </summary>
        public bool ShowUsername { get; set; }
        /// <summary>
        /// Ends up true only after a login to an active account; the registration path always
        /// leaves it false.
        /// </summary>
        public bool LoginOk { get; set; }
        public string PrinterName { get; set; }
        /// <summary>
        /// Stays Guid.Empty unless a login reaches an active account or a registration returns an
        /// id.
        /// </summary>
        public System.Guid UserId { get; set; }
        /// <summary>
        /// Taken from the out value of Webcalls.Login; forced to false on the registration path.
        /// </summary>
        public bool UserActive { get; set; }


        public Login()
        {
            // Also wires the Load, click, toggle and label-size handlers, so properties set after
            // construction take effect when Load runs.
            InitializeComponent();
        }

        private void LoginForm_Load(object sender, EventArgs e)
        {
            // the password requirements are passed to the form in the "reqs" structure

            // the URL always comes from the printer settings (so the user can't change it).
            // The username & password can come from previous sessions

            string uploadUrl = Settings.GetUploadUrl();          

            // With no stored URL the box stays editable and the user must type one.
            if (!string.IsNullOrEmpty(uploadUrl))
            {
                UxTextBoxUrl.Text = uploadUrl;
                UxTextBoxUrl.ReadOnly = true;
            }

            pictureBoxUser.Visible = ShowUsername;
            UxTextBoxUsername.Visible = ShowUsername;

            // if we don't want the user to enter a "username"
            // we change the layout around a bit so we can login with a "email" and password.

            if (ShowUsername == false)
            {
                // Height is captured before the moves so the shrink below is exactly 30 pixels.
                int ht = this.Height;

                // Every control is anchored to the bottom, so shrinking the form by 30 lifts them
                // all by 30. The controls pushed down here therefore end up where they started,
                // and only the password row and buttons rise into the hidden username row's space.
                Point pt = this.UxLabelWebsite.Location; pt.Y += 30; UxLabelWebsite.Location = pt;
                pt = this.pictureBoxUrl.Location; pt.Y += 30; this.pictureBoxUrl.Location = pt;
                pt = this.UxTextBoxUrl.Location; pt.Y += 30; UxTextBoxUrl.Location = pt;
                pt = this.UxLabelDetails.Location; pt.Y += 30; UxLabelDetails.Location = pt;
                pt = this.pictureBoxEmail.Location; pt.Y += 30; this.pictureBoxEmail.Location = pt;
                pt = this.UxTextBoxEmail.Location; pt.Y += 30; UxTextBoxEmail.Location = pt;
                pt = this.UxRadioButtonRegister.Location; pt.Y += 30; UxRadioButtonRegister.Location = pt;
                pt = this.UxRadioButtonLogin.Location; pt.Y += 30; UxRadioButtonLogin.Location = pt;

                this.Height = ht - 30;
            }

            // The radio toggle handler later overwrites this caption with one built from
            // PrinterName.
            if (!string.IsNullOrEmpty(this.Title))
            {
                this.Text = this.Title;
            }

            if (!string.IsNullOrEmpty(this.DetailsLabel))
            {
                UxLabelDetails.Text = this.DetailsLabel;
            }

            if (!string.IsNullOrEmpty(this.LoginButtonText))
            {
                UxButtonLogin.Text = this.LoginButtonText;
            }

            UxTextBoxConfirmPassword.Visible = ShowConfirmPassword;
            // Saved values are keyed by the upload URL, so each provider site keeps its own email,
            // username and password.
            string email = Settings.GetUserSetting(uploadUrl, "Email");
            UxTextBoxEmail.Text = email;
            

            string user = Settings.GetUserSetting(uploadUrl, "Username");
            string password = Settings.GetUserSetting(uploadUrl, "Password");
            UxTextBoxUsername.Text = user;
            UxTextBoxPassword.Text = password;

            // Appending text can make the label taller, which fires UxLabelDescription_SizeChanged
            // and grows the form.
            if (!string.IsNullOrEmpty(reqs.Message))
            {
                UxLabelDescription.Text += reqs.Message;
            }

            // With a connection error only Cancel remains usable.
            UxButtonLogin.Enabled = this.reqs.ConnectionError == false;
        }

        private void UxButtonCancel_Click(object sender, EventArgs e)
        {
            // Closes without touching LoginOk or UserId, so the caller sees whatever an earlier
            // click left there.
            this.Close();
        }

        private void UxButtonLogin_Click(object sender, EventArgs e)
        {
            // Reset first so that any failed attempt reports no login and no user.
            LoginOk = false;
            UserId = Guid.Empty;

            // The designer checks the register radio button, so registration is the default path.
            if (this.UxRadioButtonLogin.CheckState == CheckState.Checked)
            {
                // Without a username box the email text is sent as the username.
                string username = this.ShowUsername ? UxTextBoxUsername.Text : UxTextBoxEmail.Text;
                string response = LoginUser(username, UxTextBoxEmail.Text, UxTextBoxPassword.Text, UxTextBoxUrl.Text, false);
                // LoginUser sets UserId only for an active account; an inactive one returns a
                // message and leaves the form open.
                if (UserId != Guid.Empty)
                {
                    LoginOk = true;
                    this.Close();
                    return;
                }

                if (!string.IsNullOrEmpty(response))
                {
                    MessageBox.Show(response);
                }

                return;
            }

            // so, we're registering a new user...
            if (!this.IsValidEmail(UxTextBoxEmail.Text))
            {
                // Registration always needs a valid email, even when a separate username is shown.
                MessageBox.Show("Please enter a valid email address");
                // Selects the whole entry so the user can retype it straight away.
                UxTextBoxEmail.SelectionStart = 0;
                UxTextBoxEmail.SelectionLength = UxTextBoxEmail.Text.Length;
                UxTextBoxEmail.Focus();
                return;
            }

            // The checks run in this order and the first one that fails shows its message and
            // stops the registration.
            if (string.IsNullOrEmpty(UxTextBoxPassword.Text))
            {
                MessageBox.Show("Please enter a password");
                return;
            }

            if (this.ShowUsername && string.IsNullOrEmpty(UxTextBoxUsername.Text))
            {
                MessageBox.Show("Please enter your username");
                return;
            }

            // The confirm box is visible in register mode, because the radio toggle shows it
            // there.
            if (UxTextBoxConfirmPassword.Visible && string.IsNullOrEmpty(UxTextBoxConfirmPassword.Text))
            {
                MessageBox.Show("Please confirm the password");
                return;
            }

            if (UxTextBoxConfirmPassword.Visible && UxTextBoxPassword.Text != UxTextBoxConfirmPassword.Text)
            {
                MessageBox.Show("The passwords do not match");
                return;
            }

            // For example, with a minimum of 8 the password "abc" has length 3; 8 > 3, so the
            // message shows.
            if (reqs.password_minimum_charcters > 0)
            {
                if (reqs.password_minimum_charcters > this.UxTextBoxPassword.Text.Length)
                {
                    MessageBox.Show("The password must be at least " + reqs.password_minimum_charcters + " charcters long");
                    return;
                }
            }

            if (reqs.password_maximum_charcters > 0)
            {
                if (reqs.password_maximum_charcters < this.UxTextBoxPassword.Text.Length)
                {
                    MessageBox.Show("The password length excessed the maximum number of characters: " + reqs.password_maximum_charcters);
                    return;
                }
            }

            // char.IsDigit counts Unicode decimal digits, not only the ASCII ones.
            if (reqs.password_numbers > 0)
            {
                int n = 0;
                foreach (char c in UxTextBoxPassword.Text)
                {
                    if (char.IsDigit(c)) n++;
                }

                if (n < reqs.password_numbers)
                {
                    if (reqs.password_numbers == 1)
                    {
                        MessageBox.Show("The password must contain at least 1 number");
                    }
                    else
                    {
                        MessageBox.Show("The password must contain at least " + reqs.password_numbers + " numbers");
                    }
                    return;
                }
            }

            // char.IsUpper follows Unicode categories, so accented capitals count too.
            if (reqs.password_uppercase_characters > 0)
            {
                int n = 0;
                foreach (char c in UxTextBoxPassword.Text)
                {
                    if (char.IsUpper(c)) n++;
                }

                if (n < reqs.password_uppercase_characters)
                {
                    if (reqs.password_uppercase_characters == 1)
                    {
                        MessageBox.Show("The password must contain at least 1 uppercase character");
                    }
                    else
                    {
                        MessageBox.Show("The password must contain at least " + reqs.password_uppercase_characters + " uppercase charactes");
                    }
                    return;
                }
            }

            if (reqs.password_special_characters > 0)
            {
                // Only characters in this list count; in "Pass/word1" the slash is not listed, so
                // n stays 0.
                string specialCharacters = "!$%^&*()_-+=@~#<,>.?";
                int n = 0;
                foreach (char c in UxTextBoxPassword.Text)
                {
                    if (specialCharacters.Contains(c.ToString()))
                    {
                        n++;
                    }
                }

                if (n < reqs.password_special_characters)
                {
                    if (reqs.password_special_characters == 1)
                    {
                        MessageBox.Show("The password must contain at least 1 special character");
                    }
                    else
                    {
                        MessageBox.Show("The password must contain at least " + reqs.password_special_characters + " special charactes");
                    }
                    return;
                }
            }

            string username1 = ShowUsername ? UxTextBoxUsername.Text : UxTextBoxEmail.Text;
            string uploadUrl = UxTextBoxUrl.Text;
            string password1 = UxTextBoxPassword.Text;
            string email = UxTextBoxEmail.Text;

            // An empty result is taken as success; any other text is an error message to show.
            string s = LoginUser(username1, email, password1, uploadUrl, true);

            if (string.IsNullOrEmpty(s))
            {
                // A new account is logged in only once it is active, as LoginUser decides.
                LoginOk = UserActive;
                // Saved under the URL so Load refills the boxes next time.
                Settings.SaveUserSetting(uploadUrl, "Username", username1);
                Settings.SaveUserSetting(uploadUrl, "Password", password1);
                Settings.SaveUserSetting(uploadUrl, "Email", email);

                this.Close();
                return;
            }

            MessageBox.Show(s);
        }


        /// <summary>
        /// Returns an empty string on success or a message to show otherwise, and sets UserId,
        /// UserActive and LoginOk as side effects. The login branch saves the credentials itself;
        /// the registration branch leaves saving to the caller.
        /// </summary>
        private string LoginUser(string username, string email, string password, string uploadUrl, bool registerNewUser)
        {
            Webcalls.UploadParams p = new Webcalls.UploadParams();
            p.username = username;
            p.email = email;
            p.Password = password;
            p.UploadUrl = uploadUrl;

            Guid userId = Guid.Empty;


            if (registerNewUser == false)
            {
                // "normal" login
                bool userActive = false; // user is not active because they haven't yet authenticated their email address
                // Logs in with either the username or the email address, depending on what the
                // caller passed.
                userId = Webcalls.Login(p, out userActive); // log on with the given username or email address
                this.UserActive = userActive;
                if (userId != Guid.Empty)
                {
                    // the user has logged on!
                    if (string.IsNullOrEmpty(email))
                    {
                        // When no email was typed, it is looked up from the server by user id so a
                        // complete record gets saved.
                        email = Webcalls.GetEmailFromId(userId, uploadUrl);
                    }

                    // Saved before the active check, so an inactive account's details are
                    // remembered too.
                    Settings.SaveUserSetting(uploadUrl, "Username", username);
                    Settings.SaveUserSetting(uploadUrl, "Password", password);
                    Settings.SaveUserSetting(uploadUrl, "Email", email);

                    if (userActive == true)
                    {
                        LoginOk = true;
                        this.UserId = userId;
                    }
                    else
                    {
                        LoginOk = false;
                        return "Login successful, but this account is not currently active. Please contact you website administrator";
                    }
                }
                else
                {
                    // A failed login makes a second call to tell a wrong password apart from an
                    // unknown name.
                    if (Webcalls.UserAlreadyExist(username, uploadUrl))
                    {
                        return "Password incorrect";
                    }
                    else
                    {
                        return "This username has not been registered.";
                    }
                }
            }
            else
            {
                // so, this is a new user - first do some sanity checks...
                this.UserActive = false;

                // When ShowUsername is false the username here is the email, so the error wording
                // follows that.
                bool alreadyExists = Webcalls.UserAlreadyExist(username, uploadUrl);

                if (alreadyExists == true && this.ShowUsername == false)
                {
                    LoginOk = false;
                    return "The email address " + username + " has already been registered";
                }

                if (alreadyExists == true && this.ShowUsername == true)
                {
                    LoginOk = false;
                    return "The username '" + username + "' has already been registered";
                }


                userId = Guid.Empty;
                string ret = string.Empty;

                try
                {                
                    // Register the new user on the website
                    SkylineWebService1.SkylineWebService http = new SkylineWebService1.SkylineWebService();
                    // The service endpoint path is appended to the base site URL the user
                    // supplied.
                    http.Url = uploadUrl + "/WebServices/SkylineWebService.asmx";
            
                    // Applies the system default proxy, if there is one, to the service call.
                    IWebProxy wp = WebRequest.DefaultWebProxy;
                    if (wp != null)
                    {
                        http.Proxy = wp;
                    }                

                    // ret carries the server's explanation when no id comes back.
                    userId = http.RegisterNewUser(uploadUrl, username, password, email, out ret);
                }
                catch (SoapException ex)
                {
                    // Display errors returned from web server
                    string s = "Unable to register a new user on the website:\n" + uploadUrl;
                    Debug.Error("Unable to register a new user on the website: " + uploadUrl, ex);
                    return s;

                }
                catch (Exception ex)
                {
                    // ret is included in case the call set it before the failure.
                    string s = "Unexpected error trying to connect to the website\n\n" + ret;

                    Debug.Error("Unexpected error trying to connect to the website " + uploadUrl + " : " + ret, ex);
                    return s;
                }

                // An empty id means the server refused; its text becomes the message shown.
                if (userId == Guid.Empty)
                {
                    return ret;
                }    

                string msg1 = "User registation successful. You will shortly receive an email asking you to validate the your email address.";
                string title = this.PrinterName + ": New User Registration";
                string userokText = "OK";
                string usercancelText = string.Empty;

                // A modal notice with only an OK button, shown before returning; the empty cancel
                // text is passed as is.
                UserMessage f = new UserMessage(title, msg1, userokText, usercancelText);
                f.ShowDialog();
                f.Dispose();

                // The id is kept for the caller, but LoginOk stays false because the new account
                // is not yet active.
                this.LoginOk = false;
                this.UserId = userId;
            }

            return string.Empty;
        }


        private bool IsValidEmail(string email)
        {
            return Regex.IsMatch(email, @"\A(?:[a-z0-9!#$%&'*+/=?^_`{|}~-]+(?:\.[a-z0-9!#$%&'*+/=?^_`{|}~-]+)*@(?:[a-z0-9](?:[a-z0-9-]*[a-z0-9])?\.)+[a-z0-9](?:[a-z0-9-]*[a-z0-9])?)\Z", RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// How much the form has grown for the label so far.
        /// </summary>
        private int _labelGrowth;

        private void UxLabelDescription_SizeChanged(object sender, EventArgs e)
        {
            // The form grows by the label's height beyond 28 pixels, minus the growth already
            // applied. For example, a label of 50 adds 22 and records 22; a later height of 60
            // adds 32 - 22 = 10. Heights of 28 or less change nothing, not even shrinking the form
            // back.
            int ht = this.Height;

            int LabelHt = UxLabelDescription.Height;

            if (LabelHt > 28)
            {
                this.Height = ht + (LabelHt - 28) - _labelGrowth;
                _labelGrowth = LabelHt - 28;
            }
        }

        private void UxRadioButtonLogin_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // Login mode shows only the field used as the login name, hides the confirm box and
            // hides the details label.
            if (UxRadioButtonLogin.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                UxTextBoxConfirmPassword.Visible = false;
                UxButtonLogin.Text = "Login";
                this.Text = PrinterName + " - Login Existing User";

                pictureBoxUser.Visible = this.ShowUsername;
                UxTextBoxUsername.Visible = this.ShowUsername;
                pictureBoxEmail.Visible = !this.ShowUsername;
                UxTextBoxEmail.Visible = !this.ShowUsername;

                UxLabelDetails.Visible = false;
                
                return;
            }

            // Register mode always shows the email and confirm boxes, plus the username box when
            // ShowUsername is true.
            UxTextBoxConfirmPassword.Visible = true;
            UxButtonLogin.Text = "Register";
            this.Text = PrinterName + " - New User Registration";
            pictureBoxUser.Visible = this.ShowUsername;
            UxTextBoxUsername.Visible = this.ShowUsername;
            pictureBoxEmail.Visible = true;
            UxTextBoxEmail.Visible = true;
            UxLabelDetails.Visible = true;
        }
    }
}
