namespace RenviNor
{
    partial class frmSettings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettings));
            this.pnlCommands = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnOk = new System.Windows.Forms.Button();
            this.tabSettings = new System.Windows.Forms.TabControl();
            this.tabGeneralSettings = new System.Windows.Forms.TabPage();
            this.grbGeneralSetting = new System.Windows.Forms.GroupBox();
            this.txtCompanyName = new System.Windows.Forms.TextBox();
            this.chkAutoSendBillViaMail = new System.Windows.Forms.CheckBox();
            this.chkAutoSendBillViaSMS = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tabSMS = new System.Windows.Forms.TabPage();
            this.grpSMSSettings = new System.Windows.Forms.GroupBox();
            this.lblSMSBalance = new System.Windows.Forms.Label();
            this.btnTestSMS = new System.Windows.Forms.Button();
            this.btnConnectSMS = new System.Windows.Forms.Button();
            this.lnkCreateAccount = new System.Windows.Forms.LinkLabel();
            this.lstSMSSenders = new System.Windows.Forms.ComboBox();
            this.txtSMSPassword = new System.Windows.Forms.TextBox();
            this.txtSMSUsername = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabEmail = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtMailTemplate = new System.Windows.Forms.TextBox();
            this.chkMailUseSSL = new System.Windows.Forms.CheckBox();
            this.txtMailFromName = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMailSignature = new System.Windows.Forms.TextBox();
            this.txtMailPort = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMailServer = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMailPassword = new System.Windows.Forms.TextBox();
            this.txtMailAccount = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnCheckMail = new System.Windows.Forms.Button();
            this.tabBills = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lnkRegistry = new System.Windows.Forms.LinkLabel();
            this.lnkHttpPort = new System.Windows.Forms.LinkLabel();
            this.chkJSONProvider = new System.Windows.Forms.CheckBox();
            this.chkHttpProvider = new System.Windows.Forms.CheckBox();
            this.lnkBillApiKey = new System.Windows.Forms.LinkLabel();
            this.lnkCreateBillAccount = new System.Windows.Forms.LinkLabel();
            this.btnCheckBillsSys = new System.Windows.Forms.Button();
            this.txtBillApiData = new System.Windows.Forms.TextBox();
            this.txtBillApiKey = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.pnlCommands.SuspendLayout();
            this.tabSettings.SuspendLayout();
            this.tabGeneralSettings.SuspendLayout();
            this.grbGeneralSetting.SuspendLayout();
            this.tabSMS.SuspendLayout();
            this.grpSMSSettings.SuspendLayout();
            this.tabEmail.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabBills.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlCommands
            // 
            this.pnlCommands.Controls.Add(this.btnCancel);
            this.pnlCommands.Controls.Add(this.btnOk);
            this.pnlCommands.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlCommands.Location = new System.Drawing.Point(0, 322);
            this.pnlCommands.Name = "pnlCommands";
            this.pnlCommands.Size = new System.Drawing.Size(576, 39);
            this.pnlCommands.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.ImageIndex = 1;
            this.btnCancel.ImageList = this.imageList1;
            this.btnCancel.Location = new System.Drawing.Point(383, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(94, 27);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "إلغاء الأمر";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "save.ico");
            this.imageList1.Images.SetKeyName(1, "cross.ico");
            this.imageList1.Images.SetKeyName(2, "Open.ico");
            this.imageList1.Images.SetKeyName(3, "options.ico");
            this.imageList1.Images.SetKeyName(4, "DELETE.ICO");
            this.imageList1.Images.SetKeyName(5, "ok.ico");
            this.imageList1.Images.SetKeyName(6, "Print.ico");
            this.imageList1.Images.SetKeyName(7, "add.ico");
            this.imageList1.Images.SetKeyName(8, "Link.ico");
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.ImageIndex = 5;
            this.btnOk.ImageList = this.imageList1;
            this.btnOk.Location = new System.Drawing.Point(483, 6);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(81, 27);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "موافق";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tabSettings
            // 
            this.tabSettings.Controls.Add(this.tabGeneralSettings);
            this.tabSettings.Controls.Add(this.tabSMS);
            this.tabSettings.Controls.Add(this.tabEmail);
            this.tabSettings.Controls.Add(this.tabBills);
            this.tabSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabSettings.Location = new System.Drawing.Point(0, 0);
            this.tabSettings.Name = "tabSettings";
            this.tabSettings.RightToLeftLayout = true;
            this.tabSettings.SelectedIndex = 0;
            this.tabSettings.Size = new System.Drawing.Size(576, 322);
            this.tabSettings.TabIndex = 1;
            // 
            // tabGeneralSettings
            // 
            this.tabGeneralSettings.Controls.Add(this.grbGeneralSetting);
            this.tabGeneralSettings.Location = new System.Drawing.Point(4, 22);
            this.tabGeneralSettings.Name = "tabGeneralSettings";
            this.tabGeneralSettings.Padding = new System.Windows.Forms.Padding(10);
            this.tabGeneralSettings.Size = new System.Drawing.Size(568, 296);
            this.tabGeneralSettings.TabIndex = 3;
            this.tabGeneralSettings.Text = "إعدادات النظام";
            this.tabGeneralSettings.UseVisualStyleBackColor = true;
            // 
            // grbGeneralSetting
            // 
            this.grbGeneralSetting.Controls.Add(this.txtCompanyName);
            this.grbGeneralSetting.Controls.Add(this.chkAutoSendBillViaMail);
            this.grbGeneralSetting.Controls.Add(this.chkAutoSendBillViaSMS);
            this.grbGeneralSetting.Controls.Add(this.label12);
            this.grbGeneralSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbGeneralSetting.Location = new System.Drawing.Point(10, 10);
            this.grbGeneralSetting.Name = "grbGeneralSetting";
            this.grbGeneralSetting.Size = new System.Drawing.Size(548, 276);
            this.grbGeneralSetting.TabIndex = 0;
            this.grbGeneralSetting.TabStop = false;
            this.grbGeneralSetting.Text = "إعدادات عامة";
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Location = new System.Drawing.Point(20, 37);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(433, 20);
            this.txtCompanyName.TabIndex = 0;
            // 
            // chkAutoSendBillViaMail
            // 
            this.chkAutoSendBillViaMail.AutoSize = true;
            this.chkAutoSendBillViaMail.Location = new System.Drawing.Point(281, 110);
            this.chkAutoSendBillViaMail.Name = "chkAutoSendBillViaMail";
            this.chkAutoSendBillViaMail.Size = new System.Drawing.Size(241, 17);
            this.chkAutoSendBillViaMail.TabIndex = 2;
            this.chkAutoSendBillViaMail.Text = "إرسال الفاتورة عبر البريد الإلكتروني فور إصدارها";
            this.chkAutoSendBillViaMail.UseVisualStyleBackColor = true;
            // 
            // chkAutoSendBillViaSMS
            // 
            this.chkAutoSendBillViaSMS.AutoSize = true;
            this.chkAutoSendBillViaSMS.Location = new System.Drawing.Point(281, 87);
            this.chkAutoSendBillViaSMS.Name = "chkAutoSendBillViaSMS";
            this.chkAutoSendBillViaSMS.Size = new System.Drawing.Size(241, 17);
            this.chkAutoSendBillViaSMS.TabIndex = 1;
            this.chkAutoSendBillViaSMS.Text = "إرسال الفاتورة عبر الرسائل القصيرة فور إصدارها";
            this.chkAutoSendBillViaSMS.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(459, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(66, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "إسم الشركة";
            // 
            // tabSMS
            // 
            this.tabSMS.Controls.Add(this.grpSMSSettings);
            this.tabSMS.Location = new System.Drawing.Point(4, 22);
            this.tabSMS.Name = "tabSMS";
            this.tabSMS.Padding = new System.Windows.Forms.Padding(10);
            this.tabSMS.Size = new System.Drawing.Size(568, 296);
            this.tabSMS.TabIndex = 0;
            this.tabSMS.Text = "إعدادات الرسائل القصيرة";
            this.tabSMS.UseVisualStyleBackColor = true;
            // 
            // grpSMSSettings
            // 
            this.grpSMSSettings.Controls.Add(this.lblSMSBalance);
            this.grpSMSSettings.Controls.Add(this.btnTestSMS);
            this.grpSMSSettings.Controls.Add(this.btnConnectSMS);
            this.grpSMSSettings.Controls.Add(this.lnkCreateAccount);
            this.grpSMSSettings.Controls.Add(this.lstSMSSenders);
            this.grpSMSSettings.Controls.Add(this.txtSMSPassword);
            this.grpSMSSettings.Controls.Add(this.txtSMSUsername);
            this.grpSMSSettings.Controls.Add(this.label3);
            this.grpSMSSettings.Controls.Add(this.label2);
            this.grpSMSSettings.Controls.Add(this.label1);
            this.grpSMSSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSMSSettings.Location = new System.Drawing.Point(10, 10);
            this.grpSMSSettings.Name = "grpSMSSettings";
            this.grpSMSSettings.Size = new System.Drawing.Size(548, 276);
            this.grpSMSSettings.TabIndex = 0;
            this.grpSMSSettings.TabStop = false;
            this.grpSMSSettings.Text = "ضبط إعدادات الرسائل القصيرة";
            // 
            // lblSMSBalance
            // 
            this.lblSMSBalance.Location = new System.Drawing.Point(189, 26);
            this.lblSMSBalance.Name = "lblSMSBalance";
            this.lblSMSBalance.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSMSBalance.Size = new System.Drawing.Size(112, 22);
            this.lblSMSBalance.TabIndex = 10;
            this.lblSMSBalance.Text = "الرصيد: 0";
            this.lblSMSBalance.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnTestSMS
            // 
            this.btnTestSMS.Enabled = false;
            this.btnTestSMS.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTestSMS.ImageIndex = 5;
            this.btnTestSMS.ImageList = this.imageList1;
            this.btnTestSMS.Location = new System.Drawing.Point(189, 113);
            this.btnTestSMS.Name = "btnTestSMS";
            this.btnTestSMS.Size = new System.Drawing.Size(262, 23);
            this.btnTestSMS.TabIndex = 7;
            this.btnTestSMS.Text = "إرسل رسالة تأكيد ضبط الإعدادات";
            this.btnTestSMS.UseVisualStyleBackColor = true;
            this.btnTestSMS.Click += new System.EventHandler(this.btnTestSMS_Click);
            // 
            // btnConnectSMS
            // 
            this.btnConnectSMS.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnConnectSMS.ImageIndex = 5;
            this.btnConnectSMS.ImageList = this.imageList1;
            this.btnConnectSMS.Location = new System.Drawing.Point(189, 58);
            this.btnConnectSMS.Name = "btnConnectSMS";
            this.btnConnectSMS.Size = new System.Drawing.Size(112, 23);
            this.btnConnectSMS.TabIndex = 5;
            this.btnConnectSMS.Text = "فحص الحساب";
            this.btnConnectSMS.UseVisualStyleBackColor = true;
            this.btnConnectSMS.Click += new System.EventHandler(this.btnConnectSMS_Click);
            // 
            // lnkCreateAccount
            // 
            this.lnkCreateAccount.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkCreateAccount.ImageIndex = 7;
            this.lnkCreateAccount.ImageList = this.imageList1;
            this.lnkCreateAccount.LinkArea = new System.Windows.Forms.LinkArea(0, 23);
            this.lnkCreateAccount.Location = new System.Drawing.Point(3, 16);
            this.lnkCreateAccount.Name = "lnkCreateAccount";
            this.lnkCreateAccount.Size = new System.Drawing.Size(168, 23);
            this.lnkCreateAccount.TabIndex = 8;
            this.lnkCreateAccount.TabStop = true;
            this.lnkCreateAccount.Text = "لا تمتلك حساب؟ إضغط هنا";
            this.lnkCreateAccount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkCreateAccount.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCreateAccount_LinkClicked);
            // 
            // lstSMSSenders
            // 
            this.lstSMSSenders.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstSMSSenders.FormattingEnabled = true;
            this.lstSMSSenders.Location = new System.Drawing.Point(189, 86);
            this.lstSMSSenders.Name = "lstSMSSenders";
            this.lstSMSSenders.Size = new System.Drawing.Size(262, 21);
            this.lstSMSSenders.TabIndex = 6;
            // 
            // txtSMSPassword
            // 
            this.txtSMSPassword.Location = new System.Drawing.Point(307, 58);
            this.txtSMSPassword.Name = "txtSMSPassword";
            this.txtSMSPassword.PasswordChar = '*';
            this.txtSMSPassword.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSMSPassword.Size = new System.Drawing.Size(144, 20);
            this.txtSMSPassword.TabIndex = 4;
            // 
            // txtSMSUsername
            // 
            this.txtSMSUsername.Location = new System.Drawing.Point(307, 28);
            this.txtSMSUsername.Name = "txtSMSUsername";
            this.txtSMSUsername.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSMSUsername.Size = new System.Drawing.Size(144, 20);
            this.txtSMSUsername.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(469, 94);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "إسم المرسل";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(479, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "كلمة المرور";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(457, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "إسم المستخدم";
            // 
            // tabEmail
            // 
            this.tabEmail.Controls.Add(this.groupBox3);
            this.tabEmail.Location = new System.Drawing.Point(4, 22);
            this.tabEmail.Name = "tabEmail";
            this.tabEmail.Padding = new System.Windows.Forms.Padding(10);
            this.tabEmail.Size = new System.Drawing.Size(568, 296);
            this.tabEmail.TabIndex = 1;
            this.tabEmail.Text = "إعدادات البريد الإلكتروني";
            this.tabEmail.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtMailTemplate);
            this.groupBox3.Controls.Add(this.chkMailUseSSL);
            this.groupBox3.Controls.Add(this.txtMailFromName);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.txtMailSignature);
            this.groupBox3.Controls.Add(this.txtMailPort);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.txtMailServer);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.txtMailPassword);
            this.groupBox3.Controls.Add(this.txtMailAccount);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.btnCheckMail);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(10, 10);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(548, 276);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "ضبط إعدادات البريد الإلكتروني";
            // 
            // txtMailTemplate
            // 
            this.txtMailTemplate.Location = new System.Drawing.Point(38, 210);
            this.txtMailTemplate.Multiline = true;
            this.txtMailTemplate.Name = "txtMailTemplate";
            this.txtMailTemplate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMailTemplate.Size = new System.Drawing.Size(394, 30);
            this.txtMailTemplate.TabIndex = 26;
            this.txtMailTemplate.Text = resources.GetString("txtMailTemplate.Text");
            this.txtMailTemplate.Visible = false;
            this.txtMailTemplate.WordWrap = false;
            // 
            // chkMailUseSSL
            // 
            this.chkMailUseSSL.AutoSize = true;
            this.chkMailUseSSL.Location = new System.Drawing.Point(57, 90);
            this.chkMailUseSSL.Name = "chkMailUseSSL";
            this.chkMailUseSSL.Size = new System.Drawing.Size(148, 17);
            this.chkMailUseSSL.TabIndex = 13;
            this.chkMailUseSSL.Text = "إستخدام طبقة الحماية SSL";
            this.chkMailUseSSL.UseVisualStyleBackColor = true;
            // 
            // txtMailFromName
            // 
            this.txtMailFromName.Location = new System.Drawing.Point(6, 61);
            this.txtMailFromName.Name = "txtMailFromName";
            this.txtMailFromName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMailFromName.Size = new System.Drawing.Size(215, 20);
            this.txtMailFromName.TabIndex = 11;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(227, 64);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(69, 13);
            this.label11.TabIndex = 23;
            this.label11.Text = "إسم المرسل";
            // 
            // txtMailSignature
            // 
            this.txtMailSignature.Location = new System.Drawing.Point(6, 141);
            this.txtMailSignature.Multiline = true;
            this.txtMailSignature.Name = "txtMailSignature";
            this.txtMailSignature.Size = new System.Drawing.Size(440, 118);
            this.txtMailSignature.TabIndex = 15;
            // 
            // txtMailPort
            // 
            this.txtMailPort.Location = new System.Drawing.Point(348, 114);
            this.txtMailPort.Name = "txtMailPort";
            this.txtMailPort.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMailPort.Size = new System.Drawing.Size(98, 20);
            this.txtMailPort.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(450, 117);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 13);
            this.label8.TabIndex = 20;
            this.label8.Text = "منفذ الخادم Port";
            // 
            // txtMailServer
            // 
            this.txtMailServer.Location = new System.Drawing.Point(211, 88);
            this.txtMailServer.Name = "txtMailServer";
            this.txtMailServer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMailServer.Size = new System.Drawing.Size(235, 20);
            this.txtMailServer.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(469, 91);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "الخادم SMTP";
            // 
            // txtMailPassword
            // 
            this.txtMailPassword.Location = new System.Drawing.Point(302, 61);
            this.txtMailPassword.Name = "txtMailPassword";
            this.txtMailPassword.PasswordChar = '*';
            this.txtMailPassword.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMailPassword.Size = new System.Drawing.Size(144, 20);
            this.txtMailPassword.TabIndex = 10;
            // 
            // txtMailAccount
            // 
            this.txtMailAccount.Location = new System.Drawing.Point(302, 34);
            this.txtMailAccount.Name = "txtMailAccount";
            this.txtMailAccount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMailAccount.Size = new System.Drawing.Size(144, 20);
            this.txtMailAccount.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(476, 141);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "تقرير الحالة";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(474, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "كلمة المرور";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(452, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(81, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "البريد الإلكتروني";
            // 
            // btnCheckMail
            // 
            this.btnCheckMail.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCheckMail.ImageIndex = 5;
            this.btnCheckMail.ImageList = this.imageList1;
            this.btnCheckMail.Location = new System.Drawing.Point(211, 112);
            this.btnCheckMail.Name = "btnCheckMail";
            this.btnCheckMail.Size = new System.Drawing.Size(131, 23);
            this.btnCheckMail.TabIndex = 16;
            this.btnCheckMail.Text = "فحص الحساب";
            this.btnCheckMail.UseVisualStyleBackColor = true;
            this.btnCheckMail.Click += new System.EventHandler(this.btnCheckMail_Click);
            // 
            // tabBills
            // 
            this.tabBills.Controls.Add(this.groupBox1);
            this.tabBills.Location = new System.Drawing.Point(4, 22);
            this.tabBills.Name = "tabBills";
            this.tabBills.Padding = new System.Windows.Forms.Padding(10);
            this.tabBills.Size = new System.Drawing.Size(568, 296);
            this.tabBills.TabIndex = 2;
            this.tabBills.Text = "إعدادات فواتيري";
            this.tabBills.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lnkRegistry);
            this.groupBox1.Controls.Add(this.lnkHttpPort);
            this.groupBox1.Controls.Add(this.chkJSONProvider);
            this.groupBox1.Controls.Add(this.chkHttpProvider);
            this.groupBox1.Controls.Add(this.lnkBillApiKey);
            this.groupBox1.Controls.Add(this.lnkCreateBillAccount);
            this.groupBox1.Controls.Add(this.btnCheckBillsSys);
            this.groupBox1.Controls.Add(this.txtBillApiData);
            this.groupBox1.Controls.Add(this.txtBillApiKey);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(10, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(548, 276);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ضبط إعدادات نظام فواتيري";
            // 
            // lnkRegistry
            // 
            this.lnkRegistry.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lnkRegistry.ImageIndex = 8;
            this.lnkRegistry.ImageList = this.imageList1;
            this.lnkRegistry.Location = new System.Drawing.Point(15, 199);
            this.lnkRegistry.Name = "lnkRegistry";
            this.lnkRegistry.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.lnkRegistry.Size = new System.Drawing.Size(254, 20);
            this.lnkRegistry.TabIndex = 31;
            this.lnkRegistry.TabStop = true;
            this.lnkRegistry.Text = "HKEY_CURRENT_USER\\Software\\Bills\\Bills_Dir";
            this.lnkRegistry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lnkHttpPort
            // 
            this.lnkHttpPort.AutoSize = true;
            this.lnkHttpPort.Location = new System.Drawing.Point(460, 243);
            this.lnkHttpPort.Name = "lnkHttpPort";
            this.lnkHttpPort.Size = new System.Drawing.Size(66, 13);
            this.lnkHttpPort.TabIndex = 30;
            this.lnkHttpPort.TabStop = true;
            this.lnkHttpPort.Tag = "18088";
            this.lnkHttpPort.Text = "منفذ: 18088";
            this.lnkHttpPort.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkHttpPort_LinkClicked);
            // 
            // chkJSONProvider
            // 
            this.chkJSONProvider.AutoSize = true;
            this.chkJSONProvider.Checked = true;
            this.chkJSONProvider.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkJSONProvider.Enabled = false;
            this.chkJSONProvider.Location = new System.Drawing.Point(291, 184);
            this.chkJSONProvider.Name = "chkJSONProvider";
            this.chkJSONProvider.Size = new System.Drawing.Size(247, 17);
            this.chkJSONProvider.TabIndex = 18;
            this.chkJSONProvider.Text = "التواصل مع فواتيري من خلال نظام الملفات JSON";
            this.chkJSONProvider.UseVisualStyleBackColor = true;
            this.chkJSONProvider.CheckedChanged += new System.EventHandler(this.chkJSONProvider_CheckedChanged);
            // 
            // chkHttpProvider
            // 
            this.chkHttpProvider.AutoSize = true;
            this.chkHttpProvider.Location = new System.Drawing.Point(290, 223);
            this.chkHttpProvider.Name = "chkHttpProvider";
            this.chkHttpProvider.Size = new System.Drawing.Size(248, 17);
            this.chkHttpProvider.TabIndex = 19;
            this.chkHttpProvider.Text = "التواصل مع فواتيري من خلال بروتوكول الويب Http";
            this.chkHttpProvider.UseVisualStyleBackColor = true;
            // 
            // lnkBillApiKey
            // 
            this.lnkBillApiKey.AutoSize = true;
            this.lnkBillApiKey.Location = new System.Drawing.Point(74, 110);
            this.lnkBillApiKey.Name = "lnkBillApiKey";
            this.lnkBillApiKey.Size = new System.Drawing.Size(468, 52);
            this.lnkBillApiKey.TabIndex = 25;
            this.lnkBillApiKey.TabStop = true;
            this.lnkBillApiKey.Text = "مفتاح تعريف الحساب ApiKey يمكنك الحصول عليه من خلال الدخول على حسابك ثم من القائمة العلوية\r\n> إعدادات الحساب.\r\n\r\nإضغط هنا للحصول على توضيح مرئي";
            this.lnkBillApiKey.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkBillApiKey_LinkClicked);
            // 
            // lnkCreateBillAccount
            // 
            this.lnkCreateBillAccount.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkCreateBillAccount.ImageIndex = 7;
            this.lnkCreateBillAccount.ImageList = this.imageList1;
            this.lnkCreateBillAccount.Location = new System.Drawing.Point(6, 32);
            this.lnkCreateBillAccount.Name = "lnkCreateBillAccount";
            this.lnkCreateBillAccount.Size = new System.Drawing.Size(171, 20);
            this.lnkCreateBillAccount.TabIndex = 23;
            this.lnkCreateBillAccount.TabStop = true;
            this.lnkCreateBillAccount.Text = "لا تمتلك حساب؟ إضغط هنا";
            this.lnkCreateBillAccount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkCreateBillAccount.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCreateBillAccount_LinkClicked);
            // 
            // btnCheckBillsSys
            // 
            this.btnCheckBillsSys.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCheckBillsSys.ImageIndex = 5;
            this.btnCheckBillsSys.ImageList = this.imageList1;
            this.btnCheckBillsSys.Location = new System.Drawing.Point(259, 85);
            this.btnCheckBillsSys.Name = "btnCheckBillsSys";
            this.btnCheckBillsSys.Size = new System.Drawing.Size(140, 23);
            this.btnCheckBillsSys.TabIndex = 21;
            this.btnCheckBillsSys.Text = "فحص الحساب";
            this.btnCheckBillsSys.UseVisualStyleBackColor = true;
            this.btnCheckBillsSys.Click += new System.EventHandler(this.btnCheckBillsSys_Click);
            // 
            // txtBillApiData
            // 
            this.txtBillApiData.Location = new System.Drawing.Point(183, 59);
            this.txtBillApiData.Name = "txtBillApiData";
            this.txtBillApiData.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBillApiData.Size = new System.Drawing.Size(216, 20);
            this.txtBillApiData.TabIndex = 17;
            this.txtBillApiData.Text = "YOUR_API_DATA";
            // 
            // txtBillApiKey
            // 
            this.txtBillApiKey.Location = new System.Drawing.Point(183, 32);
            this.txtBillApiKey.Name = "txtBillApiKey";
            this.txtBillApiKey.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBillApiKey.Size = new System.Drawing.Size(216, 20);
            this.txtBillApiKey.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(405, 62);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(137, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "مفتاح تفويض الدوال ApiData";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(403, 35);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(139, 13);
            this.label10.TabIndex = 17;
            this.label10.Text = "مفتاح تعريف الحساب ApiKey";
            // 
            // frmSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(576, 361);
            this.Controls.Add(this.tabSettings);
            this.Controls.Add(this.pnlCommands);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSettings";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ضبط إعدادات النظام - فواتيري";
            this.Load += new System.EventHandler(this.frmSettings_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSettings_KeyDown);
            this.pnlCommands.ResumeLayout(false);
            this.tabSettings.ResumeLayout(false);
            this.tabGeneralSettings.ResumeLayout(false);
            this.grbGeneralSetting.ResumeLayout(false);
            this.grbGeneralSetting.PerformLayout();
            this.tabSMS.ResumeLayout(false);
            this.grpSMSSettings.ResumeLayout(false);
            this.grpSMSSettings.PerformLayout();
            this.tabEmail.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabBills.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlCommands;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.TabControl tabSettings;
        private System.Windows.Forms.TabPage tabSMS;
        private System.Windows.Forms.TabPage tabEmail;
        private System.Windows.Forms.TabPage tabBills;
        private System.Windows.Forms.LinkLabel lnkCreateAccount;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.LinkLabel lnkCreateBillAccount;
        private System.Windows.Forms.LinkLabel lnkBillApiKey;
        private System.Windows.Forms.LinkLabel lnkRegistry;
        private System.Windows.Forms.Label lblSMSBalance;
        public System.Windows.Forms.GroupBox grpSMSSettings;
        public System.Windows.Forms.Button btnConnectSMS;
        public System.Windows.Forms.ComboBox lstSMSSenders;
        public System.Windows.Forms.TextBox txtSMSPassword;
        public System.Windows.Forms.Button btnTestSMS;
        public System.Windows.Forms.TextBox txtSMSUsername;
        public System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.TextBox txtMailServer;
        public System.Windows.Forms.Button btnCheckMail;
        public System.Windows.Forms.TextBox txtMailPassword;
        public System.Windows.Forms.TextBox txtMailAccount;
        public System.Windows.Forms.TextBox txtMailPort;
        public System.Windows.Forms.TextBox txtMailSignature;
        public System.Windows.Forms.TextBox txtMailFromName;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.Button btnCheckBillsSys;
        public System.Windows.Forms.TextBox txtBillApiData;
        public System.Windows.Forms.TextBox txtBillApiKey;
        public System.Windows.Forms.CheckBox chkJSONProvider;
        public System.Windows.Forms.CheckBox chkHttpProvider;
        public System.Windows.Forms.LinkLabel lnkHttpPort;
        public System.Windows.Forms.CheckBox chkMailUseSSL;
        private System.Windows.Forms.TextBox txtMailTemplate;
        private System.Windows.Forms.TabPage tabGeneralSettings;
        private System.Windows.Forms.GroupBox grbGeneralSetting;
        public System.Windows.Forms.TextBox txtCompanyName;
        public System.Windows.Forms.CheckBox chkAutoSendBillViaMail;
        public System.Windows.Forms.CheckBox chkAutoSendBillViaSMS;
        private System.Windows.Forms.Label label12;
        public System.Windows.Forms.ImageList imageList1;
    }
}
