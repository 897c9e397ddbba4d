using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using eltevo.net.Stallkarte;

namespace Stallkarte.Tests
{
    /// <summary>
    /// Reaches the forms' designer fields and starts the main window behind the licence check, as
    /// Program does once the key is right.
    /// </summary>
    internal static class FormHelper
    {
        public static string NewFolder()
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "stallkarte-" + Guid.NewGuid().ToString("N"))).FullName;
        }

        /// <summary>
        /// A new ApplicationData folder, so that the main window starts as on a first start.
        /// </summary>
        public static string NewConfigHome()
        {
            string folder = NewFolder();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            return folder;
        }

        public static FormStallkarte Open()
        {
            FormStallkarte form = new FormStallkarte();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Runs the action while a timer closes the message that it shows, as the user's OK does.
        /// </summary>
        public static void CloseMessage(Action action)
        {
            using (Timer closeMessage = new Timer { Interval = 200 })
            {
                closeMessage.Tick += (sender, e) => Application.OpenForms[Application.OpenForms.Count - 1].Close();
                closeMessage.Start();
                action();
            }
        }

        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Set(object form, string field, object value)
        {
            form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        public static Bitmap Picture(Color color)
        {
            Bitmap picture = new Bitmap(64, 48);
            using (Graphics g = Graphics.FromImage(picture))
            {
                g.Clear(color);
            }

            return picture;
        }
    }

    /// <summary>
    /// The program reads its reports from Reports beside its exe, Application.StartupPath. Under
    /// dotnet test that is the test host's folder, so the built reports are put there while the
    /// tests run.
    /// </summary>
    public sealed class ReportsBesideTestHost : IDisposable
    {
        private readonly string reports = Path.Combine(Application.StartupPath, "Reports");

        public ReportsBesideTestHost()
        {
            Directory.CreateDirectory(this.reports);
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Reports")))
            {
                File.Copy(file, Path.Combine(this.reports, Path.GetFileName(file)), true);
            }
        }

        public void Dispose()
        {
            Directory.Delete(this.reports, true);
        }
    }
}
