using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using Xunit;

// The program's state is static and its forms share one display: run the tests one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RaldaNo.Tests
{
    /// <summary>
    /// Starts the portal stand-in in this process once, on the addresses of the program's App.config,
    /// and gives the tests the program's own ways in: its start, its private members, its cache files.
    /// </summary>
    public static class TestPortal
    {
        private static List<ServiceHost> hosts;

        public static void Start()
        {
            // As the program's start has it, for the forms that the tests build themselves.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            if (hosts != null)
                return;
            // Mono's file dialogs fall back to the desktop folder where the one they remember is gone, and where that is
            // missing too they stop on a message box that no test answers.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
            // A web reference starts System.Web, which hands this Mono's configuration to its own; in a test host (no
            // entry assembly) that one reads no App.config. Start it here and keep the configuration as it was.
            FieldInfo configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            object config = configSystem.GetValue(null);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(System.Web.HttpRuntime).TypeHandle);
            configSystem.SetValue(null, config);
            // Nor do the program's settings come from App.config here: give them its values.
            var settings = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/RaldaNo.Properties.Settings");
            foreach (SettingElement setting in settings.Settings)
                Properties.Settings.Default[setting.Name] = setting.Value.ValueXml.InnerText;
            Lib.Constants.HTTP = Properties.Settings.Default.PortalSite;
            // Opened off the test thread, so the services take no synchronization context of the tests.
            hosts = System.Threading.Tasks.Task.Run(() => PortalServer.Portal.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PortalData.xml"))).Result;
        }

        /// <summary>
        /// Runs Program.Main with these arguments; act gets the first form once it is shown.
        /// </summary>
        public static void RunProgram(Action<Form> act, params string[] args)
        {
            WhenShown(act);
            typeof(Form1).Assembly.GetType("RaldaNo.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic)
                .Invoke(null, new object[] { args });
        }

        /// <summary>
        /// Runs Program.Main on a print screen and closes it; gives the lines its viewer showed, once closing has
        /// released the report.
        /// </summary>
        public static string[] RunReport(params string[] args)
        {
            string[] lines = null;
            bool released = false;
            RunProgram(form =>
            {
                var viewer = Get<CrystalDecisions.Windows.Forms.CrystalReportViewer>(form, "crystalReportViewer1");
                lines = viewer.Lines;
                ((System.ComponentModel.Component)viewer.ReportSource).Disposed += (s, e) => released = true;
                form.Close();
            }, args);
            Assert.True(released);
            return lines;
        }

        /// <summary>
        /// From a WinForms timer, hands act the first window shown after this call: a form, a
        /// message box or a file dialog's window. Stopping the timer that it returns gives up waiting.
        /// </summary>
        public static Timer WhenShown(Action<Form> act)
        {
            var before = Application.OpenForms.Cast<Form>().ToList();
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && !before.Contains(f));
                if (form == null)
                    return;
                timer.Stop();
                act(form);
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// Answers the next message box, keeping its text in texts.
        /// </summary>
        public static void AnswerMessage(List<string> texts, DialogResult answer = DialogResult.OK)
        {
            WhenShown(box =>
            {
                texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                box.DialogResult = answer;
            });
        }

        /// <summary>
        /// Answers the file dialog's next window with this path, as a user types it and presses its button.
        /// </summary>
        public static void ChooseFile(FileDialog dialog, string path)
        {
            WhenShown(window =>
            {
                Get<ComboBox>(dialog, "fileNameComboBox", typeof(FileDialog)).Text = path;
                Get<Button>(dialog, "openSaveButton", typeof(FileDialog)).PerformClick();
            });
        }

        /// <summary>
        /// In a C/O or GCN list, lists the seeded applications alone (none after 11/12/2026) and ticks
        /// these ids on the first page, whatever the clock says and whatever other tests added.
        /// </summary>
        public static void Tick(Form form, params int[] ids)
        {
            DateTimePicker start = Get<DateTimePicker>(form, "dtpStartDate");
            start.Value = start.MinDate;
            Get<DateTimePicker>(form, "dtpEndDate").Value = new DateTime(2026, 12, 12);
            Get<Button>(form, "btnSearch").PerformClick();
            foreach (DataGridViewRow row in Get<DataGridView>(form, "grvCO").Rows)
                row.Cells[5].Value = ids.Contains(Convert.ToInt32(row.Cells[0].Value));
        }

        public static T Get<T>(object target, string name, Type type = null)
        {
            return (T)(type ?? target.GetType()).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        public static void Call(object target, string name, params object[] args)
        {
            target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }

        /// <summary>
        /// The program's cache file of that name, beside the running executable as the program keeps it.
        /// </summary>
        public static string CacheFile(string name, string content = "<Root />")
        {
            string path = Path.Combine(Application.StartupPath, "CacheData", name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, content);
            return path;
        }
    }
}
