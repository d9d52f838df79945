namespace Obsalin
{
    partial class FrmInClassi4uCom
    {
        private System.ComponentModel.IContainer components = null;
        private Sunny.UI.UIComboBox Category;
        private Sunny.UI.UITextBox LimitResults;
        private Sunny.UI.UIComboBox SaveToList;
        private Sunny.UI.UISymbolButton BtnAddList;
        private Sunny.UI.UISymbolButton BtnRefreshList;
        private Sunny.UI.UISymbolButton BtnOtherOptions;
        private Sunny.UI.UISymbolButton BtnActions;
        private Sunny.UI.UISymbolButton BtnProses;
        private Sunny.UI.UISymbolButton BtnContinue;
        private Sunny.UI.UISymbolButton BtnExportToExcel;
        private Sunny.UI.UIProcessBar Progres;
        private Sunny.UI.UILabel Waiting;
        private Microsoft.Web.WebView2.WinForms.WebView2 Browser;
        private LeadGrid Result;
        private System.Windows.Forms.Timer timerSaveSetting;
        private System.Windows.Forms.Timer timerSaveToDb;
        private System.Windows.Forms.Timer TimerWaiting;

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
            this.Category = new Sunny.UI.UIComboBox();
            this.LimitResults = new Sunny.UI.UITextBox();
            this.SaveToList = new Sunny.UI.UIComboBox();
            this.BtnAddList = new Sunny.UI.UISymbolButton();
            this.BtnRefreshList = new Sunny.UI.UISymbolButton();
            this.BtnOtherOptions = new Sunny.UI.UISymbolButton();
            this.BtnActions = new Sunny.UI.UISymbolButton();
            this.BtnProses = new Sunny.UI.UISymbolButton();
            this.BtnContinue = new Sunny.UI.UISymbolButton();
            this.BtnExportToExcel = new Sunny.UI.UISymbolButton();
            this.Progres = new Sunny.UI.UIProcessBar();
            this.Waiting = new Sunny.UI.UILabel();
            this.Browser = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.Result = new LeadGrid();
            this.timerSaveSetting = new System.Windows.Forms.Timer(this.components);
            this.timerSaveToDb = new System.Windows.Forms.Timer(this.components);
            this.TimerWaiting = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Result)).BeginInit();
            this.SuspendLayout();
            // 
            // Category
            // 
            this.Category.Location = new System.Drawing.Point(10, 10);
            this.Category.Name = "Category";
            this.Category.Size = new System.Drawing.Size(180, 23);
            // 
            // LimitResults
            // 
            this.LimitResults.Location = new System.Drawing.Point(195, 10);
            this.LimitResults.Name = "LimitResults";
            this.LimitResults.Size = new System.Drawing.Size(60, 23);
            // 
            // SaveToList
            // 
            this.SaveToList.Location = new System.Drawing.Point(260, 10);
            this.SaveToList.Name = "SaveToList";
            this.SaveToList.Size = new System.Drawing.Size(150, 23);
            // 
            // BtnAddList
            // 
            this.BtnAddList.Location = new System.Drawing.Point(415, 8);
            this.BtnAddList.Name = "BtnAddList";
            this.BtnAddList.Size = new System.Drawing.Size(90, 28);
            this.BtnAddList.Text = "Add list";
            // 
            // BtnRefreshList
            // 
            this.BtnRefreshList.Location = new System.Drawing.Point(510, 8);
            this.BtnRefreshList.Name = "BtnRefreshList";
            this.BtnRefreshList.Size = new System.Drawing.Size(90, 28);
            this.BtnRefreshList.Text = "Refresh";
            // 
            // BtnOtherOptions
            // 
            this.BtnOtherOptions.Location = new System.Drawing.Point(605, 8);
            this.BtnOtherOptions.Name = "BtnOtherOptions";
            this.BtnOtherOptions.Size = new System.Drawing.Size(90, 28);
            this.BtnOtherOptions.Text = "Options";
            this.BtnOtherOptions.Click += new System.EventHandler(this.BtnOtherOptions_Click);
            // 
            // BtnActions
            // 
            this.BtnActions.Location = new System.Drawing.Point(700, 8);
            this.BtnActions.Name = "BtnActions";
            this.BtnActions.Size = new System.Drawing.Size(90, 28);
            this.BtnActions.Text = "Actions";
            // 
            // BtnProses
            // 
            this.BtnProses.Location = new System.Drawing.Point(10, 43);
            this.BtnProses.Name = "BtnProses";
            this.BtnProses.Size = new System.Drawing.Size(100, 28);
            this.BtnProses.Text = "Start";
            this.BtnProses.Click += new System.EventHandler(this.BtnProses_Click);
            // 
            // BtnContinue
            // 
            this.BtnContinue.Location = new System.Drawing.Point(115, 43);
            this.BtnContinue.Name = "BtnContinue";
            this.BtnContinue.Size = new System.Drawing.Size(100, 28);
            this.BtnContinue.Text = "Continue";
            // 
            // BtnExportToExcel
            // 
            this.BtnExportToExcel.Location = new System.Drawing.Point(220, 43);
            this.BtnExportToExcel.Name = "BtnExportToExcel";
            this.BtnExportToExcel.Size = new System.Drawing.Size(120, 28);
            this.BtnExportToExcel.Text = "Export to Excel";
            // 
            // Progres
            // 
            this.Progres.Location = new System.Drawing.Point(345, 47);
            this.Progres.Name = "Progres";
            this.Progres.Size = new System.Drawing.Size(445, 20);
            this.Progres.Visible = false;
            // 
            // Waiting
            // 
            this.Waiting.Location = new System.Drawing.Point(10, 80);
            this.Waiting.Name = "Waiting";
            this.Waiting.Size = new System.Drawing.Size(780, 260);
            this.Waiting.Text = "Please wait...";
            this.Waiting.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Waiting.Visible = false;
            // 
            // Browser
            // 
            this.Browser.Location = new System.Drawing.Point(10, 80);
            this.Browser.Name = "Browser";
            this.Browser.Size = new System.Drawing.Size(780, 260);
            this.Browser.CoreWebView2InitializationCompleted += new System.EventHandler<Microsoft.Web.WebView2.Core.CoreWebView2InitializationCompletedEventArgs>(this.Browser_CoreWebView2InitializationCompleted);
            // 
            // Result
            // 
            this.Result.AllowUserToAddRows = false;
            this.Result.Location = new System.Drawing.Point(10, 350);
            this.Result.Name = "Result";
            this.Result.ReadOnly = true;
            this.Result.Size = new System.Drawing.Size(780, 240);
            // 
            // timerSaveSetting
            // 
            this.timerSaveSetting.Interval = 10000;
            this.timerSaveSetting.Tick += new System.EventHandler(this.timerSaveSetting_Tick);
            // 
            // TimerWaiting
            // 
            this.TimerWaiting.Interval = 1000;
            this.TimerWaiting.Tick += new System.EventHandler(this.TimerWaiting_Tick);
            // 
            // FrmInClassi4uCom
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.Category);
            this.Controls.Add(this.LimitResults);
            this.Controls.Add(this.SaveToList);
            this.Controls.Add(this.BtnAddList);
            this.Controls.Add(this.BtnRefreshList);
            this.Controls.Add(this.BtnOtherOptions);
            this.Controls.Add(this.BtnActions);
            this.Controls.Add(this.BtnProses);
            this.Controls.Add(this.BtnContinue);
            this.Controls.Add(this.BtnExportToExcel);
            this.Controls.Add(this.Progres);
            this.Controls.Add(this.Waiting);
            this.Controls.Add(this.Browser);
            this.Controls.Add(this.Result);
            this.Name = "FrmInClassi4uCom";
            this.Text = "Leads";
            this.Load += new System.EventHandler(this.FrmInClassi4uCom_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Result)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
