/*
 * Shows the settings dialog and, only when it closes with OK, stores its values in the registry
 * through TSettings. Save_Settings loads the stored settings first, so fields the dialog never
 * sets, such as SMSApiUrl, BillApiUrl and BillCheckBillsUrl, are written back unchanged. It then
 * overwrites the rest and saves.
 */
using System;
using System.Windows.Forms;
using RenviNor.Core;

namespace RenviNor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            using (frmSettings frm = new frmSettings())
            {
                // Cancel or closing the window saves nothing.
                if (frm.ShowDialog() == DialogResult.OK) { Save_Settings(frm); }
            }
        }

        /// <summary>
        /// Writes the dialog's values back into the stored settings: the inverse of
        /// frmSettings_Load.
        /// </summary>
        public static void Save_Settings(frmSettings frm)
        {
            TSettings s = new TSettings();
            s.Read_Settings();
            s.SMSUser = frm.txtSMSUsername.Text;
            s.SMSPass = frm.txtSMSPassword.Text;
            // The sender is taken from the list's text, which is the selected entry.
            s.SMSSender = frm.lstSMSSenders.Text;
            s.SMSActive = frm.smsActive;
            s.MailAccount = frm.txtMailAccount.Text;
            s.MailPass = frm.txtMailPassword.Text;
            s.MailFromName = frm.txtMailFromName.Text;
            s.MailServer = frm.txtMailServer.Text;
            // A port that is not a whole number keeps the stored one: "abc" with nothing stored
            // gives 25.
            s.MailPort = TUtils.Val(frm.txtMailPort.Text, s.MailPort);
            s.MailUseSSL = frm.chkMailUseSSL.Checked;
            s.MailActive = frm.mailActive;
            s.BillApiKey = frm.txtBillApiKey.Text;
            s.BillApiData = frm.txtBillApiData.Text;
            s.BillWebServer = frm.chkHttpProvider.Checked;
            // The port is read from the link's Tag, which holds the bare number. The link's Text
            // carries a label in front of it.
            s.BillWebPort = frm.lnkHttpPort.Tag.ToString();
            s.BillActive = frm.billActive;
            s.CompanyName = frm.txtCompanyName.Text;
            s.AutoSendBillViaSMS = frm.chkAutoSendBillViaSMS.Checked;
            s.AutoSendBillViaMail = frm.chkAutoSendBillViaMail.Checked;
            s.Save_Settings();
        }
    }
}
