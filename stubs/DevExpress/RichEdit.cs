// Stand-in for the DevExpress WinForms suite (not served by any registry): the rich-edit document server, control and
// the part of the document API SydaLor calls. A document is a list of paragraphs and pictures read from the .docx
// (word/document.xml text); header text boxes become a watermark on each page. ExportToPdf writes what the document
// holds as a plain PDF. Only the members SydaLor uses.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Pdf;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.Office.Utils
{
    public static class Units
    {
        /// <summary>Pixels to documents (1/300 inch); a dpi of 0 or less counts as 96.</summary>
        public static float PixelsToDocumentsF(float value, float dpi) => value * 300f / (dpi > 0 ? dpi : 96f);
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    public enum ShapeHorizontalAlignment { None, Left, Center, Right, Inside, Outside }
    public enum ShapeVerticalAlignment { None, Top, Center, Bottom, Inside, Outside }
    public enum ShapeRelativeHorizontalPosition { Page, Character, Column, Margin, LeftMargin, RightMargin, InsideMargin, OutsideMargin }
    public enum ShapeRelativeVerticalPosition { Page, Line, Paragraph, Margin, TopMargin, BottomMargin, InsideMargin, OutsideMargin }
    public enum TextBoxSizeRule { Auto, Exact, Fixed, Minimum }

    internal class Block
    {
        public string Text;
        public Image Image;
        public Shape Shape;
        public float? FontSize;
        public Color? Color;
    }

    public class DocumentPosition
    {
        internal readonly int Index;
        internal DocumentPosition(int index) { Index = index; }
    }

    public class DocumentRange
    {
        internal DocumentRange(DocumentPosition start, DocumentPosition end) { Start = start; End = end; }
        public DocumentPosition Start { get; }
        public DocumentPosition End { get; }
        /// <summary>
        /// Counts blocks (paragraphs and pictures) between the two positions, whereas a DevExpress
        /// range length counts characters.
        /// </summary>
        public int Length => End.Index - Start.Index;
    }

    public class DocumentImageSource
    {
        internal readonly Image Image;
        DocumentImageSource(Image image) { Image = image; }
        public static DocumentImageSource FromFile(string fileName)
        {
            using (var image = System.Drawing.Image.FromFile(fileName)) return new DocumentImageSource(new Bitmap(image));
        }
    }

    public class CharacterProperties
    {
        internal DocumentRange Range;
        public string FontName { get; set; }
        public float? FontSize { get; set; }
        public Color? ForeColor { get; set; }
    }

    public class ShapeTextBox
    {
        public SubDocument Document { get; } = new SubDocument();
        public TextBoxSizeRule HeightRule { get; set; }
    }

    public class Shape
    {
        internal Image Original;
        public ShapeHorizontalAlignment HorizontalAlignment { get; set; }
        public ShapeVerticalAlignment VerticalAlignment { get; set; }
        public ShapeRelativeHorizontalPosition RelativeHorizontalPosition { get; set; }
        public ShapeRelativeVerticalPosition RelativeVerticalPosition { get; set; }
        public float RotationAngle { get; set; }
        public PointF Offset { get; set; }
        public SizeF Size { get; set; }
        /// <summary>The picture given to InsertPicture (the document keeps its own copy).</summary>
        public Image Picture => Original;
        public ShapeTextBox TextBox { get; internal set; }
    }

    public class ShapeCollection
    {
        readonly SubDocument owner;
        internal ShapeCollection(SubDocument owner) { this.owner = owner; }
        public int Count => owner.Blocks.Count(b => b.Shape != null);

        public Shape InsertPicture(DocumentPosition pos, Image image)
        {
            var shape = new Shape { Original = image, Size = image.Size };
            owner.Insert(pos, new Block { Image = new Bitmap(image), Shape = shape });
            return shape;
        }

        public Shape InsertTextBox(DocumentPosition pos)
        {
            var shape = new Shape { TextBox = new ShapeTextBox() };
            owner.Insert(pos, new Block { Shape = shape });
            return shape;
        }
    }

    public class DocumentImageCollection
    {
        readonly SubDocument owner;
        internal DocumentImageCollection(SubDocument owner) { this.owner = owner; }
        public void Insert(DocumentPosition pos, Image image) { owner.Insert(pos, new Block { Image = new Bitmap(image) }); }
        public void Insert(DocumentPosition pos, DocumentImageSource source) { owner.Insert(pos, new Block { Image = source.Image }); }
    }

    public class SubDocument
    {
        internal readonly List<Block> Blocks = new List<Block>();

        public SubDocument()
        {
            Shapes = new ShapeCollection(this);
            Images = new DocumentImageCollection(this);
        }

        public ShapeCollection Shapes { get; }
        public DocumentImageCollection Images { get; }
        public DocumentRange Range => new DocumentRange(new DocumentPosition(0), new DocumentPosition(Blocks.Count));

        internal void Insert(DocumentPosition pos, Block block) => Blocks.Insert(Math.Max(0, Math.Min(pos.Index, Blocks.Count)), block);

        /// <summary>Position of a character offset, counting each paragraph's text and line end and each picture as one.</summary>
        public DocumentPosition CreatePosition(int start)
        {
            int offset = 0, i = 0;
            for (; i < Blocks.Count && offset < start; i++) offset += (Blocks[i].Text?.Length ?? 0) + 1;
            // Gives a block index, not the character position DevExpress uses: for blocks "ab" and
            // "c", start 3 gives 1 and start 4 gives 2.
            return new DocumentPosition(i);
        }

        public DocumentRange AppendText(string text)
        {
            var start = new DocumentPosition(Blocks.Count);
            // Every call adds a separate paragraph block, even for text with no line break,
            // whereas DevExpress appends the text to the last paragraph and starts new paragraphs
            // only at breaks in the text.
            Blocks.Add(new Block { Text = text ?? "" });
            return new DocumentRange(start, new DocumentPosition(Blocks.Count));
        }

        public void Delete(DocumentRange range)
        {
            int start = Math.Max(0, range.Start.Index), end = Math.Min(Blocks.Count, range.End.Index);
            if (end > start) Blocks.RemoveRange(start, end - start);
        }

        public CharacterProperties BeginUpdateCharacters(DocumentRange range) => new CharacterProperties { Range = range };

        public void EndUpdateCharacters(CharacterProperties properties)
        {
            // FontName is never applied here, unlike DevExpress, which sets the font of the range;
            // only size and colour are kept, and only per whole block.
            for (int i = Math.Max(0, properties.Range.Start.Index); i < Math.Min(Blocks.Count, properties.Range.End.Index); i++)
            {
                if (properties.FontSize.HasValue) Blocks[i].FontSize = properties.FontSize;
                if (properties.ForeColor.HasValue) Blocks[i].Color = properties.ForeColor;
            }
        }

    }

    public class SectionPage
    {
        public float Width { get; set; } = 2550f;
        public float Height { get; set; } = 3300f;
    }

    public class Section
    {
        internal readonly SubDocument Header = new SubDocument();
        public SectionPage Page { get; } = new SectionPage();
        public SubDocument BeginUpdateHeader() => Header;
        public void EndUpdateHeader(SubDocument document) { }
    }

    public class Document : SubDocument
    {
        public List<Section> Sections { get; } = new List<Section> { new Section() };

        internal static List<string> ReadParagraphs(string path)
        {
            var result = new List<string>();
            byte[] bytes = File.ReadAllBytes(path);
            if (bytes.Length > 1 && bytes[0] == 'P' && bytes[1] == 'K')
            {
                using (var zip = new ZipArchive(new MemoryStream(bytes)))
                {
                    var entry = zip.GetEntry("word/document.xml");
                    if (entry == null) return result;
                    XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
                    XDocument xml;
                    using (var s = entry.Open()) xml = XDocument.Load(s);
                    foreach (var p in xml.Descendants(w + "p"))
                    {
                        var text = new StringBuilder();
                        foreach (var e in p.Descendants().Where(d => d.Ancestors(w + "p").First() == p))
                        {
                            if (e.Name == w + "t") text.Append(e.Value);
                            else if (e.Name == w + "tab") text.Append('\t');
                            else if (e.Name == w + "br" || e.Name == w + "cr") text.Append('\n');
                        }
                        result.Add(text.ToString());
                    }
                }
            }
            else
            {
                string text = Encoding.UTF8.GetString(bytes);
                if (text.StartsWith(@"{\rtf")) using (var box = new RichTextBox { Rtf = text }) text = box.Text;
                result.AddRange(text.Replace("\r\n", "\n").Split('\n'));
            }
            return result;
        }

        internal void Load(string path)
        {
            // Only paragraph text is loaded, and the file's own headers are cleared rather than
            // read, whereas DevExpress loads formatting, pictures and headers too.
            Blocks.Clear();
            foreach (var s in Sections) s.Header.Blocks.Clear();
            foreach (var p in ReadParagraphs(path)) AppendText(p);
        }

        internal void Export(Stream stream)
        {
            var layout = new PdfLayout();
            foreach (var b in Blocks)
            {
                // Body text keeps only its font size in the PDF; its colour and font name are
                // dropped, unlike a DevExpress export.
                if (b.Image != null) layout.Image(b.Image, b.Shape?.HorizontalAlignment == ShapeHorizontalAlignment.Right);
                else if (b.Text != null) layout.Text(b.Text, b.FontSize ?? 11);
            }
            const float pt = 72f / 300f;
            foreach (var page in layout.Pages)
                foreach (var b in Sections[0].Header.Blocks.Where(h => h.Shape != null))
                {
                    var sh = b.Shape;
                    float cx = (sh.Offset.X + sh.Size.Width / 2) * pt, cy = PdfFile.PageHeight - (sh.Offset.Y + sh.Size.Height / 2) * pt;
                    if (sh.TextBox != null)
                        foreach (var tb in sh.TextBox.Document.Blocks.Where(t => t.Text != null))
                        {
                            float size = tb.FontSize ?? 11, angle = -sh.RotationAngle, width = tb.Text.Length * size * 0.5f;
                            double a = angle * Math.PI / 180;
                            var c = tb.Color ?? System.Drawing.Color.Black;
                            page.Items.Insert(0, new PdfItem
                            {
                                Text = tb.Text, Size = size, Angle = angle, Gray = (c.R + c.G + c.B) / 765f,
                                X = cx - (float)Math.Cos(a) * width / 2, Y = cy - (float)Math.Sin(a) * width / 2,
                            });
                        }
                    else if (b.Image != null)
                        page.Items.Insert(0, new PdfItem { Image = new Bitmap(b.Image), W = sh.Size.Width * pt, H = sh.Size.Height * pt, X = sh.Offset.X * pt, Y = PdfFile.PageHeight - (sh.Offset.Y + sh.Size.Height) * pt });
                }
            PdfFile.Write(stream, layout.Pages);
        }
    }
}

namespace DevExpress.XtraRichEdit
{
    public class RichEditDocumentServer : IDisposable
    {
        public Document Document { get; } = new Document();
        public void LoadDocument(string fileName) { Document.Load(fileName); }
        public void ExportToPdf(Stream stream) { Document.Export(stream); }
        public void Dispose() { }
    }

    /// <summary>Shows a document's text (paragraphs of a .docx, or plain/RTF text).</summary>
    public class RichEditControl : RichTextBox
    {
        public bool EnableToolTips { get; set; }
        public object MenuManager { get; set; }
        public void LoadDocument(string fileName) { Text = string.Join("\n", Document.ReadParagraphs(fileName)); }
        public void ShowPrintPreview() { DevExpress.XtraPrinting.TextPages.Preview(Name, Lines); }
    }
}
