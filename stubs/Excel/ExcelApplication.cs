// Stand-in for Microsoft Excel, a host program that can't be had here (and there is no COM): the CoClass
// behind the project's own Application declaration. It keeps the cells written through Cells[row, column]
// and SaveAs writes them as an XML Spreadsheet 2003 file, which Excel and LibreOffice open.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;

namespace Microsoft.Office.Interop.Excel
{
    public class ApplicationClass : Application, Workbooks
    {
        private readonly List<WorksheetClass> sayfalar = new List<WorksheetClass>();

        public Workbooks Workbooks { get { return this; } }

        public dynamic ActiveSheet { get { return sayfalar.Count == 0 ? null : sayfalar[sayfalar.Count - 1]; } }

        public bool Visible { get; set; }

        /// <summary>
        /// Here Quit only forgets the sheets, while in Excel it closes the application.
        /// </summary>
        public void Quit() { sayfalar.Clear(); }

        public Workbook Add(object Template)
        {
            var sayfa = new WorksheetClass();
            sayfalar.Add(sayfa);
            return sayfa;
        }

        IEnumerator IEnumerable.GetEnumerator() { return sayfalar.GetEnumerator(); }
    }

    public class WorksheetClass : _Worksheet, Workbook, Range
    {
        private readonly SortedDictionary<int, SortedDictionary<int, object>> hucreler = new SortedDictionary<int, SortedDictionary<int, object>>();

        public Range Cells { get { return this; } }

        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                SortedDictionary<int, object> satir;
                object deger;
                return hucreler.TryGetValue(Convert.ToInt32(RowIndex), out satir) && satir.TryGetValue(Convert.ToInt32(ColumnIndex), out deger) ? deger : null;
            }
            set
            {
                int r = Convert.ToInt32(RowIndex);
                if (!hucreler.ContainsKey(r))
                    hucreler[r] = new SortedDictionary<int, object>();
                hucreler[r][Convert.ToInt32(ColumnIndex)] = value;
            }
        }

        /// <summary>
        /// Every argument but Filename is ignored here, so the output is always XML Spreadsheet
        /// 2003 with one sheet named Sayfa1. Excel's SaveAs picks the format from FileFormat and
        /// applies Password and the other options.
        /// </summary>
        public void SaveAs(string Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended, object CreateBackup, object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            const string ss = "urn:schemas-microsoft-com:office:spreadsheet";
            using (XmlWriter w = XmlWriter.Create(Filename, new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true }))
            {
                w.WriteStartDocument();
                w.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                w.WriteStartElement("Workbook", ss);
                w.WriteAttributeString("xmlns", "ss", null, ss);
                w.WriteStartElement("Worksheet", ss);
                w.WriteAttributeString("Name", ss, "Sayfa1");
                w.WriteStartElement("Table", ss);
                foreach (var satir in hucreler)
                {
                    w.WriteStartElement("Row", ss);
                    w.WriteAttributeString("Index", ss, satir.Key.ToString(CultureInfo.InvariantCulture));
                    foreach (var hucre in satir.Value)
                    {
                        w.WriteStartElement("Cell", ss);
                        w.WriteAttributeString("Index", ss, hucre.Key.ToString(CultureInfo.InvariantCulture));
                        w.WriteStartElement("Data", ss);
                        bool sayi = hucre.Value is int || hucre.Value is long || hucre.Value is decimal || hucre.Value is double;
                        w.WriteAttributeString("Type", ss, sayi ? "Number" : "String");
                        w.WriteString(Convert.ToString(hucre.Value, sayi ? CultureInfo.InvariantCulture : CultureInfo.CurrentCulture));
                        w.WriteEndElement();
                        w.WriteEndElement();
                    }
                    w.WriteEndElement();
                }
                w.WriteEndDocument();
            }
        }
    }
}
