using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Xunit;

namespace Obsalin.Tests
{
    public class MainFormTests : FormTest
    {
        private static AppSession NewSession(string code)
        {
            // Zero intervals let detail pages load without waiting between fetches.
            AppSession session = new AppSession(code, code, new AppSettings { IntervalDetailMin = 0, IntervalDetailMax = 0 });
            foreach (string page in new[] { "plain", "nophone", "blocked" })
            {
                string url = new Uri(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", page + ".html")).AbsoluteUri;
                session.Targets.Add(new LeadTarget { Name = page, Url = url });
            }
            // Clears a session file from an earlier run so the save check reads this run's file.
            File.Delete(Program.SessionFile(code));
            return session;
        }

        [Fact]
        public void AResumedSessionKeepsThePagesWithAPhoneThatAreNotBlockedAndIsSaved()
        {
            AppSession session = NewSession("job");
            // A non-empty LastProcess makes the form resume on show; it becomes empty when the run
            // ends.
            session.LastProcess = "ACTIVITY_ARTICLE";
            session.Cfg.IsSaveOnlyHasPhone = true;
            session.Cfg.FilterUrls = "*blocked*";

            using (FrmInClassi4uCom form = new FrmInClassi4uCom(session))
            {
                form.Show();
                PumpUntil(() => session.LastProcess == "");

                Assert.Equal("Start", Find<Button>(form, "BtnProses").Text);
                Assert.Single(Find<LeadGrid>(form, "Result").Datas);
            }

            Lead lead = Assert.Single(session.Results);
            Assert.Equal(("Toko Maju", "+628123456789", "Jl. Merdeka 1, Jakarta"), (lead.Name, lead.Phone, lead.Address));
            // Only plain is kept: nophone has no phone and blocked matches the URL filter.
            Assert.Equal((1, 2), (session.JmlInsert, session.JmlIgnored));
            AppSession saved = JsonConvert.DeserializeObject<AppSession>(File.ReadAllText(Program.SessionFile("job")));
            Assert.Equal(lead.Url, Assert.Single(saved.Results).Url);
        }

        [Fact]
        public void StopKeepsTheProcessAndStartFetchesOnlyTheTargetsWithoutALead()
        {
            AppSession session = NewSession("resume");
            // A one-second gap between fetches leaves time to stop midway.
            session.Cfg.IntervalDetailMin = session.Cfg.IntervalDetailMax = 1;

            using (FrmInClassi4uCom form = new FrmInClassi4uCom(session))
            {
                form.Show();
                Button proses = Find<Button>(form, "BtnProses");
                proses.PerformClick();
                PumpUntil(() => session.Results.Count > 0);
                proses.PerformClick();

                Assert.Equal(("ACTIVITY_ARTICLE", false, "Start"), (session.LastProcess, session.IsProcessing, proses.Text));
                DateTime until = DateTime.Now.AddSeconds(1.5);
                // Waiting longer than the gap shows no fetch continues after stopping.
                PumpUntil(() => DateTime.Now > until);
                Assert.True(session.Results.Count < 3);

                proses.PerformClick();
                PumpUntil(() => session.LastProcess == "");
            }

            // Each target URL appears exactly once, so targets fetched before the stop were not
            // fetched again.
            Assert.Equal(session.Targets.Select(t => t.Url).OrderBy(u => u), session.Results.Select(r => r.Url).OrderBy(u => u));
        }
    }
}
