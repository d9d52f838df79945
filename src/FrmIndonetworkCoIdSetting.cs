using Microsoft.Web.WebView2.Core;
using Obsalin;
using Newtonsoft.Json.Linq;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmIndonetworkCoIdSetting : UIEditForm
    {
        AppSession Session;
        bool SdhInit;

        private System.ComponentModel.IContainer components = null;
        private UITabControl Tab1;
        private TabPage TabOptions;
        private TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel uiLabel11;
        private UITextBox IntervalListMax;
        private UILabel uiLabel7;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel uiLabel1;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UITextBox Password;
        private UILabel LblPassword;
        private UITextBox Username;
        private UILabel LblUsername;
        private UILabel LblLogin;
        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;

        public FrmIndonetworkCoIdSetting(AppSession session)
        {
            InitializeComponent();

            Session = session;
            TabOptions.BackColor = this.BackColor;
            TabFilters.BackColor = this.BackColor;
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmIndonetworkCoIdSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            SetCfg(new AppSettings());
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int jstep = 0;

            try
            {
                Session.Cfg.PhoneFormat = PhoneFormat.Text;

                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                jstep = 2;

                if (IntervalListMin.Text == Module1.SERT("\uE1E0", 35840464)) IntervalListMin.Text = Module1.SERT("\uE0FB", 1198579914);

                if (IntervalListMax.Text == Module1.SERT("\uF894", 1123088548)) IntervalListMax.Text = Module1.SERT("\uA954", 607562081);

                if (IntervalNextPageMin.Text == Module1.SERT("源", 1469017760)) IntervalNextPageMin.Text = Module1.SERT("愺", 239493387);

                if (IntervalNextPageMax.Text == Module1.SERT("降", 2080635449)) IntervalNextPageMax.Text = Module1.SERT("품", 1645401277);

                if (IntervalDetailMin.Text == Module1.SERT("㆝", 673526189)) IntervalDetailMin.Text = Module1.SERT("护", 1030054549);

                if (IntervalDetailMax.Text == Module1.SERT("\uEB02", 879094578)) IntervalDetailMax.Text = Module1.SERT("딭", 1172747544);

                if (StringHelper.Right(FilterUrls.Text, 1) == Module1.SERT("\uDDC0", 212721084))
                    FilterUrls.Text = StringHelper.Left(FilterUrls.Text, FilterUrls.Text.Length - 1);

                jstep = 3;

                Session.Cfg.Username = Username.Text;
                Session.Cfg.Password = Password.Text.EncryptRSA("");
                Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;                     

                Session.Cfg.IntervalListMin = Convert.ToInt32(IntervalListMin.Text);
                Session.Cfg.IntervalListMax = Convert.ToInt32(IntervalListMax.Text);

                Session.Cfg.IntervalNextPageMin = Convert.ToInt32(IntervalNextPageMin.Text);
                Session.Cfg.IntervalNextPageMax = Convert.ToInt32(IntervalNextPageMax.Text);

                Session.Cfg.IntervalDetailMin = Convert.ToInt32(IntervalDetailMin.Text);
                Session.Cfg.IntervalDetailMax = Convert.ToInt32(IntervalDetailMax.Text);

                Session.Cfg.FilterUrls = FilterUrls.Text;

                Session.LastUpdate = DateTime.UtcNow;
            }
            catch (Exception ex)
            {
                string msg = String.Format(Module1.SERT("⢁⢳⢤⢷⣲⢡⢷⢦⢦⢻⢼⢵⣲⢡⢦⢷⢢⣲⢩⣢⢯⣲⣨⣲⢩⣣⢯", 1816996050), jstep, ex.Message);
                App.Debug(msg, Module1.SERT("뇙뇾뇶뇿", 1380299152));
            }
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;

            if (string.IsNullOrEmpty(cfg.Password))
                Password.Text = "";
            else
                Password.Text = cfg.Password.DecryptRSA("");

            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;

            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;

            IntervalListMin.Text = Convert.ToString(cfg.IntervalListMin);
            IntervalListMax.Text = Convert.ToString(cfg.IntervalListMax);

            IntervalNextPageMin.Text = Convert.ToString(cfg.IntervalNextPageMin);
            IntervalNextPageMax.Text = Convert.ToString(cfg.IntervalNextPageMax);

            IntervalDetailMin.Text = Convert.ToString(cfg.IntervalDetailMin);
            IntervalDetailMax.Text = Convert.ToString(cfg.IntervalDetailMax);

            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            CT ct = CT.Current;

            this.Text = ct.Options;
            TabOptions.Text = ct.Options;
            TabFilters.Text = ct.Filters;
            LblLogin.Text = ct.Login;
            LblUsername.Text = ct.Username;
            LblPassword.Text = ct.Password;
            LblOptions.Text = ct.Options;
            IsSaveOnlyHasPhone.Text = ct.IsSaveOnlyHasPhone;
            LblInterval.Text = ct.Interval;
            LblIntervalList.Text = ct.GetList;
            LblIntervalNextPage.Text = ct.NextPage;
            LblIntervalDetail.Text = ct.GetDetail;
            LblSecond1.Text = ct.Seconds;
            LblSecond2.Text = ct.Seconds;
            LblSecond3.Text = ct.Seconds;
            LblFilterUrls.Text = ct.FilterBlockedUrls;
            BtnReset.Text = ct.ResetDefault;
        }

        public void SetFilterPhoneInitial()
        {
            string t = "";

            try
            {
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(Module1.SERT("뛚", 1344780029), "");

                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    string prefixFormat = StringHelper.GetBetween(PhoneFormat.Text, Module1.SERT("ऀ", 2122189096), Module1.SERT("\uECFF", 385739990));

                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        string[] items = FilterPhoneInitial.Text.Split(Module1.SERT("\uF3EB", 243528656), StringSplitOptions.None);
                        List<string> prefixInput = new List<string>();

                        foreach (string item in items)
                        {
                            prefixInput.Add(prefixFormat + item + Module1.SERT("ᵤᵤ", 2042567964));
                        }

                        t = string.Join(Module1.SERT("\uE595\uE599", 575923641), prefixInput);
                    }
                }
            }
            catch (Exception ex)
            {
                App.Debug("" + ex.Message, Module1.SERT("谿谈谈谕谈", 553356410));
            }

            FilterPhoneInitialInfo.Text = t + Module1.SERT("턣턭", 676778253) + CT.Current.PhoneInitial;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
