/*
 * Writes a small UTF-8 XML file, with the path and key taken from the two command-line arguments,
 * holding a STALLKARTE root with one KEY element, and reports errors in a message box.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace eltevo.net.Key
{
    /// <summary>
    /// Dies ist der das Tool lok-key-tool
    ///  <para>
    /// Hauptklasse des lok-key-tool.
    /// Aufrufparameter:
    /// Param 1: Dateiname
    /// Param 2: key
    /// </para>
    /// </summary>
    class Program
    {
        /// <summary>
        /// Programmeintrittspunkt des lok-key-tool.
        /// </summary>
        static void Main(string[] args)
        {
            // Any other argument count writes nothing and only shows a message.
            if (args.Length == 2) 
            {
                string dateiname = args[0];
                string key = args[1];

                XmlTextWriter w = null;
                try
                {
                    w = new XmlTextWriter(dateiname, Encoding.UTF8);

                    w.Formatting = Formatting.Indented;

                    // Passing true marks the XML declaration as standalone.
                    w.WriteStartDocument(true);
                    w.WriteStartElement("STALLKARTE");
                    w.WriteElementString("KEY", key);
                    w.WriteEndElement();
                    w.WriteEndDocument();
                }
                catch (Exception ex)
                {
                    // Exceptions are shown to the user, not rethrown, so the process still exits
                    // normally.
                    MessageBox.Show(string.Format(
                        "Fehler beim Schreiben der Stallkarte.xml.\n{0}",
                        ex.Message));
                }
                finally 
                { 
                    // w stays null if the constructor throws; Close flushes the buffered XML to
                    // disk.
                    if (w != null)
                    {
                        w.Close();
                    }
                }
            }
            else
            {
                MessageBox.Show("prameter");
            }
          }
    }
}
