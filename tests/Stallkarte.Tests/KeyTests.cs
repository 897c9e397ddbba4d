/*
 * Checks the licence key file: the key tool writes it, Program.XMLkeyReader reads the key back,
 * and Program.checkKey and FormKey refuse a key that isn't accepted. The assembly attribute turns
 * off parallel test runs, since the tests share Settings, environment variables and
 * Application.OpenForms.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using eltevo.net.Stallkarte;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Stallkarte.Tests
{
    public class KeyTests
    {
        [Fact]
        public void KeyToolFileIsReadBackAndAnOtherKeyIsRefused()
        {
            string file = Path.Combine(FormHelper.NewFolder(), "StallKarte.xml");

            // Loads the tool by its assembly name and runs its entry point with the file and the
            // key as arguments.
            Assembly.Load("lok-key-tool").EntryPoint.Invoke(null, new object[] { new[] { file, "KEY-4711" } });

            Assert.Equal("KEY-4711", Program.XMLkeyReader(file));
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"yes\"?>", File.ReadAllText(file));
            Assert.False(Program.checkKey(Program.XMLkeyReader(file)));
        }

        [Fact]
        public void KeyDialogRefusesAWrongKeyAndWritesNothing()
        {
            string file = Path.Combine(FormHelper.NewFolder(), "StallKarte.xml");
            using (FormKey form = new FormKey(file))
            {
                form.Show();
                FormHelper.Get<TextBox>(form, "textBoxKey").Text = "KEY-4711";
                FormHelper.Get<Button>(form, "buttonOK").PerformClick();

                Assert.Equal(DialogResult.Cancel, form.DialogResult);
                // A refused key leaves no key file behind.
                Assert.False(File.Exists(file));
            }
        }
    }
}
