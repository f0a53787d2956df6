// Stand-in for the DevExpress WinForms suite (not served by any registry): PDF processor and viewer, and barcodes.
// The PDFs are plain ones this library writes itself (Helvetica text lines and RGB images, no compression); the
// processor and viewer read that same form back. Nothing is added that the callers did not give.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.Pdf
{
    /// <summary>
    /// Writes and reads back a minimal PDF form. PdfLayout stacks text lines and images into
    /// PdfPage items. PdfFile.Write turns them into uncompressed objects with an xref table, and
    /// PdfFile.Read recovers them by matching that same layout with regular expressions.
    /// PdfFile.Draw paints a page for PdfViewer. BarCode separately renders Code 128 bars and text
    /// into a bitmap.
    /// </summary>
    internal class PdfItem
    {
        public float X, Y, Size = 10, Angle, W, H, Gray;
        public string Text;
        public Bitmap Image;
    }

    internal class PdfPage
    {
        public readonly List<PdfItem> Items = new List<PdfItem>();
    }

    /// <summary>Lays text lines and images out top-down on Letter pages.</summary>
    internal class PdfLayout
    {
        public readonly List<PdfPage> Pages = new List<PdfPage>();
        PdfPage page;
        float y;

        public PdfLayout() { NewPage(); }

        void NewPage() { page = new PdfPage(); Pages.Add(page); y = PdfFile.PageHeight - PdfFile.Margin; }

        public void Text(string text, float size = 10)
        {
            int max = Math.Max(10, (int)((PdfFile.PageWidth - 2 * PdfFile.Margin) / (size * 0.5f)));
            foreach (var raw in (text ?? "").Replace("\r\n", "\n").Replace("\t", "    ").Split('\n'))
            {
                string line = raw;
                do
                {
                    string part = line;
                    if (part.Length > max)
                    {
                        int cut = part.LastIndexOf(' ', max);
                        part = part.Substring(0, cut > 0 ? cut : max);
                    }
                    line = line.Substring(part.Length).TrimStart(' ');
                    if (y - size * 1.3f < PdfFile.Margin) NewPage();
                    y -= size * 1.3f;
                    page.Items.Add(new PdfItem { X = PdfFile.Margin, Y = y, Size = size, Text = part });
                } while (line.Length > 0);
            }
        }

        public void Image(Image image, bool right)
        {
            float w = image.Width * 0.75f, h = image.Height * 0.75f, max = PdfFile.PageWidth - 2 * PdfFile.Margin;
            if (w > max) { h = h * max / w; w = max; }
            if (y - h < PdfFile.Margin) NewPage();
            y -= h;
            page.Items.Add(new PdfItem { X = right ? PdfFile.PageWidth - PdfFile.Margin - w : PdfFile.Margin, Y = y, W = w, H = h, Image = new Bitmap(image) });
        }
    }

    internal static class PdfFile
    {
        internal const float PageWidth = 612, PageHeight = 792, Margin = 50;
        static readonly Encoding Latin1 = Encoding.GetEncoding(28591);
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        static string Escape(string s)
        {
            var b = new StringBuilder();
            foreach (char c in s)
            {
                if (c == '(' || c == ')' || c == '\\') b.Append('\\').Append(c);
                else b.Append(c < 32 || c > 255 ? '?' : c);
            }
            return b.ToString();
        }

        static string Unescape(string s) => Regex.Replace(s, @"\\(.)", "$1");

        static byte[] ImageObject(Bitmap image)
        {
            int w = image.Width, h = image.Height;
            var data = new byte[w * h * 3];
            using (var copy = new Bitmap(w, h, PixelFormat.Format24bppRgb))
            {
                using (var g = Graphics.FromImage(copy)) { g.Clear(Color.White); g.DrawImage(image, 0, 0, w, h); }
                var bits = copy.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
                var row = new byte[bits.Stride];
                for (int y = 0; y < h; y++)
                {
                    Marshal.Copy(bits.Scan0 + y * bits.Stride, row, 0, bits.Stride);
                    for (int x = 0; x < w; x++)
                    {
                        data[(y * w + x) * 3] = row[x * 3 + 2];
                        data[(y * w + x) * 3 + 1] = row[x * 3 + 1];
                        data[(y * w + x) * 3 + 2] = row[x * 3];
                    }
                }
                copy.UnlockBits(bits);
            }
            return Stream("<< /Type /XObject /Subtype /Image /Width " + w + " /Height " + h + " /ColorSpace /DeviceRGB /BitsPerComponent 8", data);
        }

        static byte[] Stream(string dict, byte[] data) =>
            Latin1.GetBytes(dict + " /Length " + data.Length + " >>\nstream\n").Concat(data).Concat(Latin1.GetBytes("\nendstream")).ToArray();

        internal static void Write(Stream output, IList<PdfPage> pages)
        {
            var bodies = new List<byte[]> { null, null, Latin1.GetBytes("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>") };
            var kids = new List<int>();
            foreach (var page in pages)
            {
                var content = new StringBuilder();
                var xobjects = new StringBuilder();
                foreach (var it in page.Items)
                {
                    if (it.Image != null)
                    {
                        bodies.Add(ImageObject(it.Image));
                        int n = bodies.Count;
                        xobjects.Append("/Im" + n + " " + n + " 0 R ");
                        content.AppendFormat(Inv, "q {0:0.##} 0 0 {1:0.##} {2:0.##} {3:0.##} cm /Im{4} Do Q\n", it.W, it.H, it.X, it.Y, n);
                    }
                    else if (it.Text != null)
                    {
                        double a = it.Angle * Math.PI / 180, cos = Math.Cos(a), sin = Math.Sin(a);
                        content.AppendFormat(Inv, "BT {0:0.##} g /F1 {1:0.##} Tf {2:0.####} {3:0.####} {4:0.####} {5:0.####} {6:0.##} {7:0.##} Tm ({8}) Tj ET\n",
                            it.Gray, it.Size, cos, sin, -sin, cos, it.X, it.Y, Escape(it.Text));
                    }
                }
                bodies.Add(Stream("<<", Latin1.GetBytes(content.ToString())));
                int contents = bodies.Count;
                bodies.Add(Latin1.GetBytes("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + PageWidth + " " + PageHeight + "] /Contents " + contents +
                    " 0 R /Resources << /Font << /F1 3 0 R >> /XObject << " + xobjects + ">> >> >>"));
                kids.Add(bodies.Count);
            }
            bodies[0] = Latin1.GetBytes("<< /Type /Catalog /Pages 2 0 R >>");
            bodies[1] = Latin1.GetBytes("<< /Type /Pages /Count " + kids.Count + " /Kids [" + string.Join(" ", kids.Select(k => k + " 0 R")) + "] >>");

            var file = new MemoryStream();
            void Put(string s) { var b = Latin1.GetBytes(s); file.Write(b, 0, b.Length); }
            Put("%PDF-1.4\n");
            var offsets = new List<long>();
            for (int i = 0; i < bodies.Count; i++)
            {
                offsets.Add(file.Position);
                Put((i + 1) + " 0 obj\n");
                file.Write(bodies[i], 0, bodies[i].Length);
                Put("\nendobj\n");
            }
            long xref = file.Position;
            Put("xref\n0 " + (bodies.Count + 1) + "\n0000000000 65535 f \n");
            foreach (var o in offsets) Put(o.ToString("0000000000") + " 00000 n \n");
            Put("trailer\n<< /Size " + (bodies.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            file.Position = 0;
            file.CopyTo(output);
        }

        /// <summary>Reads back the pages of a PDF written by Write.</summary>
        internal static List<PdfPage> Read(Stream input)
        {
            var ms = new MemoryStream();
            input.CopyTo(ms);
            string s = Latin1.GetString(ms.ToArray());
            var objects = new Dictionary<int, string>();
            var objRegex = new Regex(@"(\d+) 0 obj\n");
            for (var m = objRegex.Match(s); m.Success; )
            {
                int start = m.Index + m.Length, end;
                var lm = Regex.Match(s.Substring(start, Math.Min(400, s.Length - start)), @"^<<[^\n]*/Length (\d+) >>\nstream\n");
                if (lm.Success) end = start + lm.Length + int.Parse(lm.Groups[1].Value) + "\nendstream".Length;
                else end = s.IndexOf("\nendobj", start);
                if (end < start || end > s.Length) break;
                objects[int.Parse(m.Groups[1].Value)] = s.Substring(start, end - start);
                m = objRegex.Match(s, end);
            }
            string StreamData(string obj)
            {
                var lm = Regex.Match(obj, @"/Length (\d+) >>\nstream\n");
                return lm.Success ? obj.Substring(lm.Index + lm.Length, int.Parse(lm.Groups[1].Value)) : "";
            }
            var pages = new List<PdfPage>();
            var root = objects.Values.FirstOrDefault(o => o.StartsWith("<< /Type /Pages"));
            if (root == null) return pages;
            foreach (Match kid in Regex.Matches(Regex.Match(root, @"/Kids \[([^\]]*)\]").Groups[1].Value, @"(\d+) 0 R"))
            {
                if (!objects.TryGetValue(int.Parse(kid.Groups[1].Value), out var pageObj)) continue;
                var page = new PdfPage();
                var images = new Dictionary<string, Bitmap>();
                foreach (Match x in Regex.Matches(pageObj, @"/(Im\d+) (\d+) 0 R"))
                    if (objects.TryGetValue(int.Parse(x.Groups[2].Value), out var io))
                    {
                        int w = int.Parse(Regex.Match(io, @"/Width (\d+)").Groups[1].Value), h = int.Parse(Regex.Match(io, @"/Height (\d+)").Groups[1].Value);
                        byte[] data = Latin1.GetBytes(StreamData(io));
                        var bmp = new Bitmap(w, h);
                        for (int y = 0; y < h; y++)
                            for (int xx = 0; xx < w; xx++)
                            {
                                int i = (y * w + xx) * 3;
                                if (i + 2 < data.Length) bmp.SetPixel(xx, y, Color.FromArgb(data[i], data[i + 1], data[i + 2]));
                            }
                        images[x.Groups[1].Value] = bmp;
                    }
                var cm = Regex.Match(pageObj, @"/Contents (\d+) 0 R");
                string content = cm.Success && objects.TryGetValue(int.Parse(cm.Groups[1].Value), out var co) ? StreamData(co) : "";
                foreach (var line in content.Split('\n'))
                {
                    var t = Regex.Match(line, @"^BT (\S+) g /F1 (\S+) Tf (\S+) (\S+) \S+ \S+ (\S+) (\S+) Tm \((.*)\) Tj ET$");
                    if (t.Success)
                    {
                        float F(int g) => float.Parse(t.Groups[g].Value, Inv);
                        page.Items.Add(new PdfItem { Gray = F(1), Size = F(2), Angle = (float)(Math.Atan2(F(4), F(3)) * 180 / Math.PI), X = F(5), Y = F(6), Text = Unescape(t.Groups[7].Value) });
                        continue;
                    }
                    var im = Regex.Match(line, @"^q (\S+) 0 0 (\S+) (\S+) (\S+) cm /(\w+) Do Q$");
                    if (im.Success && images.TryGetValue(im.Groups[5].Value, out var img))
                    {
                        float F(int g) => float.Parse(im.Groups[g].Value, Inv);
                        page.Items.Add(new PdfItem { W = F(1), H = F(2), X = F(3), Y = F(4), Image = img });
                    }
                }
                pages.Add(page);
            }
            return pages;
        }

        internal static void Draw(Graphics g, PdfPage page, RectangleF bounds)
        {
            float scale = bounds.Width / PageWidth;
            g.FillRectangle(Brushes.White, bounds);
            foreach (var it in page.Items)
            {
                float x = bounds.X + it.X * scale, y = bounds.Y + (PageHeight - it.Y) * scale;
                if (it.Image != null) { g.DrawImage(it.Image, x, y - it.H * scale, it.W * scale, it.H * scale); continue; }
                int gray = (int)(it.Gray * 255);
                using (var font = new Font("Arial", Math.Max(1f, it.Size * scale), GraphicsUnit.Pixel))
                using (var brush = new SolidBrush(Color.FromArgb(gray, gray, gray)))
                {
                    var state = g.Save();
                    g.TranslateTransform(x, y);
                    g.RotateTransform(-it.Angle);
                    g.DrawString(it.Text, font, brush, 0, -font.Height);
                    g.Restore(state);
                }
            }
        }
    }

    /// <summary>Loads, appends and saves PDFs written by this library.</summary>
    public class PdfDocumentProcessor : IDisposable
    {
        readonly List<PdfPage> pages = new List<PdfPage>();

        public void LoadDocument(string path) { pages.Clear(); AppendDocument(path); }

        public void AppendDocument(string path)
        {
            using (var fs = File.OpenRead(path)) pages.AddRange(PdfFile.Read(fs));
        }

        public void SaveDocument(string path)
        {
            using (var fs = new FileStream(path, FileMode.Create)) PdfFile.Write(fs, pages);
        }

        public void Dispose() { }
    }
}

namespace DevExpress.XtraPdfViewer
{
    /// <summary>Shows the pages of a PDF written by this library, one under another.</summary>
    public class PdfViewer : Panel
    {
        List<DevExpress.Pdf.PdfPage> pages = new List<DevExpress.Pdf.PdfPage>();

        public PdfViewer() { AutoScroll = true; DoubleBuffered = true; BackColor = Color.Gray; }

        public void LoadDocument(Stream stream) { pages = DevExpress.Pdf.PdfFile.Read(stream); Relayout(); }
        public void CloseDocument() { pages.Clear(); Relayout(); }

        float PageWidth => Math.Max(100, ClientSize.Width - 20);
        float PageHeight => PageWidth * DevExpress.Pdf.PdfFile.PageHeight / DevExpress.Pdf.PdfFile.PageWidth;

        void Relayout()
        {
            AutoScrollMinSize = new Size(0, (int)(pages.Count * (PageHeight + 10)) + 10);
            Invalidate();
        }

        protected override void OnResize(EventArgs eventargs) { base.OnResize(eventargs); Relayout(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            for (int i = 0; i < pages.Count; i++)
                DevExpress.Pdf.PdfFile.Draw(e.Graphics, pages[i], new RectangleF(10, 10 + i * (PageHeight + 10) + AutoScrollPosition.Y, PageWidth, PageHeight));
        }
    }
}

namespace DevExpress.BarCodes
{
    public enum Symbology { Code128, Code128A, Code128B, Code128C }

    /// <summary>Draws CodeText as Code 128 (set B) bars with the text under them.</summary>
    public class BarCode
    {
        static readonly string[] Patterns = (
            "212222 222122 222221 121223 121322 131222 122213 122312 132212 221213 221312 231212 112232 122132 122231 113222 " +
            "123122 123221 223211 221132 221231 213212 223112 312131 311222 321122 321221 312212 322112 322211 212123 212321 " +
            "232121 111323 131123 131321 112313 132113 132311 211313 231113 231311 112133 112331 132131 113123 113321 133121 " +
            "313121 211331 231131 213113 213311 213131 311123 311321 331121 312113 312311 332111 314111 221411 431111 111224 " +
            "111422 121124 121421 141122 141221 112214 112412 122114 122411 142112 142211 241211 221114 413111 241112 134111 " +
            "111242 121142 121241 114212 124112 124211 411212 421112 421211 212141 214121 412121 111143 111341 131141 114113 " +
            "114311 411113 411311 113141 114131 311141 411131 211412 211214 211232 2331112").Split(' ');

        /// <summary>
        /// Symbology is never read. Code128A and Code128C therefore give the same set B bars as
        /// Code128, unlike DevExpress, which encodes with the chosen code set.
        /// </summary>
        public Symbology Symbology { get; set; } = Symbology.Code128;
        public string CodeText { get; set; } = "";
        public byte[] CodeBinaryData { get; set; }
        public Font CodeTextFont { get; set; } = new Font("Arial", 9.75f);
        public StringAlignment CodeTextHorizontalAlignment { get; set; } = StringAlignment.Center;
        public GraphicsUnit Unit { get; set; } = GraphicsUnit.Pixel;
        public float DpiX { get; set; } = 96;
        public float DpiY { get; set; } = 96;
        public double Module { get; set; } = 1;
        public bool AutoSize { get; set; } = true;
        public int BarHeight { get; set; } = 40;

        List<int> Codes()
        {
            var codes = new List<int> { 104 };
            foreach (char c in CodeText ?? "") codes.Add(c >= 32 && c < 128 ? c - 32 : 31);
            int check = 104;
            for (int i = 1; i < codes.Count; i++) check += i * codes[i];
            codes.Add(check % 103);
            codes.Add(106);
            return codes;
        }

        public Image BarCodeImage
        {
            get
            {
                int module = Math.Max(1, (int)Math.Round(Module));
                var widths = string.Concat(Codes().Select(c => Patterns[c])).Select(ch => ch - '0').ToList();
                int barsWidth = widths.Sum() * module, quiet = 10 * module;
                int textHeight = (int)Math.Ceiling(CodeTextFont.GetHeight(DpiY > 0 ? DpiY : 96));
                int width = barsWidth + 2 * quiet, height = BarHeight + textHeight + 4;
                var bmp = new Bitmap(Math.Max(1, width), Math.Max(1, height));
                if (DpiX > 0 && DpiY > 0) bmp.SetResolution(DpiX, DpiY);
                using (var g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    int x = Math.Max(0, (width - barsWidth) / 2), barHeight = Math.Max(1, height - textHeight - 4);
                    for (int i = 0; i < widths.Count; i++)
                    {
                        if (i % 2 == 0) g.FillRectangle(Brushes.Black, x, 2, widths[i] * module, barHeight);
                        x += widths[i] * module;
                    }
                    var format = new StringFormat { Alignment = CodeTextHorizontalAlignment };
                    g.DrawString(CodeText ?? "", CodeTextFont, Brushes.Black, new RectangleF(0, barHeight + 2, width, textHeight + 2), format);
                }
                return bmp;
            }
        }
    }
}
