/*
 * Collects the data for one animal's stall card (eight ear-tag digits, stall number, name, birth,
 * breed, parents, farm and up to two pictures), builds a single Tier row from it and prints that
 * row through a local RDLC report and PrintReport. The farm list lives in the Stammdaten set, read
 * from an XML file in the user's application data folder and edited through FormBetriebe. The
 * chosen farm ID, picture folder and page layout are kept in Properties.Settings. The constructor
 * sets the paths, Load reads settings before the XML so the saved farm can be selected, and
 * closing writes the settings back.
 */
using System.Windows.Forms;

namespace eltevo.net.Stallkarte
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Reflection;

    /// <summary>
    /// Stallkarte für die Kontrollperiode.
    /// </summary>
    public partial class FormStallkarte : Form
    {
        #region private Felder

        /// <summary>
        /// Copied into the ELTEVO column of every row built for printing; the status strip text is
        /// replaced separately in Load.
        /// </summary>
        private string stELTEVO = "Musterverband";
       
        /// <summary>
        /// Set on each print to the layout file chosen for the number of pictures.
        /// </summary>
        private string stReportPath = string.Empty;
	    /// <summary>
	    /// Start folder of the picture dialog; it follows the folder of the last picture picked and
	    /// is saved on closing only if that folder still exists.
	    /// </summary>
	    private string stPfadBilder = string.Empty;
        /// <summary>
        /// Ends with a backslash so Path.Combine and CreateDirectory work on it directly.
        /// </summary>
        private string stPfadUserSettings = string.Empty;

        /// <summary>
        /// ID of the selected farm, kept in step with the combo box by its SelectedIndexChanged
        /// handler, restored from settings in Load and saved on closing.
        /// </summary>
        private int inbetriebID;

        /// <summary>
        /// Top and left margins in hundredths of an inch, the unit PageSettings.Margins uses, read
        /// from settings and copied into the page settings on first use.
        /// </summary>
        private int inMarginTop;
        private int inMarginLeft;
        private int inMarginRight;
        private int inMarginBottom;
        /// <summary>
        /// Overwritten from settings in InitializeSettings; true is used only if reading the
        /// settings fails before this value is read.
        /// </summary>
        private bool boLandscape = true;
        private string stFileStammXml = string.Empty;       

        /// <summary>
        /// Typed set whose Tier table holds the one row sent to the report; dtTier is a shortcut to
        /// that table.
        /// </summary>
        private global::eltevo.net.Stallkarte.Data.Stallkarte dsStallkarte;
        private global::eltevo.net.Stallkarte.Data.Stallkarte.TierDataTable dtTier;

        /// <summary>
        /// Built lazily by GetPageSettings and replaced by the result of the page setup dialog.
        /// </summary>
        private System.Drawing.Printing.PageSettings pageSettings;

        private BindingSource bindingSource;
        /// <summary>
        /// The name "Stallkarte_Tier" has to match the data set name used inside the RDLC layouts,
        /// or the report finds no data.
        /// </summary>
        private Microsoft.Reporting.WinForms.ReportDataSource reportDataSource;

	    #endregion

        #region Konstruktoren

        public FormStallkarte()
        {
            // Must run first because it creates stammdaten, the binding source and the controls
            // the later steps use.
            InitializeComponent();

            this.dsStallkarte = new global::eltevo.net.Stallkarte.Data.Stallkarte();
            this.dtTier = this.dsStallkarte.Tier;

            // The binding source and report data source are made once and reused for every print;
            // rows added to dtTier later reach the report through this binding.
            this.bindingSource = new BindingSource(this.dsStallkarte, this.dtTier.TableName);
            this.reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("Stallkarte_Tier", this.bindingSource);

            this.stPfadUserSettings = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\ELTEVO\Stallkarte\";
            this.stFileStammXml = Path.Combine(this.stPfadUserSettings, "Stammdaten.xml");
        }

        #endregion

        #region Eventmethoden

        private void FormStallkarte_Load(object sender, EventArgs e)
        {
            // Settings are read before the XML so inbetriebID already holds the saved farm when
            // ReadStammXML restores it.
            this.InitializeSettings();
            this.ReadStammXML();

            // Selects the saved farm by its ID column, the combo box's ValueMember.
            this.comboBoxBetrieb.SelectedValue = this.inbetriebID;

            AssemblyCopyrightAttribute copyright = (AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyCopyrightAttribute));

            this.toolStripStatusLabel1.Text = copyright.Copyright;
            // The title shows the product name and version instead of the designer's text.
            this.Text = string.Format("{0}  {1}", Application.ProductName, Application.ProductVersion);
        }

        private void FormStallkarte_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.SaveSettings();
        }

        /// <summary>
        /// Any error while reading is reported in a message box; fields read before the failing one
        /// keep their new values and the rest keep their defaults.
        /// </summary>
        private void InitializeSettings()
        {
            try
            {
                this.inMarginTop = eltevo.net.Stallkarte.Properties.Settings.Default.MarginTopInch100;
                this.inMarginLeft = eltevo.net.Stallkarte.Properties.Settings.Default.MarginLeftInch100;
                this.boLandscape = eltevo.net.Stallkarte.Properties.Settings.Default.QuerFormat;
                this.stPfadBilder = eltevo.net.Stallkarte.Properties.Settings.Default.PfadBilder;

                // An empty or no longer existing picture folder falls back to the user's Pictures
                // folder.
                if (this.stPfadBilder.Trim() == string.Empty || !Directory.Exists(this.stPfadBilder))
                {
                    this.stPfadBilder = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
                }

                this.inbetriebID = eltevo.net.Stallkarte.Properties.Settings.Default.LetzterBetrieb;
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("Fehler beim einlesen der Nutzereinstellungen.\n{0}", ex.Message));
            }
        }

        /// <summary>
        /// If the picture folder is gone, the previously stored path stays in the settings. Page
        /// layout values are saved by the page setup handler, not here.
        /// </summary>
        private void SaveSettings()
        {
            eltevo.net.Stallkarte.Properties.Settings.Default.LetzterBetrieb = this.inbetriebID;

            if (Directory.Exists(this.stPfadBilder))
            {
                eltevo.net.Stallkarte.Properties.Settings.Default.PfadBilder = this.stPfadBilder;
            }

            eltevo.net.Stallkarte.Properties.Settings.Default.Save();
        }

        private void ReadStammXML()
        {
            // The combo selects the first farm while the rows are read, which sets inbetriebID.
            // The callers select the ID held before, so it is kept.
            int inbetriebIDBefore = this.inbetriebID;
            try
            {
                // ReadXml adds to the rows already in the set, so the farm-dialog handler clears
                // stammdaten before calling this.
                this.stammdaten.ReadXml(this.stFileStammXml);
                this.inbetriebID = inbetriebIDBefore;
            }
            catch (Exception ex)
            {
                // On first start, without a file, the current set is written out, in a folder made
                // first, so the file exists afterwards. A file that exists but can't be read is
                // kept as it is and the user is told.
                if (!File.Exists(this.stFileStammXml))
                {
                    Directory.CreateDirectory(this.stPfadUserSettings);
                    this.SaveStammXML();
                }
                else
                {
                    MessageBox.Show(string.Format("Fehler beim lesen der Stammdaten.\n{0}", ex.Message));
                }
            }
        }

        /// <summary>
        /// Errors are shown to the user and not passed on, so callers continue as if the write had
        /// succeeded.
        /// </summary>
        private void SaveStammXML()
        {
            try
            {
                this.stammdaten.WriteXml(this.stFileStammXml);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("Fehler beim speichern der Stammdaten.\n{0}", ex.Message));
            }
        }

	    #endregion

        #region fuktionen

        /// <summary>
        /// Built once from the fields and settings; later calls return the same object, so margins
        /// or orientation changed afterwards reach printing only through the page setup dialog,
        /// which edits this object.
        /// </summary>
        private System.Drawing.Printing.PageSettings GetPageSettings()
        {
            if (this.pageSettings == null)
            {
                this.pageSettings = new System.Drawing.Printing.PageSettings();
                this.pageSettings.PaperSource = Properties.Settings.Default.PaperSource;
                this.pageSettings.Landscape = this.boLandscape;
                this.pageSettings.Margins.Top = this.inMarginTop;
                this.pageSettings.Margins.Left = this.inMarginLeft;
                this.pageSettings.Margins.Right = this.inMarginRight;
                this.pageSettings.Margins.Bottom = this.inMarginBottom;
            }

            return this.pageSettings;
        }

        /// <summary>
        /// For example "Stallkarte1.rdlc" becomes the Reports subfolder of the program folder plus
        /// that name.
        /// </summary>
        private string GetReportPath(string stReportName)
        {
            return Application.StartupPath + @"\Reports\" + stReportName;
        }

        private void ReportData()
        {
            // The table is emptied first so it never holds more than the one row built here.
            this.dtTier.Clear();

            global::eltevo.net.Stallkarte.Data.Stallkarte.TierRow drTier = this.dtTier.NewTierRow();

            drTier.Name = textBoxName.Text.Trim();
            drTier.StallNummer = textBoxStallNr.Text.Trim();
            drTier.GebDatum = this.textBoxGeboren.Text.Trim();
            drTier.Rasse = this.textBoxRasse.Text;
            
            // Each of the eight one-digit boxes must hold exactly one character after trimming; an
            // empty box gives length 0 and fails the check.
            if (this.maskedTextBoxR1.Text.Trim().Length != 1
                || this.maskedTextBoxR2.Text.Trim().Length != 1
                || this.maskedTextBoxR3.Text.Trim().Length != 1
                || this.maskedTextBoxR4.Text.Trim().Length != 1
                || this.maskedTextBoxR5.Text.Trim().Length != 1
                || this.maskedTextBoxR6.Text.Trim().Length != 1
                || this.maskedTextBoxR7.Text.Trim().Length != 1
                || this.maskedTextBoxR8.Text.Trim().Length != 1)
            {
                if (MessageBox.Show("LOM ist nicht korrekt eingegeben.\nSoll gedruckt werden?", "Frage?",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No)
                {
                    // Returning here leaves the table empty, so buttonPrint sees no row and prints
                    // nothing. Answering Yes prints with the ear-tag columns left unset.
                    return;
                }
            }
            else
            {
                drTier.R1 = this.maskedTextBoxR1.Text.Trim();
                drTier.R2 = this.maskedTextBoxR2.Text.Trim();
                drTier.R3 = this.maskedTextBoxR3.Text.Trim();
                drTier.R4 = this.maskedTextBoxR4.Text.Trim();
                drTier.R5 = this.maskedTextBoxR5.Text.Trim();
                drTier.R6 = this.maskedTextBoxR6.Text.Trim();
                drTier.R7 = this.maskedTextBoxR7.Text.Trim();
                drTier.R8 = this.maskedTextBoxR8.Text.Trim();
            }

            if (this.pictureBoxBild1.Image != null)
            {
                drTier.Bild1 = this.imageToByteArray(this.pictureBoxBild1.Image);
            }

            // A lone second picture is moved into Bild1, so Bild2 is set only when both pictures
            // exist. With only picture 2 loaded, Bild1 gets its bytes, Bild2 stays null and the
            // one-picture layout is used.
            if (this.pictureBoxBild2.Image != null)
            {
                if (drTier.IsBild1Null())
                {
                    drTier.Bild1 = this.imageToByteArray(this.pictureBoxBild2.Image);
                }
                else
                {
                    drTier.Bild2 = this.imageToByteArray(this.pictureBoxBild2.Image);
                }
            }

            drTier.ELTEVO = this.stELTEVO;

            drTier.Vater = this.textBoxVater.Text.Trim();
            drTier.Mutter = this.textBoxMutter.Text.Trim();

            // The combo box text is the displayed Name1; the other two lines come from the text
            // boxes bound to Name2 and Name3 of the same farm row.
            drTier.Betrieb1 = this.comboBoxBetrieb.Text;
            drTier.Betrieb2 = this.textBoxBetrieb2.Text.Trim();
            drTier.Betrieb3 = this.textBoxBetrieb3.Text.Trim();

            this.dtTier.AddTierRow(drTier);
        }

        /// <summary>
        /// Re-encodes every picture as JPEG, whatever format the file had, before it is stored in
        /// the row for the report.
        /// </summary>
        private byte[] imageToByteArray(Image imageIn)
        {
            MemoryStream ms = new MemoryStream();

            imageIn.Save(ms, ImageFormat.Jpeg);

            return ms.ToArray();
        }

        private void BrowsePicture(PictureBox pb)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.InitialDirectory = this.stPfadBilder;
            dlg.Title = "Bild auswählen";
            // Filter entries are description and pattern pairs; FilterIndex is 1-based, so the
            // JPEG entry is preselected.
            dlg.Filter = "Joint Photographic Experts Group (*.jpg)|*.jpg|Graphics Interchange Format (*.gif)|*.gif|Bitmap (*.bmp)|*.bmp|W3C Portable Network Graphics (*.png)|*.png||";
            dlg.FilterIndex = 1;
            dlg.CheckFileExists = true;

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                this.stPfadBilder = Directory.GetParent(dlg.FileName).FullName;
                // The new image is assigned before the old one is disposed, so the picture box
                // never paints a disposed image; an image from Image.FromFile keeps its file open
                // until disposed.
                Image imageBefore = pb.Image;
                pb.Image = Image.FromFile(dlg.FileName);
                imageBefore?.Dispose();
            }
        }

        #endregion

        #region Steuerelement Eventmethoden

        private void betriebeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Takes the current selection before the dialog, so the same farm can be selected
            // again after the reload.
            if (this.comboBoxBetrieb.SelectedValue != null)
            {
                this.inbetriebID = (int)this.comboBoxBetrieb.SelectedValue;
            }

            // The dialog gets the XML path; after it closes the set is cleared and reread so the
            // combo box shows the file's current content.
            FormBetriebe dlg = new FormBetriebe(this.stFileStammXml);
            dlg.ShowDialog();

            this.stammdaten.Clear();
            this.ReadStammXML();

            // Clamps a stored ID that is above the row count down to the count; for example with 3
            // farms left and ID 5, ID 3 is selected.
            if (this.stammdaten.Betriebe.Rows.Count < this.inbetriebID)
            {
                this.inbetriebID = this.stammdaten.Betriebe.Rows.Count;
            }

            this.comboBoxBetrieb.SelectedValue = this.inbetriebID;

            this.bindingSourceBetriebe.EndEdit();
        }

        private void seiteEinrichtenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.PageSetupDialog dlg = new System.Windows.Forms.PageSetupDialog();
            // Margins are shown in millimetres in metric regions and in inches otherwise.
            dlg.EnableMetric = System.Globalization.RegionInfo.CurrentRegion.IsMetric;
            dlg.Document = this.printDocumentStallkarte;

            this.pageSettings = this.GetPageSettings();
            // The dialog edits the shared pageSettings object, so even without the settings below
            // the change holds for later prints in this session.
            dlg.PageSettings = this.pageSettings;
            
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                this.pageSettings = dlg.PageSettings;
                if (this.pageSettings != null)
                {
	                // Only orientation, top and left margins and paper source are stored; these
	                // are what InitializeSettings and GetPageSettings read back.
	                eltevo.net.Stallkarte.Properties.Settings.Default.QuerFormat = this.pageSettings.Landscape;
                    eltevo.net.Stallkarte.Properties.Settings.Default.MarginTopInch100 = this.pageSettings.Margins.Top;
                    eltevo.net.Stallkarte.Properties.Settings.Default.MarginLeftInch100 = this.pageSettings.Margins.Left;
                    eltevo.net.Stallkarte.Properties.Settings.Default.PaperSource =
	                    this.pageSettings.PaperSource;

                    eltevo.net.Stallkarte.Properties.Settings.Default.Save();
                }
            }
        }

        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }


	    #endregion

        /// <summary>
        /// Clears the printed row and all animal inputs; the farm selection is kept.
        /// </summary>
        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            this.dtTier.Clear();

            this.textBoxGeboren.Text = string.Empty;
            this.textBoxMutter.Text = string.Empty;
            this.textBoxName.Text = string.Empty;
            this.textBoxRasse.Text = string.Empty;
            this.textBoxStallNr.Text = string.Empty;
            this.textBoxVater.Text = string.Empty;

            this.maskedTextBoxR1.Text = string.Empty;
            this.maskedTextBoxR2.Text = string.Empty;
            this.maskedTextBoxR3.Text = string.Empty;
            this.maskedTextBoxR4.Text = string.Empty;
            this.maskedTextBoxR5.Text = string.Empty;
            this.maskedTextBoxR6.Text = string.Empty;
            this.maskedTextBoxR7.Text = string.Empty;
            this.maskedTextBoxR8.Text = string.Empty;


            // Both images are detached from their boxes before being disposed, so nothing repaints
            // a disposed image.
            Image bild1 = this.pictureBoxBild1.Image, bild2 = this.pictureBoxBild2.Image;
            this.pictureBoxBild1.Image = null;
            this.pictureBoxBild2.Image = null;
            bild1?.Dispose();
            bild2?.Dispose();
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            this.ReportData();

            // A row is present only if ReportData finished; a declined ear-tag question leaves the
            // table empty and nothing is printed.
            if (this.dtTier.Rows.Count == 1)
            {
                // The two-picture layout needs both columns set; ReportData fills Bild2 only when
                // Bild1 is already filled.
                if (!this.dtTier[0].IsBild1Null() && !this.dtTier[0].IsBild2Null())
                {
                    this.stReportPath = this.GetReportPath("Stallkarte2.rdlc");
                }
                else
                {
                    this.stReportPath = this.GetReportPath("Stallkarte1.rdlc");
                }

                using (Microsoft.Reporting.WinForms.LocalReport lr = new Microsoft.Reporting.WinForms.LocalReport())
                {
                    lr.DataSources.Clear();
                    lr.ReportPath = this.stReportPath;

                    lr.DataSources.Add(this.reportDataSource);

                    using (PrintReport pr = new PrintReport())
                    {
                        this.pageSettings = this.GetPageSettings();

                        // The dialog's orientation and margins become the defaults of the print
                        // document that PrintReport prints with.
                        this.printDocumentStallkarte.DefaultPageSettings.Landscape = this.pageSettings.Landscape;
                        this.printDocumentStallkarte.DefaultPageSettings.Margins = this.pageSettings.Margins;

                        pr.Run(lr, this.printDocumentStallkarte);
                        pr.Dispose();
                    }
                }
            }
        }

        private void buttonBrowseBild2_Click(object sender, EventArgs e)
        {
            this.BrowsePicture(this.pictureBoxBild2);
        }

        private void buttonBrowseBild1_Click(object sender, EventArgs e)
        {
            this.BrowsePicture(this.pictureBoxBild1);
        }

        private void comboBoxBetrieb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips the change events raised while the list is empty or being rebound, when there
            // is no selected value to cast.
            if (this.stammdaten.Betriebe.Rows.Count > 0 && this.comboBoxBetrieb.SelectedValue != null)
            {
                this.inbetriebID = (int)this.comboBoxBetrieb.SelectedValue;
            }
        }

        private void textBoxName_Validating(object sender, CancelEventArgs e)
        {
            // Runs when the box loses focus; a 35-character name keeps its first 30 characters.
            if (this.textBoxName.Text.Length > 30)
            {
                this.textBoxName.Text = textBoxName.Text.Substring(0, 30);
            }
        }

        private void textBoxVater_TextChanged(object sender, EventArgs e)
        {
            // Setting Text raises TextChanged again; the second time the length is 30, so the
            // handler stops there. The mother field below works the same way.
            if (this.textBoxVater.Text.Length > 30)
            {
                this.textBoxVater.Text = textBoxVater.Text.Substring(0, 30);
            }
        }

        private void textBoxMutter_TextChanged(object sender, EventArgs e)
        {
            if (this.textBoxMutter.Text.Length > 30)
            {
                this.textBoxMutter.Text = textBoxMutter.Text.Substring(0, 30);
            }
        }

    }
}
