using System;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Obsalin
{
    public static class Program
    {
        /// <summary>
        /// Resolved from the program folder, not the working directory: "default" maps to
        /// Sessions\default.json there.
        /// </summary>
        public static string SessionFile(string code) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sessions", code + ".json");

        [STAThread]
        static void Main()
        {
            string file = SessionFile("default");
            // Without the file a new default session starts; malformed JSON throws before any
            // window opens.
            AppSession session = File.Exists(file)
                ? JsonConvert.DeserializeObject<AppSession>(File.ReadAllText(file))
                : new AppSession("default", "default", new AppSettings());

            Application.EnableVisualStyles();
            Application.Run(new FrmInClassi4uCom(session));
        }
    }
}
