using System;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace eltevo.net.Stallkarte
{
    /// <summary>
    /// Fragt den Key ab, wenn StallKarte.xml fehlt oder einen anderen Key enthält.
    /// </summary>
    public partial class FormKey : Form
    {
        private string stFileKey;

        /// <param name="stFileKey">The key file beside the program, written once the entered key is right.</param>
        public FormKey(string stFileKey)
        {
            InitializeComponent();

            this.stFileKey = stFileKey;
        }

        /// <summary>
        /// Only a key that Program.checkKey accepts ends the dialog with OK. Any other key, an empty
        /// box too, ends it with Cancel and writes nothing.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (!Program.checkKey(this.textBoxKey.Text))
            {
                this.DialogResult = DialogResult.Cancel;
                return;
            }

            // The same file as lok-key-tool writes: UTF-8, standalone, STALLKARTE with one KEY.
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = Encoding.UTF8;
            settings.Indent = true;
            try
            {
                using (XmlWriter w = XmlWriter.Create(this.stFileKey, settings))
                {
                    w.WriteStartDocument(true);
                    w.WriteStartElement("STALLKARTE");
                    w.WriteElementString("KEY", this.textBoxKey.Text.Trim());
                    w.WriteEndElement();
                    w.WriteEndDocument();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("Fehler beim Schreiben der Stallkarte.xml.\n{0}", ex.Message));
            }

            this.DialogResult = DialogResult.OK;
        }
    }
}
