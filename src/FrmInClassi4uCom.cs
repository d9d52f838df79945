/*
 * Collects lead details by walking a session's target URLs in an embedded WebView2 browser and
 * parsing each loaded page into a Lead. When the form loads it starts WebView2; once that is ready
 * it applies URL filters and, if the session was last left mid-run, resumes the run. The
 * start/stop button switches between GetEnableControl, which locks the UI and launches the async
 * GetDetail loop, and OnClickProses, which clears Session.IsProcessing so the loop exits at its
 * next check. All progress lives in the shared Session object, which is written to a JSON file by
 * a timer and again whenever a run stops.
 */
using AngleSharp.Dom;
using AngleSharp.Html.Dom;
using AngleSharp.Html.Parser;
using Microsoft.Web.WebView2.Core;
using Mapster;
using Newtonsoft.Json;
using Obsalin.Shared;
using Obsalin.W11e.Shared;
using Sunny.UI;
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Keys = System.Windows.Forms.Keys;
using SearchOption = System.IO.SearchOption;
using Timer = System.Windows.Forms.Timer;

namespace Obsalin
{
    public partial class FrmInClassi4uCom : FrmWithCallBack
    {
        /// <summary>
        /// Shared run state read and written by every method here: targets, collected results,
        /// config, counters and the processing flags. SaveSession serializes the whole object, so
        /// everything on it survives a restart.
        /// </summary>
        AppSession Session;

        public FrmInClassi4uCom(AppSession session)
        {
            InitializeComponent();

            Session = session;
            // Seeds the grid with leads from earlier runs, so a reopened session shows what was
            // already collected.
            foreach (Lead lead in Session.Results) Result.Datas.Add(lead);
        }

        #region Event delegname

        /// <summary>
        /// Acts only when LastProcess is "ACTIVITY_ARTICLE". It is reached from the start button
        /// and from browser initialization, and LastProcess is saved with the session. A session
        /// closed mid-run therefore resumes on its own once WebView2 is ready.
        /// </summary>
        private void GetEnableControl()
        {
            BtnContinue.Visible = false;
            
            if (Session.LastProcess is "ACTIVITY_ARTICLE")
            {
                Category.Enabled = false;
                LimitResults.Enabled = false;
                SaveToList.Enabled = false;
                BtnOtherOptions.Enabled = false;
                BtnActions.Enabled = false;
                Progres.Visible = true;
                BtnExportToExcel.Visible = false;

                // IsProcessing must be true before GetDetail runs, because its loop returns at
                // once when the flag is false.
                Session.IsProcessing = true;
                Session.IsStopScroll = true;
                BtnProses.Text = W11EConfig.Current.Stop;
                BtnProses.Enabled = true;
                timerSaveSetting.Enabled = true;
                timerSaveToDb.Enabled = true;

                // GetDetail is async void, so this call returns at its first await and the UI
                // thread stays free while pages load.
                GetDetail();
            }
        }

        /// <summary>
        /// Fires once: the timer stops itself on the first tick and hides the waiting overlay.
        /// </summary>
        private void OnWaiting()
        {
            TimerWaiting.Stop();
            Waiting.Visible = false;
        }

        private void OnLoadProcess()
        {
            // Entries in FilterUrls are separated by the literal ";EN_GB". For example,
            // "ads;EN_GBtrack" yields "ads" and "track". Null or empty config skips filtering
            // entirely.
            if (string.IsNullOrEmpty(Session.Cfg.FilterUrls) is false)
            {
                var filtered = Session.Cfg.FilterUrls.Split(";EN_GB", StringSplitOptions.None);
                // CoreWebView2WebResourceContext.All applies the filters to every kind of resource
                // request, not just documents.
                Browser.InitFilterUrl(filtered, CoreWebView2WebResourceContext.All);
            }
        }

        /// <summary>
        /// Shared stop path, used both by the button during a run and by GetDetail when it reaches
        /// the end. Clearing IsProcessing does not interrupt a page load that is already in
        /// progress. The loop only sees the cleared flag after the current page and its delay
        /// finish. LastProcess is left as it was, so a manual stop is saved as still
        /// "ACTIVITY_ARTICLE".
        /// </summary>
        private void OnClickProses()
        {
            Session.IsStopScroll = true;
            Session.IsProcessing = false;

            Category.Enabled = true;
            LimitResults.Enabled = true;
            SaveToList.Enabled = true;
            BtnAddList.Enabled = true;
            BtnRefreshList.Enabled = true;
            BtnOtherOptions.Enabled = true;
            BtnActions.Enabled = true;

            BtnProses.Text = W11EConfig.Current.Start;

            BtnProses.Enabled = true;

            Progres.Visible = false;
            // Export is offered only when the grid holds at least one lead.
            BtnExportToExcel.Visible = Result.Datas.Count > 0;

            timerSaveSetting.Enabled = false;
            timerSaveToDb.Enabled = false;
            Session.LastUpdate = DateTime.UtcNow;
            // Persists the final counters and results at once, since the periodic save timer was
            // just disabled.
            SaveSession(false);
        }

        /// <summary>
        /// Moves the bar one step per target handled, whether the target was saved or ignored.
        /// </summary>
        private void OnAutoIncrement()
        {
            Progres.Value += 1;
        }

        #endregion Event delegname

        private void FrmInClassi4uCom_Load(object sender, EventArgs e)
        {
            Waiting.Visible = true;
            TimerWaiting.Start();
            // Not awaited; everything that needs the browser waits for the InitializationCompleted
            // handler instead.
            Browser.EnsureCoreWebView2Async();
        }

        private void Browser_CoreWebView2InitializationCompleted(object sender, CoreWebView2InitializationCompletedEventArgs e)
        {
            // Filters are installed before GetEnableControl may start a run, so the first
            // navigation is already filtered.
            OnLoadProcess();
            GetEnableControl();
        }

        private void TimerWaiting_Tick(object sender, EventArgs e) => OnWaiting();

        private void timerSaveSetting_Tick(object sender, EventArgs e) => SaveSession(false);

        private void BtnProses_Click(object sender, EventArgs e)
        {
            // The same button toggles: while a run is active it stops it, otherwise it marks a new
            // run and starts it.
            if (Session.IsProcessing)
            {
                OnClickProses();
                return;
            }

            Session.LastProcess = "ACTIVITY_ARTICLE";
            GetEnableControl();
        }

        private void BtnOtherOptions_Click(object sender, EventArgs e)
        {
            // Opens a modal settings dialog on the same Session object; using disposes the dialog
            // after it closes.
            using (FrmIndonetworkCoIdSetting frm = new FrmIndonetworkCoIdSetting(Session))
                frm.ShowDialog(this);
        }

        private async void GetDetail()
        {
            // Skips targets whose Url already appears in Results, which is how a resumed run
            // avoids redoing saved pages. Ignored targets never reach Results, so they are tried
            // again on the next run. For example, 10 targets with 4 saved gives 6 to do, and
            // Progres.Maximum becomes 6.
            var todo = Session.Targets.Where(t => Session.Results.Any(r => r.Url == t.Url) is false).ToList();
            Random random = new Random();
            Progres.Value = 0;
            Progres.Maximum = todo.Count;

            foreach (LeadTarget target in todo)
            {
                // Checked once per target, before its page is loaded.
                if (Session.IsProcessing is false) return;

                string html = await LoadPage(target.Url);
                if (html == null)
                {
                    // A failed or blocked navigation counts as ignored and produces no Lead.
                    Session.JmlIgnored++;
                }
                else
                {
                    IHtmlDocument doc = new HtmlParser().ParseDocument(html);
                    // Each field comes from the first matching element, and a missing element
                    // leaves that field null. Substring(4) drops the "tel:" prefix, so
                    // "tel:+441234" gives "+441234".
                    Lead lead = new Lead
                    {
                        Name = doc.QuerySelector("h1")?.TextContent.Trim(),
                        Phone = doc.QuerySelector("a[href^='tel:']")?.GetAttribute("href").Substring(4),
                        Address = doc.QuerySelector("address")?.TextContent.Trim(),
                        Url = target.Url
                    };

                    // When phone-only saving is on, pages without a tel: link are counted as
                    // ignored instead of saved.
                    if (string.IsNullOrEmpty(lead.Phone) && Session.Cfg.IsSaveOnlyHasPhone)
                    {
                        Session.JmlIgnored++;
                    }
                    else
                    {
                        Session.Results.Add(lead);
                        Result.Datas.Add(lead);
                        Session.JmlInsert++;
                    }
                }

                OnAutoIncrement();
                // Random.Next has an exclusive upper bound, hence the +1. With min 2 and max 5,
                // the wait is 2 to 5 whole seconds. The wait also runs after the last target.
                await Task.Delay(random.Next(Session.Cfg.IntervalDetailMin, Session.Cfg.IntervalDetailMax + 1) * 1000);
            }

            // If the run was stopped, OnClickProses has already run from the button, so nothing is
            // repeated. On a natural finish, LastProcess is cleared so the next load does not
            // resume, and then the shared stop path runs.
            if (Session.IsProcessing is false) return;
            Session.LastProcess = "";
            OnClickProses();
        }

        // The document's body, or null when the page fails or is blocked.
        private async Task<string> LoadPage(string url)
        {
            // Keeps only the body task from the first response seen during this navigation; later
            // responses are ignored by the ?? check.
            Task<Stream> content = null;
            var completed = new TaskCompletionSource<bool>();
            EventHandler<CoreWebView2WebResourceResponseReceivedEventArgs> received = (s, e) => content = content ?? e.Response.GetContentAsync();
            // TrySetResult tolerates a second NavigationCompleted without throwing, and only the
            // first result is kept.
            EventHandler<CoreWebView2NavigationCompletedEventArgs> navigated = (s, e) => completed.TrySetResult(e.IsSuccess);

            // Handlers are attached before Navigate so events raised by this navigation are not
            // missed.
            Browser.CoreWebView2.WebResourceResponseReceived += received;
            Browser.CoreWebView2.NavigationCompleted += navigated;
            Browser.CoreWebView2.Navigate(url);
            bool success = await completed.Task;
            // Detached once navigation completes, so a later call only sees its own handlers and
            // the captured variables are released.
            Browser.CoreWebView2.WebResourceResponseReceived -= received;
            Browser.CoreWebView2.NavigationCompleted -= navigated;

            // Null when navigation reported failure or no response arrived. The body task is
            // awaited only after navigation has finished.
            if (success is false || content == null) return null;
            using (StreamReader reader = new StreamReader(await content))
                return reader.ReadToEnd();
        }

        /// <summary>
        /// Writes the whole Session to the file Program.SessionFile returns for Session.Code,
        /// replacing any earlier contents. CreateDirectory does nothing if the folder already
        /// exists. Called by timerSaveSetting and from OnClickProses.
        /// </summary>
        private void SaveSession(bool isShowMessage)
        {
            string file = Program.SessionFile(Session.Code);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, JsonConvert.SerializeObject(Session, Formatting.Indented));
        }

        #region ELEMENTS

        /// <summary>
        /// Each of these static methods takes no input, reads no state and returns a fixed string
        /// literal.
        /// </summary>
        public static string f8f4a4f086c10951e06710524ee81408() => "fa27872d7cecff2aff76306f2b44c4b0";

        public static string fb46fa1514d147b8560141a0f1077bcc() => "ffb1b02cdd47fc02bac2cb7af9a6b79e";

        public static string d43f4196b33e2c47cf8de35833c76a73() => "bcc8b6b4fbd698928cacda9ebbf92146";

        public static string fa6f6f7b82fa63fa73e8cc0268ba0f22() => "fef2ff3c276ce9c61e59058cd28268d0";

        public static string c1e25733676775fa7f4135b7585205f3() => "fd10ffeb4b0dc827d49d000bfebfb338";

        public static string fbfac5bd3ecc53f8ab06511986dc6ff7() => "cdad4fbf72f585ad320ba6b0d8d6ece3";

        public static string f9230cd02b98e611245fe882f657cb03() => "fe988ea31ffa553f9953f5ece0be3cd5";

        public static string f9cd80f06f7ffda2bfa11f48140aef01() => "fb45388bde32b82e25e2dd3e023410a7";

        public static string fa68a6ad8cf3bf533d7bd3c4b261feec() => "f5b8ff4dcbb1455fdfa6be2f6537ecf6";

        public static string f1ef2ea5fedeba4c8df6bef5fe19e198() => "f7eb46799f8017d364783110b96a2c2b";

        public static string ddf74a5a73dc73bcdff6253e76db7ed3() => "fab6a065223f28bfc5272e66fbfbdff3";

        public static string d5a193c33164859502d92c8eeb914c8a() => "f38bf6bb12fec23a452cdf4861bd8b5d";

        public static string bec2cedba54c3001c9a2be667795a294() => "ffbf0b3f4441ea64f3c0bcfe6f46b075";

        public static string f00f61febac21aa45cd21daf3b1cc2f5() => "fdf485d5a84393dd5e8f405fa642202e";

        public static string effd87247a71350194808c3c23c36da0() => "f2b3289a5a3ebe31d8a58b2e42548f5b";

        public static string f26824f7c0eaba96ba1542b7706008eb() => "bad6d506b315d6a9f3a77f6f066a9b8e";

        public static string ad7cc70a1d04acc972d3e9861c0a5f16() => "ff6ff281fe49a1fda5be911116889f1f";

        public static string ff92425da5dfcccf50f9c5942fe5a7d7() => "c45085cd7b48b4eacc51fbdbf189fdfb";

        public static string f72022d50de710302537fcfb4581248c() => "f96cd4c1fd4b4b12e0f9328cb462d007";

        public static string fbf7ffbcef84880958f935ef688cbaff() => "fc2d6f3fb6ff965c7b02fdbd9ae205d0";

        public static string fed5bdff9aa0d30491fced411cfcf7d5() => "fdf19eb19caaa0339ff3ec7dcefb222c";

        public static string fd204ec033210474c6f77d1366e61012() => "f46611dfb776cc90b44e5e8427f6daaf";

        public static string ab6b29d13898e2e38b7bfcd959854e5d() => "ec14d13a0b33cd297027947c31924bc2";

        public static string f937e771bf20432a4f0f9cf4e5cb3b99() => "f355c73e2d387f5bf4304587729c9fff";

        public static string f0ec51af4e159bf1f11c5fcc5f8328cf() => "ffd7864b65bf9061e3abef6f4353bffd";

        public static string fa79fb3227eebf0b08db5e3106ae9336() => "f2362e25bc8db9d0332f1e02efb77ea9";

        public static string c08169111c76ed084b82882664c3f709() => "cbf3c2093a1c8f3367498f9f6228b456";

        public static string f83bb4c95fbade0f31f5bda2e0f960b5() => "f8f82eb91f4bff182f8d7d82b79f64f6";

        public static string f26fa90f6e4aac76fbc4ad5bb506a6f5() => "ffaf23d7051f8e1f0a55a337f4c3192e";

        public static string f6819ee313c52f397f373bdad331b1e2() => "f8133a8f87f2cb23957d9d7ff459d29f";

        public static string f2d78eeddf7fddf29c6cab88c2f1c0c0() => "d502058b56b16c53e8e9efb9ac00438c";

        public static string ded0c42fecb81db2dd169ee27e203ed2() => "da6ccd8e672346bf638f99296824f387";

        public static string ff01fc0cf06d2f78bf3f0a388aebaf98() => "ff3236add4e86ff1120cf993b3a8abe8";

        public static string cc9e9c8de299ca8c9d83519c7c5031bf() => "b7046f1013c8b816ab6cdb51224e1a6e";

        public static string ff88a9c2ff86e4f4524aa3f451feefd7() => "e9c8cad587718f189c4ee9dcfaa441e1";

        public static string ff08b518335c4c5e9e99143a8db34dc9() => "f9634004a79f0f3eacefa9f6e5476707";

        public static string f6d332aa04bfff44cd3e5655b275602e() => "f5a9ea6f65da568cd098c15d458cafad";

        public static string f7f7cd8158577f44f8562f12e4fc87cc() => "f3a605f5cdaed90e70936d6caa56fc16";

        public static string dee8cda033f293bb07dea21088e118da() => "f505668a5ff3d5a2970cb24f9faa852a";

        public static string bb2fb45faa720984cce09ce7c0277ab6() => "ffcdb65fa6c8f3f65a989bb631d659cf";

        public static string f34de3f6c1fcf36ee923f9edc9642abf() => "f91b0792356b3bfab62a2a1e6c922c0e";

        public static string f240fdff0ee0a1d4cfff621d3f1882f5() => "f903f9b8d04f4af11c87ff075fdce80a";

        public static string fd920bc72c5f26fff66ffffb025bdf44() => "a394985fb0d70c396281c9fe43f92602";

        public static string f5fde28dce81d61666f0292c6ef3beff() => "f71ed601daba031de8f8ae16f9d4f198";

        public static string c81e783d13ea148a5fa36d1baf972299() => "f997c3b288623b8e69957d35030d0c74";

        public static string fccff24bcbc9c90bff0455ff94df542f() => "f55d360a74b93fcd04d361ece77857f4";

        public static string db30d98249fddf527da5e82f57dd17f6() => "ff1512f1ab1244ca7278fc3b16e80530";

        public static string fb90fb27a62f89568520446989dd09a7() => "f8a344a3feffa42fdd05fdf787d88032";

        public static string fac19f6fba5f1f8179fa981aa3caca5e() => "f33affbffd7c24fabbcd8ed6697dfa3a";

        public static string f8088f886f06104d720a9ad4f880b73b() => "f4faaad0a5a695962c2cd76374575ff7";

        public static string eff82629c367f3f40f68c564e61dea93() => "dcd41be1eb614a603708b3d3e9fa0fcc";

        public static string e8f92e8dafbbf233c7492635197306ea() => "fae2eee69c9ebb6eddf995a1e236effe";

        public static string a178d72198a521c128faa15a2bb0abf8() => "fa64ab12815551aad42cffc771befcf8";

        public static string f00f376e7239f4c070ed8299b128428f() => "f9ed0a96b9613394c0fa9cf344f0f8e8";

        public static string f03f527a99ad85c2f8d45a0f8a2fd0db() => "f25197f1d1a25dbf6bf9bfb25a5b72ab";

        public static string f0b6f47067f3f542164420b4f2424a52() => "e33b971c4139c22a1f2a3b4a4c2f1c94";

        public static string f23b24d3c7e06daf640f8edfd47160ec() => "fb17aab51ac7763b7581d261eb945bbe";

        public static string f42ff7fb47bae2c023af2c5f4bd61f73() => "febd5cc515f72a544a5ffaf845316baf";

        public static string ca54437a6113e8c704dbd4159ba523fc() => "f98d7e79518f66af19b3eca19f9dc6ac";

        public static string f2ef0cb2b535aa30f0488120e23a5f1a() => "e389fb45985357d6f41f7ad5d4264297";

        public static string f34bb39ce65abdb043bfa400b4c56531() => "fb61bc471e7bc6b550636be63ca403bc";

        public static string ff4ef0ffff80f2d7a7f5f7c6af9ccf45() => "f08ce39a83d4fd0ec8399cb5eec69420";

        public static string eb9456ef6573d79788d6b225c146dea7() => "c090c0a04b64f6353897d8b61d21a818";

        public static string d95691309f7b99febd0d5e59e1808657() => "f5f6cf6c7f295d29c39fa80f08dd627c";

        public static string ff2f3b50e56584ef6db4c8932af08400() => "f38113468879a3ec705d6f44d7786af4";

        public static string fdb744e8824b0fd99ffbef0f8fbf9e9d() => "f53b995ce32a73d924e115f477f32a9e";

        public static string e2344a7f5d8965bcffeb9929ba7cced7() => "e3e7aa9a7b07da829c1dbe6c7a5a2411";

        public static string f559bf96eceff50cfa2ca0dff7a007c6() => "f8fedc7cc294ab1effdebe30c0fd9287";

        public static string cd494d62ec661009a815c8f7f95392ee() => "c5d7399deeae138a2a13ddf44e62bebb";

        public static string f33a320c9f1f999ff3a096303a12409f() => "d9858b4a78e1c2bde3308a967cc5c34f";

        public static string e3d7b3179dd4fce24317581b14334fab() => "f0d6790b31fb36c28e09fc65f380fa96";

        public static string fa79fdb835777994bd5f4fbec9b7f41e() => "bdb18ccb3d966a5cfc32477e111e1c4e";

        public static string f38f2f40cce9e520fab5fb1e42f4c293() => "dc058875d93e36338f853692969aa86f";

        public static string fba7631ff586e55d673e08dc6bcbdf63() => "b5c102df5f06c266034e2294a1bdd839";

        public static string bbb6be9e5aadd89aa31f211f616a311f() => "efba6e7fd65dd4596d14ffe78b3ea957";

        public static string b3e2308f68c6780ac154ae4d4d933545() => "fcb1f80ae67fd88221f97e642ff0ce4d";

        public static string f2c3fd3fd26a51c0fd49fdae9cc0216e() => "fedde557d56477afae7c8f2a24f8cdb5";

        public static string f424a91ffd79b8716dee1feae836973f() => "f635c8a09486a95506a18c9c81704f13";

        public static string ff590b9fbb292b5fa29eec909f04a29e() => "a6fa4e313d99bb6b0e7d403018c4a97b";

        public static string fff9987cf190a9852ff37fd0481cd7e3() => "fffaf4a9bb90fafeff3c266fea974805";

        public static string ba2d86f4e467c739351922084f19cea5() => "f66ee3ccfdf4d22cf9e625e29b3f42b7";

        public static string f5ad3adfc412444cba1839a480d1fd98() => "a2b2c8329479d40ba03f3f8d1526d44f";

        public static string d720eed629b46b6faa18b4c2ac6733f8() => "f7bfda7af8acf09d5acf99dd03c5ef58";

        public static string fa15c3b09f65f40ac2f842cdf53b6864() => "fd17ff1085c3f58f8013fe0108eae810";

        public static string aa89e3cd12826f914e3f45525104ba17() => "b35fa0482d68c98abd782fa9f6b64c65";

        public static string f813de9e7c93bff78531335bf290216d() => "fb8263324f02cf4f4a0bdd3c16dfcd3d";

        public static string fd15b7d8d13dad812171e2ad02925f50() => "fb961bccd0fb0e95fdd96a6f869f81e9";

        public static string a6b0d3564cb1c98c7e17c80558d6cd8c() => "f28bf0fe39a455b83843f599960fc145";

        public static string f9995ab4ff66f7b6f797d5d1f33fb2d7() => "cb83abe85b7ff0c02109640230e73aa7";

        public static string fe11f6254005ceb552a881cf8302aa8e() => "c8c3778a51b944985ff1fad7717a3e53";

        public static string f3947fad71a59f71307f26cfb0573d25() => "f20111a7afd00a6f8d1ddd6fcdb8f2fc";

        public static string ff78b8f9dc2e290e82f5f1f5b24c0a89() => "ffa29ff67c162479bfc0626cfbf7bf0c";

        public static string ce7a5defa845be6a0250eeac794a8191() => "f7b7aab400148f70aa07924241fe4c1c";

        public static string fbcffd22a19354f226f74419f2f7e82a() => "ff454f0394938593d4c2a803365fdb8c";

        public static string fe3cb012c75ca540cfe949a311bf2435() => "dd30fc9fa170f97d377f2cca8dab902f";

        public static string f797446fb1ffff386aa6ddc84afce338() => "f2d55f19aebad0f8aba74a8dcf2f4f99";

        public static string fc7ae4eafa49b9871511f28f2ac40f1f() => "f8d2cbed15aeefe8d9748775212d6d8a";

        public static string c39ee353e83e52e3b3a0031f7b34bcf3() => "fee7192946360c64b1fb9ddf112c00c3";

        #endregion ELEMENTS
    }
}
