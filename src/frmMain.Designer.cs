namespace ReadCertificate
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.label1 = new System.Windows.Forms.Label();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnLoadCertificate = new System.Windows.Forms.Button();
            this.groupSubject = new System.Windows.Forms.GroupBox();
            this.lblTimer = new System.Windows.Forms.Label();
            this.groupOrganization = new System.Windows.Forms.GroupBox();
            this.txtOrgainzationNumberStatus = new System.Windows.Forms.TextBox();
            this.btnValidatePassword = new System.Windows.Forms.Button();
            this.txtOrgainzationTypeStatus = new System.Windows.Forms.TextBox();
            this.btnValidate = new System.Windows.Forms.Button();
            this.txtOrgainzationNumber = new System.Windows.Forms.TextBox();
            this.txtOrgainzationType = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupCN = new System.Windows.Forms.GroupBox();
            this.txtSerial2 = new System.Windows.Forms.TextBox();
            this.txtSerial1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtCountryStatus1 = new System.Windows.Forms.TextBox();
            this.txtTitleStatus1 = new System.Windows.Forms.TextBox();
            this.txtIssuerStatus1 = new System.Windows.Forms.TextBox();
            this.txtLastNameStatus1 = new System.Windows.Forms.TextBox();
            this.txtFirstStatus1 = new System.Windows.Forms.TextBox();
            this.txtFullNameStatus1 = new System.Windows.Forms.TextBox();
            this.txtEmailStatus = new System.Windows.Forms.TextBox();
            this.txtNationalityStatus = new System.Windows.Forms.TextBox();
            this.txtCountryStatus = new System.Windows.Forms.TextBox();
            this.txtTitleStatus = new System.Windows.Forms.TextBox();
            this.txtIssuerStatus = new System.Windows.Forms.TextBox();
            this.txtIDentityNumberStatus = new System.Windows.Forms.TextBox();
            this.txtLastNameStatus = new System.Windows.Forms.TextBox();
            this.txtFirstStatus = new System.Windows.Forms.TextBox();
            this.txtFullNameStatus = new System.Windows.Forms.TextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtCountry1 = new System.Windows.Forms.TextBox();
            this.txtTitle1 = new System.Windows.Forms.TextBox();
            this.txtIssuer1 = new System.Windows.Forms.TextBox();
            this.txtLastName1 = new System.Windows.Forms.TextBox();
            this.txtFirstName1 = new System.Windows.Forms.TextBox();
            this.txtFullName1 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNationalityType = new System.Windows.Forms.TextBox();
            this.txtCountry = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtIssuer = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtIDentityNumber = new System.Windows.Forms.TextBox();
            this.txtFullName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnOpenLog = new System.Windows.Forms.Button();
            this.btnExtraData = new System.Windows.Forms.Button();
            this.timerClearScreen = new System.Windows.Forms.Timer(this.components);
            this.btnExit = new System.Windows.Forms.Button();
            this.lblCardStatus = new System.Windows.Forms.Label();
            this.txtWait = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.lblCardIssue = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.groupSubject.SuspendLayout();
            this.groupOrganization.SuspendLayout();
            this.groupCN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWait)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.Location = new System.Drawing.Point(13, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(462, 32);
            this.label1.TabIndex = 11;
            this.label1.Text = "בדיקת תקינות כרטיס/טוקן בסיום הנפקה";
            // 
            // picLogo
            // 
            this.picLogo.BackColor = System.Drawing.Color.White;
            this.picLogo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picLogo.BackgroundImage")));
            this.picLogo.ErrorImage = null;
            this.picLogo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.picLogo.InitialImage = null;
            this.picLogo.Location = new System.Drawing.Point(0, 2);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(493, 79);
            this.picLogo.TabIndex = 12;
            this.picLogo.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label2.Location = new System.Drawing.Point(25, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(305, 19);
            this.label2.TabIndex = 13;
            this.label2.Text = "נא הכנס כרטיס לקורא/טוקן לממשק USB ולחץ";
            // 
            // btnLoadCertificate
            // 
            this.btnLoadCertificate.Location = new System.Drawing.Point(336, 129);
            this.btnLoadCertificate.Name = "btnLoadCertificate";
            this.btnLoadCertificate.Size = new System.Drawing.Size(75, 23);
            this.btnLoadCertificate.TabIndex = 14;
            this.btnLoadCertificate.Text = "אישור";
            this.btnLoadCertificate.UseVisualStyleBackColor = true;
            this.btnLoadCertificate.Click += new System.EventHandler(this.btnLoadCertificate_Click);
            // 
            // groupSubject
            // 
            this.groupSubject.Controls.Add(this.lblTimer);
            this.groupSubject.Controls.Add(this.groupOrganization);
            this.groupSubject.Controls.Add(this.groupCN);
            this.groupSubject.Location = new System.Drawing.Point(45, 230);
            this.groupSubject.Name = "groupSubject";
            this.groupSubject.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupSubject.Size = new System.Drawing.Size(413, 476);
            this.groupSubject.TabIndex = 15;
            this.groupSubject.TabStop = false;
            this.groupSubject.Text = "Subject";
            // 
            // lblTimer
            // 
            this.lblTimer.AutoSize = true;
            this.lblTimer.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblTimer.Location = new System.Drawing.Point(16, 448);
            this.lblTimer.Name = "lblTimer";
            this.lblTimer.Size = new System.Drawing.Size(131, 19);
            this.lblTimer.TabIndex = 20;
            this.lblTimer.Text = "Time Left: __:__";
            // 
            // groupOrganization
            // 
            this.groupOrganization.Controls.Add(this.txtOrgainzationNumberStatus);
            this.groupOrganization.Controls.Add(this.btnValidatePassword);
            this.groupOrganization.Controls.Add(this.txtOrgainzationTypeStatus);
            this.groupOrganization.Controls.Add(this.btnValidate);
            this.groupOrganization.Controls.Add(this.txtOrgainzationNumber);
            this.groupOrganization.Controls.Add(this.txtOrgainzationType);
            this.groupOrganization.Controls.Add(this.label4);
            this.groupOrganization.Controls.Add(this.label6);
            this.groupOrganization.Location = new System.Drawing.Point(6, 342);
            this.groupOrganization.Name = "groupOrganization";
            this.groupOrganization.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupOrganization.Size = new System.Drawing.Size(400, 103);
            this.groupOrganization.TabIndex = 19;
            this.groupOrganization.TabStop = false;
            this.groupOrganization.Text = "O (Organization)";
            // 
            // txtOrgainzationNumberStatus
            // 
            this.txtOrgainzationNumberStatus.BackColor = System.Drawing.Color.White;
            this.txtOrgainzationNumberStatus.Enabled = false;
            this.txtOrgainzationNumberStatus.Location = new System.Drawing.Point(6, 50);
            this.txtOrgainzationNumberStatus.Name = "txtOrgainzationNumberStatus";
            this.txtOrgainzationNumberStatus.ReadOnly = true;
            this.txtOrgainzationNumberStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrgainzationNumberStatus.Size = new System.Drawing.Size(32, 20);
            this.txtOrgainzationNumberStatus.TabIndex = 48;
            this.txtOrgainzationNumberStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnValidatePassword
            // 
            this.btnValidatePassword.Location = new System.Drawing.Point(149, 74);
            this.btnValidatePassword.Name = "btnValidatePassword";
            this.btnValidatePassword.Size = new System.Drawing.Size(81, 23);
            this.btnValidatePassword.TabIndex = 21;
            this.btnValidatePassword.Text = " בדוק סיסמא";
            this.btnValidatePassword.UseVisualStyleBackColor = true;
            this.btnValidatePassword.Click += new System.EventHandler(this.btnValidatePassword_Click);
            // 
            // txtOrgainzationTypeStatus
            // 
            this.txtOrgainzationTypeStatus.BackColor = System.Drawing.Color.White;
            this.txtOrgainzationTypeStatus.Enabled = false;
            this.txtOrgainzationTypeStatus.Location = new System.Drawing.Point(6, 24);
            this.txtOrgainzationTypeStatus.Name = "txtOrgainzationTypeStatus";
            this.txtOrgainzationTypeStatus.ReadOnly = true;
            this.txtOrgainzationTypeStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrgainzationTypeStatus.Size = new System.Drawing.Size(32, 20);
            this.txtOrgainzationTypeStatus.TabIndex = 47;
            this.txtOrgainzationTypeStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnValidate
            // 
            this.btnValidate.Location = new System.Drawing.Point(49, 74);
            this.btnValidate.Name = "btnValidate";
            this.btnValidate.Size = new System.Drawing.Size(94, 23);
            this.btnValidate.TabIndex = 20;
            this.btnValidate.Text = "בדוק חוקיות";
            this.btnValidate.UseVisualStyleBackColor = true;
            this.btnValidate.Visible = false;
            this.btnValidate.Click += new System.EventHandler(this.btnValidate_Click);
            // 
            // txtOrgainzationNumber
            // 
            this.txtOrgainzationNumber.BackColor = System.Drawing.Color.White;
            this.txtOrgainzationNumber.Enabled = false;
            this.txtOrgainzationNumber.Location = new System.Drawing.Point(44, 50);
            this.txtOrgainzationNumber.Name = "txtOrgainzationNumber";
            this.txtOrgainzationNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrgainzationNumber.Size = new System.Drawing.Size(238, 20);
            this.txtOrgainzationNumber.TabIndex = 14;
            // 
            // txtOrgainzationType
            // 
            this.txtOrgainzationType.BackColor = System.Drawing.Color.White;
            this.txtOrgainzationType.Enabled = false;
            this.txtOrgainzationType.Location = new System.Drawing.Point(44, 24);
            this.txtOrgainzationType.Name = "txtOrgainzationType";
            this.txtOrgainzationType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrgainzationType.Size = new System.Drawing.Size(238, 20);
            this.txtOrgainzationType.TabIndex = 13;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(301, 27);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "סוג";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(301, 54);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "מספר";
            // 
            // groupCN
            // 
            this.groupCN.Controls.Add(this.txtSerial2);
            this.groupCN.Controls.Add(this.txtSerial1);
            this.groupCN.Controls.Add(this.label10);
            this.groupCN.Controls.Add(this.txtCountryStatus1);
            this.groupCN.Controls.Add(this.txtTitleStatus1);
            this.groupCN.Controls.Add(this.txtIssuerStatus1);
            this.groupCN.Controls.Add(this.txtLastNameStatus1);
            this.groupCN.Controls.Add(this.txtFirstStatus1);
            this.groupCN.Controls.Add(this.txtFullNameStatus1);
            this.groupCN.Controls.Add(this.txtEmailStatus);
            this.groupCN.Controls.Add(this.txtNationalityStatus);
            this.groupCN.Controls.Add(this.txtCountryStatus);
            this.groupCN.Controls.Add(this.txtTitleStatus);
            this.groupCN.Controls.Add(this.txtIssuerStatus);
            this.groupCN.Controls.Add(this.txtIDentityNumberStatus);
            this.groupCN.Controls.Add(this.txtLastNameStatus);
            this.groupCN.Controls.Add(this.txtFirstStatus);
            this.groupCN.Controls.Add(this.txtFullNameStatus);
            this.groupCN.Controls.Add(this.txtEmail);
            this.groupCN.Controls.Add(this.label9);
            this.groupCN.Controls.Add(this.label16);
            this.groupCN.Controls.Add(this.label15);
            this.groupCN.Controls.Add(this.txtCountry1);
            this.groupCN.Controls.Add(this.txtTitle1);
            this.groupCN.Controls.Add(this.txtIssuer1);
            this.groupCN.Controls.Add(this.txtLastName1);
            this.groupCN.Controls.Add(this.txtFirstName1);
            this.groupCN.Controls.Add(this.txtFullName1);
            this.groupCN.Controls.Add(this.label14);
            this.groupCN.Controls.Add(this.txtNationalityType);
            this.groupCN.Controls.Add(this.txtCountry);
            this.groupCN.Controls.Add(this.label13);
            this.groupCN.Controls.Add(this.txtTitle);
            this.groupCN.Controls.Add(this.label12);
            this.groupCN.Controls.Add(this.txtIssuer);
            this.groupCN.Controls.Add(this.label11);
            this.groupCN.Controls.Add(this.txtLastName);
            this.groupCN.Controls.Add(this.label8);
            this.groupCN.Controls.Add(this.txtFirstName);
            this.groupCN.Controls.Add(this.label7);
            this.groupCN.Controls.Add(this.txtIDentityNumber);
            this.groupCN.Controls.Add(this.txtFullName);
            this.groupCN.Controls.Add(this.label3);
            this.groupCN.Controls.Add(this.label5);
            this.groupCN.Location = new System.Drawing.Point(6, 19);
            this.groupCN.Name = "groupCN";
            this.groupCN.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupCN.Size = new System.Drawing.Size(401, 317);
            this.groupCN.TabIndex = 17;
            this.groupCN.TabStop = false;
            this.groupCN.Text = "CN (Certificate)";
            // 
            // txtSerial2
            // 
            this.txtSerial2.BackColor = System.Drawing.Color.White;
            this.txtSerial2.Enabled = false;
            this.txtSerial2.Location = new System.Drawing.Point(6, 280);
            this.txtSerial2.Name = "txtSerial2";
            this.txtSerial2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSerial2.Size = new System.Drawing.Size(140, 20);
            this.txtSerial2.TabIndex = 56;
            // 
            // txtSerial1
            // 
            this.txtSerial1.BackColor = System.Drawing.Color.White;
            this.txtSerial1.Enabled = false;
            this.txtSerial1.Location = new System.Drawing.Point(148, 280);
            this.txtSerial1.Name = "txtSerial1";
            this.txtSerial1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSerial1.Size = new System.Drawing.Size(136, 20);
            this.txtSerial1.TabIndex = 55;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(308, 283);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(57, 13);
            this.label10.TabIndex = 54;
            this.label10.Text = "מס סדורי ";
            // 
            // txtCountryStatus1
            // 
            this.txtCountryStatus1.BackColor = System.Drawing.Color.White;
            this.txtCountryStatus1.Enabled = false;
            this.txtCountryStatus1.Location = new System.Drawing.Point(152, 202);
            this.txtCountryStatus1.Name = "txtCountryStatus1";
            this.txtCountryStatus1.ReadOnly = true;
            this.txtCountryStatus1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCountryStatus1.Size = new System.Drawing.Size(18, 20);
            this.txtCountryStatus1.TabIndex = 53;
            this.txtCountryStatus1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleStatus1
            // 
            this.txtTitleStatus1.BackColor = System.Drawing.Color.White;
            this.txtTitleStatus1.Enabled = false;
            this.txtTitleStatus1.Location = new System.Drawing.Point(152, 176);
            this.txtTitleStatus1.Name = "txtTitleStatus1";
            this.txtTitleStatus1.ReadOnly = true;
            this.txtTitleStatus1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTitleStatus1.Size = new System.Drawing.Size(18, 20);
            this.txtTitleStatus1.TabIndex = 52;
            this.txtTitleStatus1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtIssuerStatus1
            // 
            this.txtIssuerStatus1.BackColor = System.Drawing.Color.White;
            this.txtIssuerStatus1.Enabled = false;
            this.txtIssuerStatus1.Location = new System.Drawing.Point(152, 150);
            this.txtIssuerStatus1.Name = "txtIssuerStatus1";
            this.txtIssuerStatus1.ReadOnly = true;
            this.txtIssuerStatus1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIssuerStatus1.Size = new System.Drawing.Size(18, 20);
            this.txtIssuerStatus1.TabIndex = 51;
            this.txtIssuerStatus1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLastNameStatus1
            // 
            this.txtLastNameStatus1.BackColor = System.Drawing.Color.White;
            this.txtLastNameStatus1.Enabled = false;
            this.txtLastNameStatus1.Location = new System.Drawing.Point(152, 97);
            this.txtLastNameStatus1.Name = "txtLastNameStatus1";
            this.txtLastNameStatus1.ReadOnly = true;
            this.txtLastNameStatus1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLastNameStatus1.Size = new System.Drawing.Size(18, 20);
            this.txtLastNameStatus1.TabIndex = 49;
            this.txtLastNameStatus1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtFirstStatus1
            // 
            this.txtFirstStatus1.BackColor = System.Drawing.Color.White;
            this.txtFirstStatus1.Enabled = false;
            this.txtFirstStatus1.Location = new System.Drawing.Point(152, 68);
            this.txtFirstStatus1.Name = "txtFirstStatus1";
            this.txtFirstStatus1.ReadOnly = true;
            this.txtFirstStatus1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFirstStatus1.Size = new System.Drawing.Size(18, 20);
            this.txtFirstStatus1.TabIndex = 48;
            this.txtFirstStatus1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtFullNameStatus1
            // 
            this.txtFullNameStatus1.BackColor = System.Drawing.Color.White;
            this.txtFullNameStatus1.Enabled = false;
            this.txtFullNameStatus1.Location = new System.Drawing.Point(152, 40);
            this.txtFullNameStatus1.Name = "txtFullNameStatus1";
            this.txtFullNameStatus1.ReadOnly = true;
            this.txtFullNameStatus1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFullNameStatus1.Size = new System.Drawing.Size(18, 20);
            this.txtFullNameStatus1.TabIndex = 47;
            this.txtFullNameStatus1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtEmailStatus
            // 
            this.txtEmailStatus.BackColor = System.Drawing.Color.White;
            this.txtEmailStatus.Enabled = false;
            this.txtEmailStatus.Location = new System.Drawing.Point(7, 254);
            this.txtEmailStatus.Name = "txtEmailStatus";
            this.txtEmailStatus.ReadOnly = true;
            this.txtEmailStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmailStatus.Size = new System.Drawing.Size(35, 20);
            this.txtEmailStatus.TabIndex = 46;
            this.txtEmailStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtNationalityStatus
            // 
            this.txtNationalityStatus.BackColor = System.Drawing.Color.White;
            this.txtNationalityStatus.Enabled = false;
            this.txtNationalityStatus.Location = new System.Drawing.Point(6, 228);
            this.txtNationalityStatus.Name = "txtNationalityStatus";
            this.txtNationalityStatus.ReadOnly = true;
            this.txtNationalityStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNationalityStatus.Size = new System.Drawing.Size(38, 20);
            this.txtNationalityStatus.TabIndex = 45;
            this.txtNationalityStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCountryStatus
            // 
            this.txtCountryStatus.BackColor = System.Drawing.Color.White;
            this.txtCountryStatus.Enabled = false;
            this.txtCountryStatus.Location = new System.Drawing.Point(7, 202);
            this.txtCountryStatus.Name = "txtCountryStatus";
            this.txtCountryStatus.ReadOnly = true;
            this.txtCountryStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCountryStatus.Size = new System.Drawing.Size(18, 20);
            this.txtCountryStatus.TabIndex = 44;
            this.txtCountryStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleStatus
            // 
            this.txtTitleStatus.BackColor = System.Drawing.Color.White;
            this.txtTitleStatus.Enabled = false;
            this.txtTitleStatus.Location = new System.Drawing.Point(7, 176);
            this.txtTitleStatus.Name = "txtTitleStatus";
            this.txtTitleStatus.ReadOnly = true;
            this.txtTitleStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTitleStatus.Size = new System.Drawing.Size(18, 20);
            this.txtTitleStatus.TabIndex = 43;
            this.txtTitleStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtIssuerStatus
            // 
            this.txtIssuerStatus.BackColor = System.Drawing.Color.White;
            this.txtIssuerStatus.Enabled = false;
            this.txtIssuerStatus.Location = new System.Drawing.Point(7, 150);
            this.txtIssuerStatus.Name = "txtIssuerStatus";
            this.txtIssuerStatus.ReadOnly = true;
            this.txtIssuerStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIssuerStatus.Size = new System.Drawing.Size(18, 20);
            this.txtIssuerStatus.TabIndex = 42;
            this.txtIssuerStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtIDentityNumberStatus
            // 
            this.txtIDentityNumberStatus.BackColor = System.Drawing.Color.White;
            this.txtIDentityNumberStatus.Enabled = false;
            this.txtIDentityNumberStatus.Location = new System.Drawing.Point(7, 123);
            this.txtIDentityNumberStatus.Name = "txtIDentityNumberStatus";
            this.txtIDentityNumberStatus.ReadOnly = true;
            this.txtIDentityNumberStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIDentityNumberStatus.Size = new System.Drawing.Size(18, 20);
            this.txtIDentityNumberStatus.TabIndex = 41;
            this.txtIDentityNumberStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLastNameStatus
            // 
            this.txtLastNameStatus.BackColor = System.Drawing.Color.White;
            this.txtLastNameStatus.Enabled = false;
            this.txtLastNameStatus.Location = new System.Drawing.Point(7, 97);
            this.txtLastNameStatus.Name = "txtLastNameStatus";
            this.txtLastNameStatus.ReadOnly = true;
            this.txtLastNameStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLastNameStatus.Size = new System.Drawing.Size(18, 20);
            this.txtLastNameStatus.TabIndex = 40;
            this.txtLastNameStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtFirstStatus
            // 
            this.txtFirstStatus.BackColor = System.Drawing.Color.White;
            this.txtFirstStatus.Enabled = false;
            this.txtFirstStatus.Location = new System.Drawing.Point(7, 68);
            this.txtFirstStatus.Name = "txtFirstStatus";
            this.txtFirstStatus.ReadOnly = true;
            this.txtFirstStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFirstStatus.Size = new System.Drawing.Size(18, 20);
            this.txtFirstStatus.TabIndex = 39;
            this.txtFirstStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtFullNameStatus
            // 
            this.txtFullNameStatus.BackColor = System.Drawing.Color.White;
            this.txtFullNameStatus.Enabled = false;
            this.txtFullNameStatus.Location = new System.Drawing.Point(7, 40);
            this.txtFullNameStatus.Name = "txtFullNameStatus";
            this.txtFullNameStatus.ReadOnly = true;
            this.txtFullNameStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFullNameStatus.Size = new System.Drawing.Size(18, 20);
            this.txtFullNameStatus.TabIndex = 38;
            this.txtFullNameStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtEmail
            // 
            this.txtEmail.BackColor = System.Drawing.Color.White;
            this.txtEmail.Enabled = false;
            this.txtEmail.Location = new System.Drawing.Point(48, 254);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmail.Size = new System.Drawing.Size(240, 20);
            this.txtEmail.TabIndex = 37;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(305, 257);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(31, 13);
            this.label9.TabIndex = 36;
            this.label9.Text = "מייל";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Enabled = false;
            this.label16.Location = new System.Drawing.Point(93, 16);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(37, 13);
            this.label16.TabIndex = 35;
            this.label16.Text = "מקורי";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Enabled = false;
            this.label15.Location = new System.Drawing.Point(231, 16);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 13);
            this.label15.TabIndex = 34;
            this.label15.Text = "אלטרנטיבי";
            // 
            // txtCountry1
            // 
            this.txtCountry1.BackColor = System.Drawing.Color.White;
            this.txtCountry1.Enabled = false;
            this.txtCountry1.Location = new System.Drawing.Point(174, 202);
            this.txtCountry1.Name = "txtCountry1";
            this.txtCountry1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCountry1.Size = new System.Drawing.Size(120, 20);
            this.txtCountry1.TabIndex = 32;
            this.txtCountry1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTitle1
            // 
            this.txtTitle1.BackColor = System.Drawing.Color.White;
            this.txtTitle1.Enabled = false;
            this.txtTitle1.Location = new System.Drawing.Point(174, 176);
            this.txtTitle1.Name = "txtTitle1";
            this.txtTitle1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTitle1.Size = new System.Drawing.Size(120, 20);
            this.txtTitle1.TabIndex = 31;
            this.txtTitle1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIssuer1
            // 
            this.txtIssuer1.BackColor = System.Drawing.Color.White;
            this.txtIssuer1.Enabled = false;
            this.txtIssuer1.Location = new System.Drawing.Point(174, 150);
            this.txtIssuer1.Name = "txtIssuer1";
            this.txtIssuer1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIssuer1.Size = new System.Drawing.Size(120, 20);
            this.txtIssuer1.TabIndex = 30;
            this.txtIssuer1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLastName1
            // 
            this.txtLastName1.BackColor = System.Drawing.Color.White;
            this.txtLastName1.Enabled = false;
            this.txtLastName1.Location = new System.Drawing.Point(174, 97);
            this.txtLastName1.Name = "txtLastName1";
            this.txtLastName1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLastName1.Size = new System.Drawing.Size(120, 20);
            this.txtLastName1.TabIndex = 29;
            this.txtLastName1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFirstName1
            // 
            this.txtFirstName1.BackColor = System.Drawing.Color.White;
            this.txtFirstName1.Enabled = false;
            this.txtFirstName1.Location = new System.Drawing.Point(174, 68);
            this.txtFirstName1.Name = "txtFirstName1";
            this.txtFirstName1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFirstName1.Size = new System.Drawing.Size(120, 20);
            this.txtFirstName1.TabIndex = 28;
            this.txtFirstName1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFullName1
            // 
            this.txtFullName1.BackColor = System.Drawing.Color.White;
            this.txtFullName1.Enabled = false;
            this.txtFullName1.Location = new System.Drawing.Point(174, 40);
            this.txtFullName1.Name = "txtFullName1";
            this.txtFullName1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFullName1.Size = new System.Drawing.Size(120, 20);
            this.txtFullName1.TabIndex = 27;
            this.txtFullName1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(307, 235);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(66, 13);
            this.label14.TabIndex = 26;
            this.label14.Text = "סוג אזרחות";
            // 
            // txtNationalityType
            // 
            this.txtNationalityType.BackColor = System.Drawing.Color.White;
            this.txtNationalityType.Enabled = false;
            this.txtNationalityType.Location = new System.Drawing.Point(45, 228);
            this.txtNationalityType.Name = "txtNationalityType";
            this.txtNationalityType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNationalityType.Size = new System.Drawing.Size(247, 20);
            this.txtNationalityType.TabIndex = 25;
            // 
            // txtCountry
            // 
            this.txtCountry.BackColor = System.Drawing.Color.White;
            this.txtCountry.Enabled = false;
            this.txtCountry.Location = new System.Drawing.Point(26, 202);
            this.txtCountry.Name = "txtCountry";
            this.txtCountry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCountry.Size = new System.Drawing.Size(120, 20);
            this.txtCountry.TabIndex = 24;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(307, 202);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 13);
            this.label13.TabIndex = 23;
            this.label13.Text = "ארץ";
            // 
            // txtTitle
            // 
            this.txtTitle.BackColor = System.Drawing.Color.White;
            this.txtTitle.Enabled = false;
            this.txtTitle.Location = new System.Drawing.Point(26, 176);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTitle.Size = new System.Drawing.Size(120, 20);
            this.txtTitle.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(307, 172);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 13);
            this.label12.TabIndex = 21;
            this.label12.Text = "תפקיד";
            // 
            // txtIssuer
            // 
            this.txtIssuer.BackColor = System.Drawing.Color.White;
            this.txtIssuer.Enabled = false;
            this.txtIssuer.Location = new System.Drawing.Point(26, 150);
            this.txtIssuer.Name = "txtIssuer";
            this.txtIssuer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIssuer.Size = new System.Drawing.Size(120, 20);
            this.txtIssuer.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(307, 150);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(64, 13);
            this.label11.TabIndex = 19;
            this.label11.Text = "גורם מאשר";
            // 
            // txtLastName
            // 
            this.txtLastName.BackColor = System.Drawing.Color.White;
            this.txtLastName.Enabled = false;
            this.txtLastName.Location = new System.Drawing.Point(26, 97);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLastName.Size = new System.Drawing.Size(120, 20);
            this.txtLastName.TabIndex = 18;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(307, 97);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(44, 13);
            this.label8.TabIndex = 17;
            this.label8.Text = "משפחה";
            // 
            // txtFirstName
            // 
            this.txtFirstName.BackColor = System.Drawing.Color.White;
            this.txtFirstName.Enabled = false;
            this.txtFirstName.Location = new System.Drawing.Point(26, 66);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFirstName.Size = new System.Drawing.Size(120, 20);
            this.txtFirstName.TabIndex = 16;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(307, 71);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 13);
            this.label7.TabIndex = 15;
            this.label7.Text = "פרטי";
            // 
            // txtIDentityNumber
            // 
            this.txtIDentityNumber.BackColor = System.Drawing.Color.White;
            this.txtIDentityNumber.Enabled = false;
            this.txtIDentityNumber.Location = new System.Drawing.Point(26, 124);
            this.txtIDentityNumber.Name = "txtIDentityNumber";
            this.txtIDentityNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIDentityNumber.Size = new System.Drawing.Size(269, 20);
            this.txtIDentityNumber.TabIndex = 14;
            // 
            // txtFullName
            // 
            this.txtFullName.BackColor = System.Drawing.Color.White;
            this.txtFullName.Enabled = false;
            this.txtFullName.Location = new System.Drawing.Point(26, 40);
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFullName.Size = new System.Drawing.Size(120, 20);
            this.txtFullName.TabIndex = 13;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(307, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "שם פרטי/משפחה";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(307, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "תעודת זהות";
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(367, 712);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 18;
            this.btnClear.Text = "ניקוי מסך";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnOpenLog
            // 
            this.btnOpenLog.Location = new System.Drawing.Point(195, 712);
            this.btnOpenLog.Name = "btnOpenLog";
            this.btnOpenLog.Size = new System.Drawing.Size(123, 23);
            this.btnOpenLog.TabIndex = 19;
            this.btnOpenLog.Text = "פתיחת קבצי לוג";
            this.btnOpenLog.UseVisualStyleBackColor = true;
            this.btnOpenLog.Click += new System.EventHandler(this.btnOpenLog_Click);
            // 
            // btnExtraData
            // 
            this.btnExtraData.Location = new System.Drawing.Point(78, 712);
            this.btnExtraData.Name = "btnExtraData";
            this.btnExtraData.Size = new System.Drawing.Size(75, 23);
            this.btnExtraData.TabIndex = 22;
            this.btnExtraData.Text = "מידע נוסף";
            this.btnExtraData.UseVisualStyleBackColor = true;
            this.btnExtraData.Click += new System.EventHandler(this.btnExtraData_Click);
            // 
            // timerClearScreen
            // 
            this.timerClearScreen.Interval = 1000;
            this.timerClearScreen.Tick += new System.EventHandler(this.timerClearScreen_Tick);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.IndianRed;
            this.btnExit.ForeColor = System.Drawing.SystemColors.Window;
            this.btnExit.Location = new System.Drawing.Point(414, 130);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 23;
            this.btnExit.Text = "יציאה";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // lblCardStatus
            // 
            this.lblCardStatus.AutoSize = true;
            this.lblCardStatus.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblCardStatus.Location = new System.Drawing.Point(25, 165);
            this.lblCardStatus.Name = "lblCardStatus";
            this.lblCardStatus.Size = new System.Drawing.Size(103, 19);
            this.lblCardStatus.TabIndex = 24;
            this.lblCardStatus.Text = "סטטוס כרטיס:";
            this.lblCardStatus.Visible = false;
            // 
            // txtWait
            // 
            this.txtWait.Location = new System.Drawing.Point(340, 158);
            this.txtWait.Name = "txtWait";
            this.txtWait.Size = new System.Drawing.Size(71, 20);
            this.txtWait.TabIndex = 25;
            this.txtWait.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label17.Location = new System.Drawing.Point(417, 160);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(68, 14);
            this.label17.TabIndex = 26;
            this.label17.Text = "המתן (שניות)";
            // 
            // lblCardIssue
            // 
            this.lblCardIssue.AutoSize = true;
            this.lblCardIssue.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblCardIssue.Location = new System.Drawing.Point(25, 197);
            this.lblCardIssue.Name = "lblCardIssue";
            this.lblCardIssue.Size = new System.Drawing.Size(135, 19);
            this.lblCardIssue.TabIndex = 27;
            this.lblCardIssue.Text = "תאריך הנפקה/סיום:";
            this.lblCardIssue.Visible = false;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(495, 736);
            this.Controls.Add(this.lblCardIssue);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtWait);
            this.Controls.Add(this.lblCardStatus);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnExtraData);
            this.Controls.Add(this.btnOpenLog);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.groupSubject);
            this.Controls.Add(this.btnLoadCertificate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.label1);
            this.Name = "frmMain";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "בדיקת תקינות כרטיס/טוקן";
            this.Load += new System.EventHandler(this.frmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.groupSubject.ResumeLayout(false);
            this.groupSubject.PerformLayout();
            this.groupOrganization.ResumeLayout(false);
            this.groupOrganization.PerformLayout();
            this.groupCN.ResumeLayout(false);
            this.groupCN.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWait)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnLoadCertificate;
        private System.Windows.Forms.GroupBox groupSubject;
        private System.Windows.Forms.GroupBox groupCN;
        private System.Windows.Forms.TextBox txtFullName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtIDentityNumber;
        private System.Windows.Forms.GroupBox groupOrganization;
        private System.Windows.Forms.TextBox txtOrgainzationNumber;
        private System.Windows.Forms.TextBox txtOrgainzationType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtLastName;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtFirstName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtIssuer;
        private System.Windows.Forms.TextBox txtTitle;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtCountry;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtNationalityType;
        private System.Windows.Forms.TextBox txtCountry1;
        private System.Windows.Forms.TextBox txtTitle1;
        private System.Windows.Forms.TextBox txtIssuer1;
        private System.Windows.Forms.TextBox txtLastName1;
        private System.Windows.Forms.TextBox txtFirstName1;
        private System.Windows.Forms.TextBox txtFullName1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.TextBox txtOrgainzationNumberStatus;
        private System.Windows.Forms.TextBox txtEmailStatus;
        private System.Windows.Forms.TextBox txtNationalityStatus;
        private System.Windows.Forms.TextBox txtCountryStatus;
        private System.Windows.Forms.TextBox txtTitleStatus;
        private System.Windows.Forms.TextBox txtIssuerStatus;
        private System.Windows.Forms.TextBox txtIDentityNumberStatus;
        private System.Windows.Forms.TextBox txtLastNameStatus;
        private System.Windows.Forms.TextBox txtFirstStatus;
        private System.Windows.Forms.TextBox txtFullNameStatus;
        private System.Windows.Forms.Button btnOpenLog;
        private System.Windows.Forms.TextBox txtCountryStatus1;
        private System.Windows.Forms.TextBox txtTitleStatus1;
        private System.Windows.Forms.TextBox txtIssuerStatus1;
        private System.Windows.Forms.TextBox txtLastNameStatus1;
        private System.Windows.Forms.TextBox txtFirstStatus1;
        private System.Windows.Forms.TextBox txtFullNameStatus1;
        private System.Windows.Forms.Button btnValidatePassword;
        private System.Windows.Forms.Button btnExtraData;
        private System.Windows.Forms.Button btnValidate;
        private System.Windows.Forms.TextBox txtOrgainzationTypeStatus;
        public System.Windows.Forms.Timer timerClearScreen;
        private System.Windows.Forms.Label lblTimer;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtSerial2;
        private System.Windows.Forms.TextBox txtSerial1;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label lblCardStatus;
        private System.Windows.Forms.NumericUpDown txtWait;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblCardIssue;
    }
}
