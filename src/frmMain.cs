/*
 * Reads the certificates from an inserted card or token, shows the first one's subject and
 * alternative-name fields, and marks each field V or X. On Load the form creates the Store and
 * LogManager, clears the certificate store and restarts the CERTPROPSVC service. Clicking load
 * clears the store again, cycles the service, waits, reads the certificates and fills the text
 * boxes. ValidateCertificate then reads those boxes back through ValidateField and sets an overall
 * status. After that the result is logged and a two-minute countdown starts; when it ends, the
 * screen is cleared.
 */
using System;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using System.ServiceProcess;
using System.Threading;
using System.Windows.Forms;
using ReadCertificate.Classes;

namespace ReadCertificate
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Created in frmMain_Load and used by the load, clear and extra-data handlers, so it is
        /// null until Load has run.
        /// </summary>
        public Store Store { get; set; }
        public LogManager logManager { get; set; }
        /// <summary>
        /// Replaced on each successful load; serial1 and serial2 are written into it before it is
        /// logged.
        /// </summary>
        public CertificateData data { get; set; }
        /// <summary>
        /// Stays null until a load finds at least one certificate; only element 0 is displayed and
        /// validated, and element 1 only supplies txtSerial2.
        /// </summary>
        public X509Certificate2[] certificates { get; set; }

        /// <summary>
        /// Any exception from InitializeComponent is shown in a message box and not rethrown, so
        /// the form can still open with its controls only partly built.
        /// </summary>
        public frmMain()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                MessageBox.Show("frmMain: " + ex.Message);
            }
        }

        /// <summary>
        /// Both helpers are created here before any button can be used, and the store is emptied at
        /// start-up so that an earlier session's certificates are not read as the current card.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            try
            {
                this.Store = new Store();
                this.logManager = new LogManager();
                Store.ClearAllCertificates();

                Classes.Services.RestartService("CERTPROPSVC", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("frmMain_Load: " + ex.Message);
            }
        }

        /// <summary>
        /// The order matters: empty the store, cycle the service so it can fill the store again,
        /// wait, count, read, clear the screen, fill it, validate, log and start the countdown. An
        /// empty store ends the handler early and leaves the previous screen as it was.
        /// </summary>
        private void btnLoadCertificate_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Store.ClearAllCertificates();

                // The stop and start each pass 0 as the second argument, the same value used for
                // every service call in this form.
                Classes.Services.StopService("CERTPROPSVC", 0);
                Classes.Services.StartService("CERTPROPSVC", 0);

                // This blocks the UI thread until the service reports Running. The start is
                // reissued every 4 seconds, at most 5 times; then the load stops with a message.
                var attempts = 0;
                while (Classes.Services.GetServicesStatus("CERTPROPSVC") != ServiceControllerStatus.Running)
                {
                    if (++attempts > 5)
                    {
                        MessageBox.Show("שירות CERTPROPSVC לא עלה, נסה שוב");
                        return;
                    }
                    Thread.Sleep(4000);
                    Classes.Services.StartService("CERTPROPSVC", 0);
                }

                // The wait comes from the up-down control, which defaults to 5, so 5 gives 5 *
                // 1000 = 5000 ms. The designer sets no Maximum, so the NumericUpDown default of
                // 100 caps it at 100 seconds, and casting the decimal to int drops any fraction.
                Thread.Sleep((int)txtWait.Value * 1000);
                var count = Store.GetCertificatesCount();

                // A count of zero shows the insert-card prompt and returns before ClearControls,
                // so the fields from the last read stay on screen.
                if (count <= 0)
                {
                    MessageBox.Show("נא הכנס כרטיס לקורא/טוקן");
                    return;
                }

                this.certificates = Store.GetCertificates();
                this.data = Store.GetCertificateData(certificates[0]);

                // ClearControls also turns the timer off and hides the status labels; the timer is
                // turned on again near the end of this handler.
                ClearControls();

                // The validity range is formatted as day/month/year. The label stays hidden until
                // ValidateCertificate makes it visible.
                lblCardIssue.Text = "תוקף כרטיס: " + data.certificate.NotBefore.ToString("dd/MM/yyyy") + "-" + data.certificate.NotAfter.ToString("dd/MM/yyyy");

                txtIDentityNumber.Text = data.subject.IDentityNumber;
                txtFullName.Text = data.subject.FullName;
                txtFirstName.Text = data.subject.FirstName;
                txtLastName.Text = data.subject.LastName;
                txtCountry.Text = data.subject.Country;
                txtIssuer.Text = data.subject.Issuer;
                txtTitle.Text = data.subject.Title;
                txtNationalityType.Text = data.subject.NationalityType;

                //Alternative 
                txtFullName1.Text = data.alternative.FullName;
                txtFirstName1.Text = data.alternative.FirstName;
                txtLastName1.Text = data.alternative.LastName;
                txtCountry1.Text = data.alternative.Country;
                txtIssuer1.Text = data.alternative.Issuer;
                txtTitle1.Text = data.alternative.Title;

                //Orgnaizaation
                txtOrgainzationType.Text = data.subject.OrganzationType;
                txtOrgainzationNumber.Text = data.subject.OrganzationNumber;
                txtEmail.Text = data.alternative.Email;

                // With a single certificate, certificates[1] throws and the exception is
                // swallowed. txtSerial1 and data.serial1 are already filled by then; txtSerial2
                // and data.serial2 stay empty.
                try
                {
                    txtSerial1.Text = certificates[0].SerialNumber;
                    data.serial1 = certificates[0].SerialNumber;
                    txtSerial2.Text = certificates[1].SerialNumber;
                    data.serial2 = certificates[1].SerialNumber;
                }
                catch
                { }

                // This has to run after the text boxes are filled, because the checks read the
                // boxes rather than the certificate data.
                ValidateCertificate();
                logManager.AppenLog(data.ToString());
                // The timer and TimeLeft are both set inside this handler on the UI thread, so no
                // tick can run between the two lines and see the old TimeLeft.
                timerClearScreen.Enabled = true;
                TimeLeft = new TimeSpan(0, 2, 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("btnLoadCertificate_Click: " + ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Resets every value box, every status box and its colour to white, both serial boxes, the
        /// two status labels and the countdown label, and turns the timer off. The designer keeps
        /// the value boxes disabled, so this code is the only thing that changes them.
        /// </summary>
        private void ClearControls()
        {
            try
            {
                txtEmail.Text = String.Empty;
                txtEmailStatus.Text = String.Empty;
                txtEmailStatus.BackColor = Color.White;
                txtIDentityNumber.Text = String.Empty;
                txtIDentityNumber.BackColor = Color.White;
                txtFullName.Text = String.Empty;
                txtFullNameStatus.Text = String.Empty;
                txtFullNameStatus.BackColor = Color.White;
                txtFullName1.Text = String.Empty;
                txtFullNameStatus1.Text = String.Empty;
                txtFullNameStatus1.BackColor = Color.White;
                txtFirstName.Text = String.Empty;
                txtFirstStatus.Text = String.Empty;
                txtFirstStatus.BackColor = Color.White;
                txtFirstName1.Text = String.Empty;
                txtFirstStatus1.Text = String.Empty;
                txtFirstStatus1.BackColor = Color.White;
                txtTitle.Text = String.Empty;
                txtTitleStatus.Text = String.Empty;
                txtTitleStatus.BackColor = Color.White;
                txtTitle1.Text = String.Empty;
                txtTitleStatus1.Text = String.Empty;
                txtTitleStatus1.BackColor = Color.White;
                txtCountry.Text = String.Empty;
                txtCountryStatus.Text = String.Empty;
                txtCountryStatus.BackColor = Color.White;
                txtCountry1.Text = String.Empty;
                txtCountryStatus1.Text = String.Empty;
                txtCountryStatus1.BackColor = Color.White;
                txtIssuer.Text = String.Empty;
                txtIssuerStatus.Text = String.Empty;
                txtIssuerStatus.BackColor = Color.White;
                txtIssuer1.Text = String.Empty;
                txtIssuerStatus1.Text = String.Empty;
                txtIssuerStatus1.BackColor = Color.White;
                txtIDentityNumber.Text = String.Empty;
                txtIDentityNumberStatus.Text = String.Empty;
                txtIDentityNumberStatus.BackColor = Color.White;
                txtEmail.Text = String.Empty;
                txtEmailStatus.Text = String.Empty;
                txtEmailStatus.BackColor = Color.White;
                txtNationalityType.Text = String.Empty;
                txtNationalityStatus.Text = String.Empty;
                txtNationalityStatus.BackColor = Color.White;
                txtLastName.Text = String.Empty;
                txtLastNameStatus.Text = String.Empty;
                txtLastNameStatus.BackColor = Color.White;
                txtLastName1.Text = String.Empty;
                txtLastNameStatus1.Text = String.Empty;
                txtLastNameStatus1.BackColor = Color.White;
                txtOrgainzationNumber.Text = String.Empty;
                txtOrgainzationNumberStatus.Text = String.Empty;
                txtOrgainzationNumberStatus.BackColor = Color.White;
                txtOrgainzationType.Text = String.Empty;
                txtOrgainzationType.BackColor = Color.White;
                txtOrgainzationTypeStatus.Text = String.Empty;
                txtOrgainzationTypeStatus.BackColor = Color.White;
                txtSerial1.Text = String.Empty;
                txtSerial2.Text = String.Empty;
                lblCardStatus.Visible = false;
                lblCardIssue.Visible = false;
                lblCardStatus.Text = String.Empty;
                timerClearScreen.Enabled = false;
                lblTimer.Text = "Time Left: __:__";
            }
            catch (Exception ex)
            {
                MessageBox.Show("ClearControls: " + ex.Message);
            }
        }

        /// <summary>
        /// Calls ValidateField for each value box with its status box, then sets lblCardStatus from
        /// the combined result. Subject fields use the English rules and alternative-name fields
        /// use the Hebrew rules.
        /// </summary>
        public void ValidateCertificate()
        {
            ValidateField(txtFullName, txtFullNameStatus, ValidationType.Text, ValidationLanguage.English);
            ValidateField(txtFullName1, txtFullNameStatus1, ValidationType.Text, ValidationLanguage.Hebrew);
            ValidateField(txtFirstName, txtFirstStatus, ValidationType.Text, ValidationLanguage.English);
            ValidateField(txtFirstName1, txtFirstStatus1, ValidationType.Text, ValidationLanguage.Hebrew);
            ValidateField(txtLastName, txtLastNameStatus, ValidationType.Text, ValidationLanguage.English);
            ValidateField(txtLastName1, txtLastNameStatus1, ValidationType.Text, ValidationLanguage.Hebrew);
            ValidateField(txtIssuer, txtIssuerStatus, ValidationType.Issuer, ValidationLanguage.English);
            ValidateField(txtIssuer1, txtIssuerStatus1, ValidationType.Issuer, ValidationLanguage.Hebrew);

            ValidateField(txtCountry, txtCountryStatus, ValidationType.Country, ValidationLanguage.English);
            ValidateField(txtCountry1, txtCountryStatus1, ValidationType.Country, ValidationLanguage.Hebrew);

            // Title is passed as the Country type, which has no case in ValidateField, so it gets
            // only the length and space checks.
            ValidateField(txtTitle, txtTitleStatus, ValidationType.Country, ValidationLanguage.English);
            ValidateField(txtTitle1, txtTitleStatus1, ValidationType.Country, ValidationLanguage.Hebrew);

            // Both calls check the same box and write to the same status box. ValidateField never
            // reads the language for NationalityType, so the second call gives the same result as
            // the first.
            ValidateField(txtNationalityType, txtNationalityStatus, ValidationType.NationalityType, ValidationLanguage.English);
            ValidateField(txtNationalityType, txtNationalityStatus, ValidationType.NationalityType, ValidationLanguage.Hebrew);

            ValidateField(txtEmail, txtEmailStatus, ValidationType.Email, ValidationLanguage.English);

            ValidateField(txtIDentityNumber, txtIDentityNumberStatus, ValidationType.IDentityNumber, ValidationLanguage.English);

            ValidateField(txtOrgainzationType, txtOrgainzationTypeStatus, ValidationType.OrgnaizationType, ValidationLanguage.Hebrew);
            ValidateField(txtOrgainzationNumber, txtOrgainzationNumberStatus, ValidationType.OrgnaizationNumber, ValidationLanguage.Hebrew);

            // A single X in any status box gives the red failure message; the green success
            // message needs all of them to show V.
            if (txtFullNameStatus.Text == "X" || txtFullNameStatus1.Text == "X" ||
                txtFirstStatus.Text == "X" || txtFirstStatus1.Text == "X" ||
                txtLastNameStatus.Text == "X" || txtLastNameStatus1.Text == "X" ||
                txtIssuerStatus.Text == "X" || txtIssuerStatus1.Text == "X" ||
                txtTitleStatus.Text == "X" || txtTitleStatus1.Text == "X" ||
                txtCountryStatus.Text == "X" || txtCountryStatus1.Text == "X" ||
                txtNationalityStatus.Text == "X" ||
                txtEmailStatus.Text == "X" ||
                txtIDentityNumberStatus.Text == "X" ||
                txtOrgainzationTypeStatus.Text == "X" ||
                txtOrgainzationNumberStatus.Text == "X")
            {
                lblCardStatus.Text = "תקלה בהגדרות הכרטיס";
                lblCardStatus.ForeColor = Color.Red;
                lblCardStatus.Visible = true;
                lblCardIssue.Visible = true;
            }
            else
            {
                lblCardStatus.Text = "בדיקת הכרטיס הסתיימה בהצלחה!, תודה.";
                lblCardStatus.ForeColor = Color.Blue;
                lblCardStatus.Visible = true;
                lblCardIssue.Visible = true;
            }
        }

        /// <summary>
        /// Sets isOK from the rule for the given type and language. The length and space checks
        /// that follow can only turn it to false, and the final value is written to resultTextBox
        /// as a green V or a red X. Types with no case here (Issuer, Country, NationalityType and
        /// others) start as true and depend on those later checks alone.
        /// </summary>
        public bool ValidateField(TextBox textBox, TextBox resultTextBox, ValidationType validationType, ValidationLanguage language)
        {
            var isOK = true;

            switch (validationType)
            {
                case ValidationType.Text:
                    switch (language)
                    {
                        case ValidationLanguage.Hebrew:
                            isOK = Classes.Utils.CheckOnlyHebrewLetters(textBox.Text);
                            break;
                        case ValidationLanguage.English:
                            isOK = Classes.Utils.CheckOnlyEnglishLetters(textBox.Text);
                            break;

                    }
                    break;
                case ValidationType.IDentityNumber:
                    isOK = Classes.Utils.CheckIDNo(textBox.Text);
                    break;
                case ValidationType.Email:
                    isOK = Classes.Utils.CheckEmail(textBox.Text);
                    break;
                // There is no content check for the organization type, so only the length and
                // space rules apply to it.
                case ValidationType.OrgnaizationType:
                    break;
                case ValidationType.OrgnaizationNumber:
                    switch (language)
                    {
                        case ValidationLanguage.Hebrew:
                            isOK = Classes.Utils.CheckOnlyEnglishLettersAndNumber(textBox.Text);
                            break;
                        case ValidationLanguage.English:
                            isOK = Classes.Utils.CheckOnlyEnglishLettersAndNumber(textBox.Text);
                            break;
                    }
                    break;
                default:
                    break;
            }

            // These three checks run for every type. For example, "" and "A" fail on length, "
            // Cohen" fails on the leading space, and "Cohen" passes if the earlier rule did.
            if (textBox.Text.Length <= 1)
                isOK = false;

            if (textBox.Text.StartsWith(" "))
                isOK = false;

            if (textBox.Text.EndsWith(" "))
                isOK = false;

            if (isOK)
            {
                resultTextBox.Text = "V";
                resultTextBox.BackColor = Color.FromArgb(83, 198, 140);
                resultTextBox.ForeColor = Color.White;
            }
            else
            {
                resultTextBox.Text = "X";
                resultTextBox.BackColor = Color.Red;
                resultTextBox.ForeColor = Color.White;
            }

            return isOK;
        }

        /// <summary>
        /// Empties the screen and the store and cycles the service, but does not wait for the
        /// service to reach Running the way the load handler does.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            ClearControls();
            Store.ClearAllCertificates();
            Classes.Services.StopService("CERTPROPSVC", 0);
            Classes.Services.StartService("CERTPROPSVC", 0);
        }

        private void btnOpenLog_Click(object sender, EventArgs e)
        {
            try
            {
                Classes.Utils.OpenProcess(logManager.dir, false);
            }
            catch (Exception ex)
            {
                MessageBox.Show("btnOpenLog_Click: " + ex.Message);
            }
        }

        private void btnValidate_Click(object sender, EventArgs e)
        {
            try
            {
                ValidateCertificate();
            }
            catch (Exception ex)
            {
                MessageBox.Show("btnValidate_Click: " + ex.Message);
            }
        }

        /// <summary>
        /// Runs check.cmd from the folder that holds the executable; any exception from building
        /// the path or running the file is shown in a message box.
        /// </summary>
        private void btnValidatePassword_Click(object sender, EventArgs e)
        {
            try
            {
                var batch = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), "check.cmd");
                Classes.Utils.RunFile(batch);
            }
            catch (Exception ex)
            {
                MessageBox.Show("btnValidatePassword_Click: " + ex.Message);
            }
        }

        /// <summary>
        /// If no card has been loaded, certificates is null, and the exception this throws is shown
        /// in a message box.
        /// </summary>
        private void btnExtraData_Click(object sender, EventArgs e)
        {
            try
            {
                this.Store.DisplayCertificate(certificates[0]);
            }
            catch (Exception ex)
            {
                MessageBox.Show("btnExtraData_Click: " + ex.Message);
            }
        }

        /// <summary>
        /// The remaining countdown time. The load handler sets it to 2 minutes and each timer tick
        /// takes one second off it.
        /// </summary>
        public TimeSpan TimeLeft
        {
            get;
            set;
        }

        /// <summary>
        /// The designer sets the interval to 1000 ms, so one tick is one second. From 2:00 the
        /// first tick shows 1:59, and after 120 ticks the value is 0:00. The next tick calls
        /// ClearControls, which turns the timer off.
        /// </summary>
        private void timerClearScreen_Tick(object sender, EventArgs e)
        {
            try
            {
                if (TimeLeft.Minutes == 0 && TimeLeft.Seconds == 0)
                {
                    ClearControls();
                    return;
                }

                TimeLeft = TimeLeft.Subtract(new TimeSpan(0, 0, 1));
                // Minutes and seconds are not zero-padded, so 65 seconds left shows as "1:5".
                lblTimer.Text = String.Format("Time Left: {0}:{1}", TimeLeft.Minutes, TimeLeft.Seconds);
            }
            catch
            { }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// The language only changes the outcome for ValidationType.Text; for OrgnaizationNumber
        /// both branches call the same check.
        /// </summary>
        public enum ValidationLanguage
        {
            Hebrew,
            English
        }

        /// <summary>
        /// Only Text, IDentityNumber, Email, OrgnaizationType and OrgnaizationNumber have cases in
        /// ValidateField; every other member falls to the default branch.
        /// </summary>
        public enum ValidationType
        {
            Text,
            FullName,
            FirstName,
            LastName,
            IDentityNumber,
            CompanyNumber,
            Email,
            Issuer,
            Title,
            NationalityType,
            Country,
            OrgnaizationType,
            OrgnaizationNumber,
        }
    }
}
