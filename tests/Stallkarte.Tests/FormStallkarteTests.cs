/*
 * Drives the main window and the farm dialog through their private designer fields, which
 * FormHelper reaches by reflection, and checks what they write to Stammdaten.xml and to Settings.
 * Each test first calls NewConfigHome, which points XDG_CONFIG_HOME at a fresh temp folder, so the
 * window starts as on a first start; that call has to come before Open. Printing tests swap in a
 * PreviewPrintController, so pages are rendered in memory and can be counted without a printer.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using eltevo.net.Stallkarte;
using eltevo.net.Stallkarte.Data;
using eltevo.net.Stallkarte.Properties;
using Xunit;
using static Stallkarte.Tests.FormHelper;

namespace Stallkarte.Tests
{
    /// <summary>
    /// xUnit creates the fixture once for this class, so the built reports sit beside the test host
    /// for every print test, and disposes it afterwards, which deletes that Reports folder.
    /// </summary>
    public class FormStallkarteTests : IClassFixture<ReportsBesideTestHost>
    {
        [Fact]
        public void FirstStartWritesEmptyStammdatenAndShowsTheCopyright()
        {
            string config = NewConfigHome();
            // The test builds the path under the fresh config home where the main window is
            // expected to keep its farm list.
            string file = Path.Combine(config, "ELTEVO", "Stallkarte", "Stammdaten.xml");
            using (FormStallkarte form = Open())
            {
                Stammdaten written = new Stammdaten();
                // Reading the file back with a new Stammdaten proves that the first start wrote a
                // file the dataset can load, not just that a file exists.
                written.ReadXml(file);

                Assert.Empty(written.Betriebe.Rows);
                Assert.Equal(typeof(FormStallkarte).Assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright,
                    Get<ToolStripStatusLabel>(form, "toolStripStatusLabel1").Text);
            }

            // A farm list cut off in the middle stays as it is; the message about it is closed.
            string damaged = "<Stammdaten><Betriebe><ID>1</ID><Name1>Hof A</Name1></Betriebe><Betriebe><ID>2</ID>";
            File.WriteAllText(file, damaged);
            // The timer closes the last open form after 200 ms, so the message raised while the
            // damaged file is read cannot block the test.
            CloseMessage(() => Open().Dispose());

            // The file must be byte for byte unchanged, so a damaged farm list is never replaced
            // by an empty one.
            Assert.Equal(damaged, File.ReadAllText(file));
        }

        [Fact]
        public void FarmsSavedByTheDialogAreListedWithTheirNames()
        {
            string config = NewConfigHome();
            using (FormStallkarte first = Open())
            using (FormBetriebe dialog = new FormBetriebe(Get<string>(first, "stFileStammXml")))
            {
                dialog.Show();
                DataGridView grid = Get<DataGridView>(dialog, "dataGridViewBetriebe");
                foreach (string farm in new[] { "Hof A", "Hof B" })
                {
                    Get<Button>(dialog, "buttonNeu").PerformClick();
                    // The row just added by buttonNeu is taken as the grid's last row.
                    DataGridViewRow row = grid.Rows[grid.Rows.Count - 1];
                    row.Cells["Name1"].Value = farm;
                    row.Cells["Name2"].Value = farm + " Weg";
                    row.Cells["Name3"].Value = farm + " Ort";
                }

                Get<Button>(dialog, "buttonOK").PerformClick();
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
            }

            using (FormStallkarte form = Open())
            {
                ComboBox combo = Get<ComboBox>(form, "comboBoxBetrieb");
                // The test relies on the second farm added getting ID 2 and on the combo selecting
                // by that ID.
                combo.SelectedValue = 2;

                Assert.Equal(2, Get<Stammdaten>(form, "stammdaten").Betriebe.Rows.Count);
                Assert.Equal("Hof B", combo.Text);
                Assert.Equal("Hof B Weg", Get<TextBox>(form, "textBoxBetrieb2").Text);
                Assert.Equal("Hof B Ort", Get<TextBox>(form, "textBoxBetrieb3").Text);
            }

            // A farm list cut off in the middle still opens the dialog, with the farm read of it.
            string file = Path.Combine(config, "ELTEVO", "Stallkarte", "Stammdaten.xml");
            string saved = File.ReadAllText(file);
            // Cutting the text at the first "Hof B" ends the file inside the second farm's record,
            // so only the first farm is complete.
            File.WriteAllText(file, saved.Substring(0, saved.IndexOf("Hof B")));
            CloseMessage(() =>
            {
                using (FormBetriebe dialog = new FormBetriebe(file))
                {
                    Assert.Equal("Hof A", Get<Stammdaten>(dialog, "stammdaten").Betriebe.Rows[0]["Name1"]);
                }
            });
        }

        [Fact]
        public void LastFarmAndPictureFolderAreKeptAcrossAClose()
        {
            string config = NewConfigHome();
            string pictures = Directory.CreateDirectory(Path.Combine(config, "Bilder")).FullName;
            using (FormStallkarte form = Open())
            {
                Stammdaten stammdaten = Get<Stammdaten>(form, "stammdaten");
                // The first column is passed as null, and the test relies on the table giving the
                // two farms IDs 1 and 2.
                stammdaten.Betriebe.Rows.Add(null, "Hof A");
                stammdaten.Betriebe.Rows.Add(null, "Hof B");
                Get<ComboBox>(form, "comboBoxBetrieb").SelectedValue = 2;
                // Writing to disk lets the second window read the farms back; without this its
                // combo would have no Hof B to select.
                stammdaten.WriteXml(Get<string>(form, "stFileStammXml"));

                // As the picture dialog leaves it.
                Set(form, "stPfadBilder", pictures);
                // Closing the window is what stores the last farm and the picture folder in
                // Settings, as the asserts below expect.
                form.Close();
            }

            // Reload rereads the stored values, so the asserts check what Close persisted rather
            // than values still held in memory.
            Settings.Default.Reload();
            Assert.Equal(2, Settings.Default.LetzterBetrieb);
            Assert.Equal(pictures, Settings.Default.PfadBilder);
            using (FormStallkarte form = Open())
            {
                Assert.Equal("Hof B", Get<ComboBox>(form, "comboBoxBetrieb").Text);
                Assert.Equal(pictures, Get<string>(form, "stPfadBilder"));
            }
        }

        [Fact]
        public void NameIsCutOnLeavingAndParentsWhileTyping()
        {
            NewConfigHome();
            using (FormStallkarte form = Open())
            {
                string longText = new string('x', 40);
                TextBox name = Get<TextBox>(form, "textBoxName");
                name.Text = longText;
                // Setting the text still leaves 40 characters, so the name is not cut while
                // typing.
                Assert.Equal(40, name.Text.Length);
                // OnValidating is protected, so it is invoked by reflection to act as the user
                // leaving the box.
                typeof(Control).GetMethod("OnValidating", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(name, new object[] { new CancelEventArgs() });
                Get<TextBox>(form, "textBoxVater").Text = longText;
                Get<TextBox>(form, "textBoxMutter").Text = longText;

                // Father and mother were never validated, so their cut to 30 comes from typing
                // alone.
                Assert.Equal(30, name.Text.Length);
                Assert.Equal(30, Get<TextBox>(form, "textBoxVater").Text.Length);
                Assert.Equal(30, Get<TextBox>(form, "textBoxMutter").Text.Length);
            }
        }

        [Fact]
        public void ResetClearsTheAnimalAndKeepsTheFarm()
        {
            NewConfigHome();
            using (FormStallkarte form = Open())
            {
                Get<Stammdaten>(form, "stammdaten").Betriebe.Rows.Add(null, "Hof A");
                FillAnimal(form);
                Get<PictureBox>(form, "pictureBoxBild1").Image = Picture(Color.Red);

                // buttonRefresh has to clear the text boxes, the masked boxes and the pictures,
                // while the farm selection stays.
                Get<Button>(form, "buttonRefresh").PerformClick();

                Assert.Equal(string.Empty, Get<TextBox>(form, "textBoxName").Text);
                Assert.Equal(string.Empty, Get<TextBox>(form, "textBoxVater").Text);
                Assert.Equal(string.Empty, Get<MaskedTextBox>(form, "maskedTextBoxR8").Text);
                Assert.Null(Get<PictureBox>(form, "pictureBoxBild1").Image);
                Assert.Equal("Hof A", Get<ComboBox>(form, "comboBoxBetrieb").Text);
            }
        }

        [Fact]
        public void PrintTakesTheReportByThePicturesAndPrintsAgain()
        {
            NewConfigHome();
            using (FormStallkarte form = Open())
            {
                PreviewPrintController preview = UsePreview(form);
                FillAnimal(form);
                Get<PictureBox>(form, "pictureBoxBild1").Image = Picture(Color.Red);
                Get<PictureBox>(form, "pictureBoxBild2").Image = Picture(Color.Blue);

                Get<Button>(form, "buttonPrint").PerformClick();
                // With both pictures set, the report is Stallkarte2.rdlc.
                Assert.EndsWith("Stallkarte2.rdlc", Get<string>(form, "stReportPath"));
                // GetPreviewPageInfo holds the pages of the last print job only, so exactly one
                // page means this print rendered one card.
                Assert.Single(preview.GetPreviewPageInfo());

                Get<PictureBox>(form, "pictureBoxBild2").Image = null;
                Get<Button>(form, "buttonPrint").PerformClick();
                // With only the first picture left, the form switches to Stallkarte1.rdlc, and
                // printing a second time again yields one page.
                Assert.EndsWith("Stallkarte1.rdlc", Get<string>(form, "stReportPath"));
                Assert.Single(preview.GetPreviewPageInfo());
            }
        }

        [Fact]
        public void StoredPageSetupReachesThePrintDocument()
        {
            NewConfigHome();
            // These values are set before Open, so the window reads them on start; the margins are
            // in hundredths of an inch, as PageSettings uses them.
            Settings.Default.QuerFormat = false;
            Settings.Default.MarginTopInch100 = 80;
            Settings.Default.MarginLeftInch100 = 60;
            try
            {
                using (FormStallkarte form = Open())
                {
                    UsePreview(form);
                    FillAnimal(form);
                    Get<Button>(form, "buttonPrint").PerformClick();

                    PageSettings printed = Get<PrintDocument>(form, "printDocumentStallkarte").DefaultPageSettings;
                    Assert.False(printed.Landscape);
                    Assert.Equal(80, printed.Margins.Top);
                    Assert.Equal(60, printed.Margins.Left);
                }
            }
            finally
            {
                // Settings.Default is shared by the whole test process, so Reset puts back the
                // defaults for the tests that follow.
                Settings.Default.Reset();
            }
        }

        /// <summary>
        /// The preview controller replaces the document's printer output, so Print renders pages in
        /// memory and they can be inspected.
        /// </summary>
        private static PreviewPrintController UsePreview(FormStallkarte form)
        {
            PreviewPrintController preview = new PreviewPrintController();
            Get<PrintDocument>(form, "printDocumentStallkarte").PrintController = preview;
            return preview;
        }

        /// <summary>
        /// Puts the digits 1 to 8 into the masked boxes R1 to R8 and fills stall number, name and
        /// father, which gives the print tests an animal to print.
        /// </summary>
        private static void FillAnimal(FormStallkarte form)
        {
            for (int i = 1; i <= 8; i++)
            {
                Get<MaskedTextBox>(form, "maskedTextBoxR" + i).Text = i.ToString();
            }

            Get<TextBox>(form, "textBoxStallNr").Text = "17";
            Get<TextBox>(form, "textBoxName").Text = "Berta";
            Get<TextBox>(form, "textBoxVater").Text = "Bruno";
        }
    }
}
