using System;
using System.IO;
using System.Windows.Forms;

namespace eltevo.net.Stallkarte
{
    /// <summary>
    /// Bearbeitet die Liste der Betriebe in Stammdaten.xml.
    /// </summary>
    public partial class FormBetriebe : Form
    {
        private string stFileStammXml;

        /// <param name="stFileStammXml">Stammdaten.xml, read when it exists and written on OK. A file
        /// that can't be read is told of, and the dialog shows what was read of it.</param>
        public FormBetriebe(string stFileStammXml)
        {
            InitializeComponent();

            this.stFileStammXml = stFileStammXml;
            if (File.Exists(this.stFileStammXml))
            {
                try
                {
                    this.stammdaten.ReadXml(this.stFileStammXml);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(string.Format("Fehler beim lesen der Stammdaten.\n{0}", ex.Message));
                }
            }
        }

        /// <summary>
        /// Adds a farm with the next ID, whose names are then entered in the grid.
        /// </summary>
        private void buttonNeu_Click(object sender, EventArgs e)
        {
            this.stammdaten.Betriebe.Rows.Add(this.stammdaten.Betriebe.NewRow());
        }

        /// <summary>
        /// Ends the edit of the current row and writes the set back. A failed write keeps the
        /// dialog open.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.dataGridViewBetriebe.EndEdit();
            this.bindingSourceBetriebe.EndEdit();
            try
            {
                this.stammdaten.WriteXml(this.stFileStammXml);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("Fehler beim speichern der Stammdaten.\n{0}", ex.Message));
            }
        }
    }
}
