// Stand-in for the report engine Microsoft.Reporting.WinForms (ReportViewer), which no registry
// serves here; a renderer is not rebuilt. It holds only the members that Stallkarte calls. Render
// reads the DataSet name and the fields that the report file declares and draws one page for each
// data row: every field with its value, byte[] fields as pictures, in the page size and margins of
// the device info. Each page goes as PNG into a stream from the callback, as libgdiplus can't
// record EMF.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public delegate Stream CreateStreamCallback(string name, string extension, Encoding encoding, string mimeType, bool willSeek);

    /// <summary>
    /// Empty in this stub, whereas the ReportViewer Warning carries Code, Message, Severity,
    /// ObjectName and ObjectType.
    /// </summary>
    public sealed class Warning
    {
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, object value)
        {
            this.Name = name;
            this.Value = value;
        }

        public string Name { get; private set; }

        public object Value { get; private set; }
    }

    public class LocalReport : IDisposable
    {
        private const float Dpi = 150f;

        private readonly Collection<ReportDataSource> dataSources = new Collection<ReportDataSource>();

        public string ReportPath { get; set; }

        public Collection<ReportDataSource> DataSources
        {
            get { return this.dataSources; }
        }

        public void Render(string format, string deviceInfo, CreateStreamCallback createStream, out Warning[] warnings)
        {
            XDocument report = XDocument.Load(this.ReportPath);
            XElement dataSet = report.Descendants().First(e => e.Name.LocalName == "DataSet");
            string dataSetName = (string)dataSet.Attribute("Name");
            var fields = dataSet.Descendants().Where(e => e.Name.LocalName == "Field").Select(f => new
            {
                Name = (string)f.Attribute("Name"),
                DataField = f.Elements().First(e => e.Name.LocalName == "DataField").Value
            }).ToList();

            ReportDataSource source = this.dataSources.FirstOrDefault(s => s.Name == dataSetName);
            if (source == null)
            {
                throw new InvalidOperationException(string.Format(
                    "A data source instance has not been supplied for the data source '{0}'.", dataSetName));
            }

            XElement info = XElement.Parse(deviceInfo);
            float width = Inches(info, "PageWidth");
            float height = Inches(info, "PageHeight");
            float top = Inches(info, "MarginTop");
            float left = Inches(info, "MarginLeft");
            float right = width - Inches(info, "MarginRight");
            float bottom = height - Inches(info, "MarginBottom");

            int page = 0;
            foreach (object row in (IEnumerable)source.Value)
            {
                PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(row);
                using (Bitmap bitmap = new Bitmap((int)width, (int)height))
                using (Graphics g = Graphics.FromImage(bitmap))
                using (Font font = new Font(FontFamily.GenericSansSerif, 12f * Dpi / 96f, GraphicsUnit.Pixel))
                {
                    g.Clear(Color.White);
                    float middle = (left + right) / 2f;
                    float lineY = top;
                    float pictureY = top;
                    foreach (var field in fields)
                    {
                        PropertyDescriptor property = properties[field.DataField];
                        object value = property.GetValue(row);
                        byte[] bytes = value as byte[];
                        if (property.PropertyType == typeof(byte[]))
                        {
                            if (bytes == null)
                            {
                                continue;
                            }

                            using (Image picture = Image.FromStream(new MemoryStream(bytes)))
                            {
                                float scale = Math.Min((right - middle) / picture.Width, (bottom - top) / 2f / picture.Height);
                                g.DrawImage(picture, middle, pictureY, picture.Width * scale, picture.Height * scale);
                                pictureY += picture.Height * scale + font.Height;
                            }
                        }
                        else
                        {
                            g.DrawString(field.Name + ": " + Convert.ToString(value, CultureInfo.CurrentCulture), font, Brushes.Black, left, lineY);
                            lineY += font.Height * 1.2f;
                        }
                    }

                    g.DrawString(Path.GetFileNameWithoutExtension(this.ReportPath), font, Brushes.Gray, left, bottom - font.Height);
                    Stream stream = createStream(dataSetName + "_" + page++, "png", null, "image/png", true);
                    bitmap.Save(stream, ImageFormat.Png);
                }
            }

            // Always an empty array here, whereas ReportViewer reports the warnings raised while
            // rendering.
            warnings = new Warning[0];
        }

        /// <summary>
        /// Does nothing in this stub, whereas the ReportViewer LocalReport releases its processing
        /// resources on Dispose.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// A size of the device info, such as 8.27in, in pixels of the page.
        /// </summary>
        private static float Inches(XElement info, string name)
        {
            // Drops the last two characters without checking them, so any unit is read as inches,
            // while ReportViewer also accepts sizes such as 2cm or 20mm.
            string text = info.Element(name).Value;
            return float.Parse(text.Substring(0, text.Length - 2), CultureInfo.InvariantCulture) * Dpi;
        }
    }
}
