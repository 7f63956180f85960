/*
 * Drives frmSettings in code. Each test shows the form, checks the controls filled from the stored
 * settings and calls its private event handlers by reflection. Handlers that open a modal dialog
 * block inside ShowDialog, so AnswerDialog hooks Application.Idle beforehand to find that dialog
 * and answer it from inside its modal loop. Each test begins with TestSettings.Reset.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using RenviNor.Core;
using RenviNor.Forms;
using Xunit;

namespace RenviNor.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void StoredSettingsFillTheDialogAndTheStartSavesItBack()
        {
            TSettings s = TestSettings.Reset();
            s.CompanyName = "شركة النور";
            s.MailPort = 587;
            s.BillWebPort = "9000";
            s.AutoSendBillViaMail = true;
            s.BillApiKey = "key";
            s.BillActive = true;
            // The settings are saved before the form is built so that its loading reads them.
            s.Save_Settings();
            using (frmSettings frm = new frmSettings())
            {
                // Show, unlike ShowDialog, returns at once, so the test can inspect and change the
                // controls.
                frm.Show();
                Assert.Equal("شركة النور", frm.txtCompanyName.Text);
                Assert.Equal("587", frm.txtMailPort.Text);
                Assert.Equal("منفذ:9000", frm.lnkHttpPort.Text);
                Assert.True(frm.chkAutoSendBillViaMail.Checked);
                Assert.Equal("key", frm.txtBillApiKey.Text);
                Assert.True(frm.billActive);

                frm.txtCompanyName.Text = "شركة أخرى";
                frm.txtMailServer.Text = "127.0.0.1";
                frm.txtMailPort.Text = "2525";
                // Save_Settings takes the port from Tag, so setting Tag, not Text, is what the
                // check for "8080" below confirms.
                frm.lnkHttpPort.Tag = "8080";
                frm.chkAutoSendBillViaSMS.Checked = true;
                frm.mailActive = true;
                frm.billActive = false;
                // Called directly instead of through Main, so no modal loop is needed.
                Program.Save_Settings(frm);
            }
            TSettings read = new TSettings();
            read.Read_Settings();
            Assert.Equal("شركة أخرى", read.CompanyName);
            Assert.Equal("127.0.0.1", read.MailServer);
            Assert.Equal(2525, read.MailPort);
            Assert.Equal("8080", read.BillWebPort);
            Assert.True(read.AutoSendBillViaSMS);
            // The value was not touched in the dialog, so the value stored beforehand survives the
            // round trip.
            Assert.True(read.AutoSendBillViaMail);
            Assert.True(read.MailActive);
            Assert.False(read.BillActive);
            Assert.Equal("key", read.BillApiKey);
        }

        [Fact]
        public void StoredActiveSMSAccountIsCheckedAgainOnLoad()
        {
            TSettings s = TestSettings.Reset();
            s.SMSUser = "demo";
            s.SMSPass = "demo123";
            s.SMSSender = "Invoices";
            s.SMSActive = true;
            s.Save_Settings();
            using (frmSettings frm = new frmSettings())
            {
                frm.Show();
                // The stored SMSActive makes the form contact the gateway on load. The list must
                // hold the demo account's senders, with the stored "Invoices" selected.
                Assert.Equal(new object[] { "MyShop", "Invoices" }, frm.lstSMSSenders.Items.Cast<object>());
                Assert.Equal("Invoices", frm.lstSMSSenders.SelectedItem);
                // The balance label is looked up by name, and its text must be the label followed
                // by digits only.
                Assert.Matches(@"^الرصيد:\d+$", frm.Controls.Find("lblSMSBalance", true)[0].Text);
                Assert.True(frm.btnTestSMS.Enabled);
                Assert.True(frm.smsActive);
            }
        }

        [Fact]
        public void EscapeCancelsTheDialog()
        {
            TestSettings.Reset();
            using (frmSettings frm = new frmSettings())
            {
                frm.Show();
                // The key handler is private, so it is reached by reflection and given an Escape
                // key press.
                typeof(frmSettings).GetMethod("frmSettings_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(frm, new object[] { frm.txtCompanyName, new KeyEventArgs(Keys.Escape) });
                Assert.Equal(DialogResult.Cancel, frm.DialogResult);
            }
        }

        [Fact]
        public void PortLinkAsksForThePortAndShowsIt()
        {
            TestSettings.Reset();
            using (frmSettings frm = new frmSettings())
            {
                frm.Show();
                string offered = null;
                // This is registered before the click because the handler does not return until
                // the box closes.
                AnswerDialog<TInputBox>(box =>
                {
                    offered = box.txtInputbox.Text;
                    box.txtInputbox.Text = "9090";
                    ((Button)box.AcceptButton).PerformClick();
                });
                Invoke(frm, "lnkHttpPort_LinkClicked", frm.lnkHttpPort);
                // The box was offered the current port, which is 18088 after a reset.
                Assert.Equal("18088", offered);
                Assert.Equal("منفذ:9090", frm.lnkHttpPort.Text);
                Assert.Equal("9090", frm.lnkHttpPort.Tag);
            }
        }

        [Fact]
        public void ApiKeyLinkOpensItsWindowAndBillsFolderPromptShowsTheStoredFolder()
        {
            TestSettings.Reset();
            // Bills_Dir is not a TSettings property, so it is written straight into the same
            // registry key.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(TSettings.KeyPath)) { key.SetValue("Bills_Dir", "/srv/bills"); }
            using (frmSettings frm = new frmSettings())
            {
                frm.Show();
                bool opened = false;
                AnswerDialog<FrmBillApiKey>(window => { opened = true; window.Close(); });
                Invoke(frm, "lnkBillApiKey_LinkClicked", null);
                Assert.True(opened);

                string offered = null;
                // Closing the box without OK answers the prompt, so the handler returns and the
                // test goes on.
                AnswerDialog<TInputBox>(box => { offered = box.txtInputbox.Text; box.Close(); });
                Invoke(frm, "chkJSONProvider_CheckedChanged", frm.chkJSONProvider);
                Assert.Equal("/srv/bills", offered);
            }
        }

        /// <summary>
        /// Answers the next dialog of type T once its modal loop runs.
        /// </summary>
        static void AnswerDialog<T>(Action<T> answer) where T : Form
        {
            // The handler is declared first so that the lambda can remove itself. Idle ticks
            // before a dialog of type T opens are ignored, and after the first match it answers
            // once and unsubscribes.
            EventHandler idle = null;
            idle = (o, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (dialog == null) { return; }
                Application.Idle -= idle;
                answer(dialog);
            };
            Application.Idle += idle;
        }

        static void Invoke(frmSettings frm, string handler, object sender)
        {
            // The handlers get null EventArgs, so only handlers that do not read their event
            // arguments can be driven this way.
            typeof(frmSettings).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(frm, new object[] { sender, null });
        }

        [Fact]
        public void ValFallsBackToTheDefaultOnText()
        {
            Assert.Equal(25, TUtils.Val("abc", 25));
            // Empty text also falls back to the default.
            Assert.Equal(25, TUtils.Val("", 25));
        }
    }
}
