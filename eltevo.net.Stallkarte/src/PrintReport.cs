using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Text;
using Microsoft.Reporting.WinForms;

namespace eltevo.net.Stallkarte
{
    /// <summary>
    /// Druckt einen lokalen Bericht ohne Vorschau über ein PrintDocument.
    /// </summary>
    public class PrintReport : IDisposable
    {
        private List<Stream> streams = new List<Stream>();
        private int currentPage;
        private Rectangle pageBounds;

        /// <summary>
        /// Renders the report page by page in the page size and margins of the document's default
        /// page settings, then prints the pages in order.
        /// </summary>
        public void Run(LocalReport report, PrintDocument document)
        {
            PageSettings settings = document.DefaultPageSettings;

            // The paper size is given upright, so landscape swaps width and height. Sizes and
            // margins are in hundredths of an inch.
            int width = settings.Landscape ? settings.PaperSize.Height : settings.PaperSize.Width;
            int height = settings.Landscape ? settings.PaperSize.Width : settings.PaperSize.Height;
            this.pageBounds = new Rectangle(0, 0, width, height);
            string deviceInfo = string.Format(CultureInfo.InvariantCulture,
                "<DeviceInfo><OutputFormat>EMF</OutputFormat><PageWidth>{0}in</PageWidth><PageHeight>{1}in</PageHeight>" +
                "<MarginTop>{2}in</MarginTop><MarginLeft>{3}in</MarginLeft><MarginRight>{4}in</MarginRight>" +
                "<MarginBottom>{5}in</MarginBottom></DeviceInfo>",
                width / 100.0, height / 100.0, settings.Margins.Top / 100.0, settings.Margins.Left / 100.0,
                settings.Margins.Right / 100.0, settings.Margins.Bottom / 100.0);

            Warning[] warnings;
            report.Render("Image", deviceInfo, this.CreateStream, out warnings);

            foreach (Stream stream in this.streams)
            {
                stream.Position = 0;
            }

            this.currentPage = 0;
            document.PrintPage += this.PrintPage;
            try
            {
                document.Print();
            }
            finally
            {
                // The form prints every card through the same document.
                document.PrintPage -= this.PrintPage;
            }
        }

        private Stream CreateStream(string name, string fileNameExtension, Encoding encoding, string mimeType, bool willSeek)
        {
            Stream stream = new MemoryStream();
            this.streams.Add(stream);
            return stream;
        }

        /// <summary>
        /// Each rendered page holds its margins, so it is drawn over the whole sheet from its
        /// corner, also when the document sets the origin at the margins.
        /// </summary>
        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            using (Image page = Image.FromStream(this.streams[this.currentPage]))
            {
                e.Graphics.ResetTransform();
                e.Graphics.DrawImage(page, this.pageBounds);
            }

            this.currentPage++;
            e.HasMorePages = this.currentPage < this.streams.Count;
        }

        public void Dispose()
        {
            foreach (Stream stream in this.streams)
            {
                stream.Close();
            }

            this.streams.Clear();
        }
    }
}
