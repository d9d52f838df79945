using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Obsalin.Tests
{
    public class SettingsDialogTests : FormTest
    {
        private static FrmIndonetworkCoIdSetting Open(AppSession session)
        {
            FrmIndonetworkCoIdSetting dialog = new FrmIndonetworkCoIdSetting(session);
            dialog.Show();
            return dialog;
        }

        [Fact]
        public void OkSavesTheFieldsAndThePasswordComesBackDecrypted()
        {
            AppSession session = new AppSession("settings", "settings", new AppSettings());
            using (FrmIndonetworkCoIdSetting dialog = Open(session))
            {
                // Index 0 is the format stored as "+62 8xx-xxxx-xxxx".
                Find<ComboBox>(dialog, "PhoneFormat").SelectedIndex = 0;
                Label info = Find<Label>(dialog, "FilterPhoneInitialInfo");
                string before = info.Text;
                Find<TextBox>(dialog, "FilterPhoneInitial").Text = "812";
                // The hint label updates as the phone prefix is typed.
                Assert.NotEqual(before, info.Text);

                Find<TextBox>(dialog, "Username").Text = "ani";
                Find<TextBox>(dialog, "Password").Text = "rahasia";
                Find<CheckBox>(dialog, "IsSaveOnlyHasPhone").Checked = true;
                Find<TextBox>(dialog, "IntervalDetailMin").Text = "3";
                Find<TextBox>(dialog, "IntervalDetailMax").Text = "7";
                Find<TextBox>(dialog, "FilterUrls").Text = "*ads*";
                Find<Button>(dialog, "btnOK").PerformClick();
            }

            AppSettings cfg = session.Cfg;
            Assert.Equal(("ani", true, 3, 7, "*ads*", "812", "+62 8xx-xxxx-xxxx"), (cfg.Username, cfg.IsSaveOnlyHasPhone, cfg.IntervalDetailMin, cfg.IntervalDetailMax, cfg.FilterUrls, cfg.FilterPhoneInitial, cfg.PhoneFormat));
            // The password is not stored as the typed text.
            Assert.NotEqual("rahasia", cfg.Password);

            using (FrmIndonetworkCoIdSetting dialog = Open(session))
            {
                // Reopening decrypts the stored password back into the box.
                Assert.Equal("rahasia", Find<TextBox>(dialog, "Password").Text);

                // Reset refills the fields with defaults: empty username, minimum interval 1,
                // checkbox cleared.
                Find<Button>(dialog, "BtnReset").PerformClick();
                Assert.Equal("", Find<TextBox>(dialog, "Username").Text);
                Assert.Equal("1", Find<TextBox>(dialog, "IntervalDetailMin").Text);
                Assert.False(Find<CheckBox>(dialog, "IsSaveOnlyHasPhone").Checked);
            }
        }

        [Fact]
        public void ANumberBoxWithTextIsReportedAndWhatWasStoredBeforeStays()
        {
            AppSession session = new AppSession("settings", "settings", new AppSettings());
            // The invalid number is reported on the console, so output is captured here.
            StringWriter console = new StringWriter();
            TextWriter original = Console.Out;
            Console.SetOut(console);
            try
            {
                using (FrmIndonetworkCoIdSetting dialog = Open(session))
                {
                    Find<TextBox>(dialog, "Username").Text = "budi";
                    Find<TextBox>(dialog, "IntervalListMin").Text = "abc";
                    Find<TextBox>(dialog, "FilterUrls").Text = "*ads*";
                    Find<Button>(dialog, "btnOK").PerformClick();
                }
            }
            finally
            {
                // Restored in finally so later tests write to the real console even if the dialog
                // throws.
                Console.SetOut(original);
            }

            Assert.NotEqual("", console.ToString());
            Assert.Equal("budi", session.Cfg.Username);
            // IntervalListMin keeps the default 1 instead of taking the rejected text.
            Assert.Equal(1, session.Cfg.IntervalListMin);
            // Username is stored but FilterUrls keeps its earlier empty value.
            Assert.Equal("", session.Cfg.FilterUrls);
        }
    }
}
