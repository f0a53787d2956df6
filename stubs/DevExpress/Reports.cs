// Stand-in for the DevExpress WinForms suite (not served by any registry): XtraReports and printing. A report is not
// designed or rendered here: CreateDocument lists the rows of its DataSource (column captions, then one line per row)
// on pages, which ExportToPdf writes as a plain PDF and the preview prints. Only the members SydaLor uses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Pdf;

namespace DevExpress.XtraPrinting
{
    public class Page
    {
        internal readonly PdfPage Content;
        internal Page(PdfPage content) { Content = content; }
    }

    public class PageList : List<Page> { }

    public class PrintingSystem : Component
    {
        public bool ContinuousPageNumbering { get; set; }
    }

    /// <summary>Print preview of plain text lines (grid rows, report rows, document text). A line may hold several
    /// lines ("\n"): they are kept on one page unless they fill more than a page. Lines wider than the margins are
    /// wrapped.</summary>
    internal static class TextPages
    {
        internal static void Preview(string title, IList<string> lines)
        {
            int next = 0;
            Queue<string> pending = null;
            using (var doc = new PrintDocument { DocumentName = title ?? "" })
            using (var font = new Font("Arial", 9f))
            using (var dialog = new PrintPreviewDialog { Document = doc, Text = title ?? "" })
            {
                doc.BeginPrint += (s, e) => { next = 0; pending = null; };
                doc.PrintPage += (s, e) =>
                {
                    Rectangle margins = e.MarginBounds;
                    float y = margins.Top, h = font.GetHeight(e.Graphics);
                    var format = new StringFormat();
                    format.SetTabStops(0, new float[] { 120 });
                    // Drawn from a point inside the margins: on a printer's page Mono draws no text laid out in a rectangle.
                    e.Graphics.SetClip(margins);
                    // On a printer's page Mono draws text in points (where the page's other units are hundredths of an inch),
                    // and its letters as high as on the preview's pixels: scaled, the page is laid out as the preview is.
                    if (!doc.PrintController.IsPreview) e.Graphics.ScaleTransform(0.72f, 0.72f);
                    while (pending != null || next < lines.Count)
                    {
                        if (pending == null)
                        {
                            pending = new Queue<string>(Wrap(e.Graphics, lines[next++], font, format, margins.Width));
                            if (y > margins.Top && y + pending.Count * h > margins.Bottom) break;
                        }
                        for (; pending.Count > 0 && y + h <= margins.Bottom; y += h)
                            e.Graphics.DrawString(pending.Dequeue(), font, Brushes.Black, margins.Left, y, format);
                        if (pending.Count > 0) break;
                        pending = null;
                    }
                    e.HasMorePages = pending != null || next < lines.Count;
                };
                // Mono's preview leaves its Print button (tag 0) undone: here it prints the document on the default printer
                // (through a printer's controller: the preview leaves its own on the document, and sets it again when needed).
                foreach (var bar in dialog.Controls.OfType<ToolBar>())
                    bar.ButtonClick += (s, e) =>
                    {
                        if (!Equals(e.Button.Tag, 0)) return;
                        doc.PrintController = new StandardPrintController();
                        doc.Print();
                    };
                dialog.ShowDialog();
            }
        }

        /// <summary>The text's lines, each broken (after a space where one fits) so that no part is wider than the width.</summary>
        static IEnumerable<string> Wrap(Graphics g, string text, Font font, StringFormat format, float width)
        {
            foreach (string line in text.Split('\n'))
            {
                string rest = line;
                while (g.MeasureString(rest, font, PointF.Empty, format).Width > width)
                {
                    int n = 1;
                    while (n < rest.Length - 1 && g.MeasureString(rest.Substring(0, n + 1), font, PointF.Empty, format).Width <= width) n++;
                    int space = rest.LastIndexOf(' ', n);
                    if (space > 0) n = space + 1;
                    yield return rest.Substring(0, n);
                    rest = rest.Substring(n);
                }
                yield return rest;
            }
        }
    }
}

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
        public string DisplayName { get; set; } = "";
        public DevExpress.XtraPrinting.PageList Pages { get; } = new DevExpress.XtraPrinting.PageList();
        public DevExpress.XtraPrinting.PrintingSystem PrintingSystem { get; } = new DevExpress.XtraPrinting.PrintingSystem();

        DataTable Table()
        {
            if (DataSource is DataTable t) return t;
            if (DataSource is DataView v) return v.ToTable();
            if (DataSource is DataSet ds && ds.Tables.Count > 0)
                return !string.IsNullOrEmpty(DataMember) && ds.Tables.Contains(DataMember) ? ds.Tables[DataMember] : ds.Tables[0];
            return null;
        }

        internal List<string> Lines()
        {
            var lines = new List<string>();
            var table = Table();
            if (table != null)
            {
                lines.Add(string.Join("\t", table.Columns.Cast<DataColumn>().Select(c => c.Caption)));
                foreach (DataRow r in table.Rows)
                    if (r.RowState != DataRowState.Deleted) lines.Add(string.Join("\t", r.ItemArray.Select(Convert.ToString)));
            }
            else if (DataSource is IEnumerable items && !(DataSource is string))
                foreach (var item in items) lines.Add(Convert.ToString(item));
            else if (DataSource != null) lines.Add(Convert.ToString(DataSource));
            return lines;
        }

        /// <summary>Lays the data source's rows out on pages (replacing pages made before).</summary>
        public void CreateDocument()
        {
            var layout = new PdfLayout();
            layout.Text(string.Join("\n", Lines()), 9);
            Pages.Clear();
            Pages.AddRange(layout.Pages.Select(p => new DevExpress.XtraPrinting.Page(p)));
        }

        public void ExportToPdf(string path)
        {
            if (Pages.Count == 0) CreateDocument();
            using (var fs = new FileStream(path, FileMode.Create)) PdfFile.Write(fs, Pages.Select(p => p.Content).ToList());
        }

        public void ShowRibbonPreviewDialog()
        {
            if (Pages.Count == 0) CreateDocument();
            var lines = Pages.SelectMany(p => p.Content.Items).Where(i => i.Text != null).Select(i => i.Text).ToList();
            DevExpress.XtraPrinting.TextPages.Preview(DisplayName.Length > 0 ? DisplayName : Name, lines);
        }

        public string Name { get; set; } = "";
    }
}
