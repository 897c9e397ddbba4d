/*
 * Starts the Windows Forms app only after a key check. Main reads a KEY value from StallKarte.xml
 * in the startup folder and compares it with the key held in the application resources. If they
 * differ, a key entry dialog is shown instead. The main form runs only when the keys match or the
 * dialog returns OK; otherwise a message box appears and Main returns.
 */
using System;
using System.Windows.Forms;

namespace eltevo.net.Stallkarte
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Status von Prüfung auf Key
            bool blKeyOkay = false;

            // Gesuchte Datei ermitteln
            string stSearchFile = Application.StartupPath + "\\StallKarte.xml";

            // Key aus der Datei lesen
            string stFileKey = XMLkeyReader(stSearchFile);

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // XMLkeyReader never returns null, so the Trim call inside checkKey is safe to reach
            // here.
            if (checkKey(stFileKey))
            {
                blKeyOkay = true;
            }
            else
            {
                FormKey frmKey = new FormKey(stSearchFile);
                DialogResult dlgErg = frmKey.ShowDialog();
                // Any result other than OK, such as Cancel or closing the window, leaves blKeyOkay
                // false.
                switch (dlgErg)
                {
                    case DialogResult.OK:
                        blKeyOkay = true;
                        break;
                }
            }
            if (blKeyOkay)
            {
                FormStallkarte frmStallkarte = new FormStallkarte();
                Application.Run(frmStallkarte);
            }
            else
            {
                MessageBox.Show("Falscher Key");
            }
        }

        #region Method checkKey

        public static bool checkKey(string stKeyToCeck)
        {
            // Whitespace at both ends is ignored on each side, so " ABC\n" matches "ABC". The
            // comparison stays ordinal and case-sensitive.
            return (eltevo.net.Stallkarte.Properties.Resources.Key.Trim().Equals(stKeyToCeck.Trim()));
        }

        #endregion
        #region Method XMLkeyReader

        public static string XMLkeyReader(string stFile)
        {
            string stKey = string.Empty ;

            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            // With no resolver, loading does not fetch external resources referenced by the
            // document.
            xmlDoc.XmlResolver = null;
            try
            {
                xmlDoc.Load(stFile);
                System.Xml.XmlNodeList aNodes;
                aNodes = xmlDoc.GetElementsByTagName("KEY");
                // With zero or several KEY elements, the key stays empty.
                if (aNodes.Count == 1)
                {
                    stKey = aNodes[0].InnerText;
                }
            }
            catch (System.Exception ex)
            {
                // A missing or malformed file is reported in two message boxes instead of
                // throwing, and the empty key is returned.
                System.Windows.Forms.MessageBox.Show("Fehler beim Lesen der Stallkarte.xml");
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            return stKey;
        }
        #endregion
    }

}
