// Stand-in for Word's object model (Microsoft.Office.Interop.Word). Not Word's code: the type and
// member names that SheetDesign calls, over the story store of Story.cs. It lays nothing out and
// renders nothing; it keeps what the add-in writes so that Dump can show it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// These enums carry only a few of Word's members, and Word's other values are not defined
    /// here.
    /// </summary>
    public enum WdSeekView { wdSeekMainDocument = 0, wdSeekCurrentPageHeader = 9, wdSeekCurrentPageFooter = 10 }
    public enum WdHeaderFooterIndex { wdHeaderFooterPrimary = 1 }
    public enum WdParagraphAlignment { wdAlignParagraphLeft = 0, wdAlignParagraphCenter = 1, wdAlignParagraphRight = 2, wdAlignParagraphJustify = 3 }
    public enum WdPaperSize { wdPaperA4 = 7 }
    public enum WdOrientation { wdOrientPortrait = 0, wdOrientLandscape = 1 }
    public enum WdPreferredWidthType { wdPreferredWidthAuto = 1, wdPreferredWidthPercent = 2, wdPreferredWidthPoints = 3 }
    public enum WdLineStyle { wdLineStyleNone = 0, wdLineStyleSingle = 1, wdLineStyleDashLargeGap = 4 }
    public enum WdCellVerticalAlignment { wdCellAlignVerticalTop = 0, wdCellAlignVerticalCenter = 1, wdCellAlignVerticalBottom = 3 }
    public enum WdBorderType { wdBorderTop = -1, wdBorderLeft = -2, wdBorderBottom = -3, wdBorderRight = -4, wdBorderHorizontal = -5, wdBorderVertical = -6, wdBorderDiagonalDown = -7, wdBorderDiagonalUp = -8 }
    public enum WdLineSpacing { wdLineSpaceSingle = 0, wdLineSpace1pt5 = 1, wdLineSpaceDouble = 2, wdLineSpaceAtLeast = 3, wdLineSpaceExactly = 4, wdLineSpaceMultiple = 5 }
    public enum WdUnits { wdCharacter = 1, wdStory = 6 }
    public enum WdFieldType { wdFieldEmpty = -1 }
    public enum WdCollapseDirection { wdCollapseEnd = 0, wdCollapseStart = 1 }
    public enum WdRowAlignment { wdAlignRowLeft = 0, wdAlignRowCenter = 1, wdAlignRowRight = 2 }
    public enum WdRowHeightRule { wdRowHeightAuto = 0, wdRowHeightAtLeast = 1, wdRowHeightExactly = 2 }
    public enum WdAutoFitBehavior { wdAutoFitFixed = 0, wdAutoFitContent = 1, wdAutoFitWindow = 2 }
    public enum WdRelativeHorizontalPosition { wdRelativeHorizontalPositionMargin = 0, wdRelativeHorizontalPositionPage = 1, wdRelativeHorizontalPositionColumn = 2 }
    public enum WdRelativeVerticalPosition { wdRelativeVerticalPositionMargin = 0, wdRelativeVerticalPositionPage = 1, wdRelativeVerticalPositionParagraph = 2 }

    public class Application
    {
        public Documents Documents { get; private set; }
        public Application() { Documents = new Documents(this); }
        public Document ActiveDocument { get { return Documents.Active; } }
        public Window ActiveWindow { get { return ActiveDocument.ActiveWindow; } }
        public Selection Selection { get { return ActiveWindow.Selection; } }
        public float CentimetersToPoints(float Centimeters) { return Centimeters * 28.3465f; }
        public float PointsToCentimeters(float Points) { return Points / 28.3465f; }
    }

    public class Documents
    {
        readonly Application app;
        readonly List<Document> docs = new List<Document>();
        internal Documents(Application app) { this.app = app; }
        internal Document Active { get { return docs.Last(); } }

        /// <summary>Opens a new blank document, which becomes the active one.</summary>
        public Document Add()
        {
            var doc = new Document(app);
            docs.Add(doc);
            return doc;
        }
    }

    public class Document
    {
        internal readonly Story Main;
        public Application Application { get; private set; }
        public Sections Sections { get; private set; }
        public PageSetup PageSetup { get; private set; }
        public Window ActiveWindow { get; private set; }

        internal Document(Application app)
        {
            Application = app;
            Main = new Story(this, "main");
            Sections = new Sections(this);
            Sections.Add();
            PageSetup = new PageSetup();
            ActiveWindow = new Window(this);
        }

        public Range Content { get { return new Range(Main); } }
        public Paragraphs Paragraphs { get { return Content.Paragraphs; } }
        public Tables Tables { get { return new Tables(Main); } }
        public Fields Fields { get { return new Fields(Main); } }
        public Shapes Shapes { get { return new Shapes(Main); } }
    }

    public class Sections : IEnumerable
    {
        readonly Document doc;
        readonly List<Section> list = new List<Section>();
        internal Sections(Document doc) { this.doc = doc; }
        public int Count { get { return list.Count; } }
        public Section this[int Index] { get { return list[Index - 1]; } }

        public Section Add()
        {
            var section = new Section(doc, list.Count + 1);
            list.Add(section);
            return section;
        }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public class Section
    {
        public HeadersFooters Headers { get; private set; }
        public HeadersFooters Footers { get; private set; }

        internal Section(Document doc, int index)
        {
            Headers = new HeadersFooters(new HeaderFooter(new Story(doc, "section " + index + " header")));
            Footers = new HeadersFooters(new HeaderFooter(new Story(doc, "section " + index + " footer")));
        }
    }

    public class HeadersFooters
    {
        internal readonly HeaderFooter Primary;
        internal HeadersFooters(HeaderFooter primary) { Primary = primary; }
        /// <summary>
        /// The index is ignored and the primary header or footer always comes back, whereas Word
        /// keeps separate first-page and even-page headers and footers for those indexes.
        /// </summary>
        public HeaderFooter this[WdHeaderFooterIndex Index] { get { return Primary; } }
    }

    public class HeaderFooter
    {
        internal readonly Story Story;
        internal HeaderFooter(Story story) { Story = story; }
        public Range Range { get { return new Range(Story); } }
        public Shapes Shapes { get { return new Shapes(Story); } }
    }

    public class PageSetup
    {
        public float PageWidth = 595.3f, PageHeight = 841.9f;
        public float TopMargin = 72f, BottomMargin = 72f, LeftMargin = 90f, RightMargin = 90f;
        public float HeaderDistance = 42.55f, FooterDistance = 49.6f;
        public TextColumns TextColumns { get; private set; }
        internal PageSetup() { TextColumns = new TextColumns(this); }

        public WdPaperSize PaperSize
        {
            // The getter always reports A4, whatever the page size.
            get { return WdPaperSize.wdPaperA4; }
            // The assigned paper size is ignored: the setter always applies A4 dimensions and
            // keeps the current orientation, where Word applies the size it is given.
            set
            {
                bool landscape = Orientation == WdOrientation.wdOrientLandscape;
                PageWidth = landscape ? 841.9f : 595.3f;
                PageHeight = landscape ? 595.3f : 841.9f;
            }
        }

        public WdOrientation Orientation
        {
            get { return PageWidth > PageHeight ? WdOrientation.wdOrientLandscape : WdOrientation.wdOrientPortrait; }
            set
            {
                if (value != Orientation) { float w = PageWidth; PageWidth = PageHeight; PageHeight = w; }
            }
        }
    }

    public class TextColumns
    {
        readonly PageSetup page;
        internal TextColumns(PageSetup page) { this.page = page; }
        public int Count { get; private set; } = 1;
        public float Spacing { get; set; } = 21.25f;
        public void SetCount(int NumColumns) { Count = NumColumns; }

        /// <summary>The text width of one column: what margins and spacings leave, shared out.</summary>
        public float Width
        {
            get { return (page.PageWidth - page.LeftMargin - page.RightMargin - (Count - 1) * Spacing) / Count; }
        }
    }

    public class Window
    {
        public Pane ActivePane { get; private set; }
        public Window(Document doc) { ActivePane = new Pane(doc); }
        public View View { get { return ActivePane.View; } }
        public Selection Selection { get { return ActivePane.Selection; } }
    }

    public class Pane
    {
        public View View { get; private set; }
        public Selection Selection { get; private set; }

        internal Pane(Document doc)
        {
            Selection = new Selection(doc);
            View = new View(Selection);
        }
    }

    public class View
    {
        readonly Selection selection;
        WdSeekView seek = WdSeekView.wdSeekMainDocument;
        internal View(Selection selection) { this.selection = selection; Zoom = new Zoom(); }
        public Zoom Zoom { get; private set; }

        /// <summary>Chooses the story the selection works in, and puts it at that story's start.</summary>
        public WdSeekView SeekView
        {
            get { return seek; }
            set
            {
                seek = value;
                Document doc = selection.Doc;
                Section first = doc.Sections[1];
                // The header or footer of section 1 is always chosen, where Word uses the section
                // that holds the selection.
                selection.Story = value == WdSeekView.wdSeekCurrentPageHeader ? first.Headers.Primary.Story
                    : value == WdSeekView.wdSeekCurrentPageFooter ? first.Footers.Primary.Story : doc.Main;
                selection.Start = selection.End = 0;
            }
        }
    }

    public class Zoom
    {
        public int Percentage { get; set; } = 100;
    }

    public class Selection
    {
        internal readonly Document Doc;
        internal Story Story;
        int start, end;
        internal Selection(Document doc) { Doc = doc; Story = doc.Main; }

        internal int Start { get { return Story.Clamp(start); } set { start = value; } }
        internal int End { get { return Story.Clamp(end); } set { end = value; } }
        Range Range { get { return new Range(Story, Start, End); } }

        public void WholeStory() { Start = 0; End = Story.Length; }

        public string Text
        {
            get { return Range.Text; }
            set { Range r = Range; r.Text = value; Start = r.Start; End = r.End; }
        }

        /// <summary>Moves the insertion point to the end of the story (before its final mark).</summary>
        public int EndKey(object Unit = null, object Extend = null)
        {
            Start = End = Story.Length - 1;
            return 0;
        }

        public int EndKey(ref object Unit, ref object Extend) { return EndKey(Unit, Extend); }

        public Borders Borders { get { return Story.Borders; } }
        public ParagraphFormat ParagraphFormat { get { return Range.ParagraphFormat; } }
    }

    public class Range
    {
        internal readonly Story Story;
        bool whole;     // a story's own range follows the story as it grows
        int start, end;

        internal Range(Story story) { Story = story; whole = true; }
        internal Range(Story story, int start, int end) { Story = story; this.start = start; this.end = end; }

        public int Start
        {
            get { return whole ? 0 : Story.Clamp(start); }
            set { int e = End; whole = false; start = Story.Clamp(value); end = Math.Max(start, e); }
        }

        public int End
        {
            get { return whole ? Story.Length : Math.Max(Story.Clamp(end), Start); }
            set { int s = Start; whole = false; end = Story.Clamp(value); start = Math.Min(s, end); }
        }

        public Range Duplicate { get { return new Range(Story, Start, End); } }

        public string Text
        {
            get
            {
                // A field reads back as its code in braces and a table as nothing. Word returns
                // the field's result and the table's cell text.
                return string.Concat(Story.Chars.Skip(Start).Take(End - Start).Select(c =>
                    c.Anchor is Field ? "{" + ((Field)c.Anchor).Code + "}" : c.Anchor != null ? "" : c.C.ToString()));
            }
            set { Put(value, null); }
        }

        void Put(string text, object anchor)
        {
            int s = Story.Replace(Start, End, text, anchor);
            if (!whole) { start = s; end = s + text.Replace("\r\n", "\r").Length; }
        }

        internal void PutAnchor(object anchor, bool paragraphAfter)
        {
            Put(paragraphAfter ? Ch.AnchorChar + "\r" : Ch.AnchorChar.ToString(), anchor);
        }

        public void InsertBefore(string Text)
        {
            int s = Start, e = End;
            Story.Replace(s, s, Text);
            if (!whole) { start = s; end = e + Text.Length; }
        }

        public void InsertAfter(string Text)
        {
            int s = Start, e = End;
            Story.Replace(e == Story.Length ? e - 1 : e, e == Story.Length ? e - 1 : e, Text);
            if (!whole) { start = s; end = e + Text.Length; }
        }

        public void InsertParagraphAfter() { InsertAfter("\r"); }

        public void Collapse(object Direction = null)
        {
            int p = Direction is WdCollapseDirection && (WdCollapseDirection)Direction == WdCollapseDirection.wdCollapseEnd
                ? Math.Min(End, Story.Length - 1) : Start;
            whole = false; start = end = p;
        }

        /// <summary>
        /// Unit is ignored, so Count always counts characters. Word moves by the unit given, such
        /// as a whole story for wdStory.
        /// </summary>
        public int MoveEnd(object Unit = null, object Count = null)
        {
            int e = End;
            End = e + (Count == null ? 1 : Convert.ToInt32(Count));
            return End - e;
        }

        public void Delete() { Text = ""; }

        public Font Font { get { return new Font(Story.Chars.Skip(Start).Take(End - Start).ToList()); } }
        public ParagraphFormat ParagraphFormat { get { return new ParagraphFormat(Story.Marks(Start, End).Select(m => m.Para)); } }
        public Paragraphs Paragraphs { get { return new Paragraphs(this); } }
        public Fields Fields { get { return new Fields(Story); } }
        public Cells Cells { get { return new Cells(Story.Cell); } }
    }

    public class Font
    {
        readonly List<Ch> chars;
        internal Font(List<Ch> chars) { this.chars = chars; }
        /// <summary>
        /// With mixed formatting the first character decides, where Word reports wdUndefined. An
        /// empty range reads this class's defaults instead of the format at that point.
        /// </summary>
        Ch First { get { return chars.FirstOrDefault() ?? new Ch(); } }
        public string Name { get { return First.Font; } set { chars.ForEach(c => c.Font = value); } }
        public float Size { get { return First.Size; } set { chars.ForEach(c => c.Size = value); } }
        public int Bold { get { return First.Bold; } set { chars.ForEach(c => c.Bold = value); } }
    }

    public class ParagraphFormat
    {
        readonly List<ParaFmt> paras;
        internal ParagraphFormat(IEnumerable<ParaFmt> paras) { this.paras = paras.ToList(); }
        /// <summary>
        /// As with Font, mixed paragraph formats read as the first paragraph's, where Word reports
        /// wdUndefined.
        /// </summary>
        ParaFmt First { get { return paras.FirstOrDefault() ?? new ParaFmt(); } }
        public WdParagraphAlignment Alignment { get { return First.Alignment; } set { paras.ForEach(p => p.Alignment = value); } }
        public WdLineSpacing LineSpacingRule { get { return First.LineSpacingRule; } set { paras.ForEach(p => p.LineSpacingRule = value); } }
        public float LineSpacing { get { return First.LineSpacing; } set { paras.ForEach(p => p.LineSpacing = value); } }
        public float SpaceBefore { get { return First.SpaceBefore; } set { paras.ForEach(p => p.SpaceBefore = value); } }
        public float SpaceAfter { get { return First.SpaceAfter; } set { paras.ForEach(p => p.SpaceAfter = value); } }
    }

    public class Paragraphs
    {
        readonly Range range;
        internal Paragraphs(Range range) { this.range = range; }
        List<Ch> Marks { get { return range.Story.Marks(range.Start, range.End); } }
        public Paragraph First { get { return new Paragraph(range.Story, Marks.First()); } }
        public Paragraph Last { get { return new Paragraph(range.Story, Marks.Last()); } }
        public WdParagraphAlignment Alignment { get { return Format.Alignment; } set { Format.Alignment = value; } }
        public ParagraphFormat Format { get { return range.ParagraphFormat; } }

        /// <summary>Appends an empty paragraph at the story's end and returns it.</summary>
        public Paragraph Add(object Range = null)
        {
            Story story = range.Story;
            story.Replace(story.Length - 1, story.Length - 1, "\r");
            return new Paragraph(story, story.Chars.Last());
        }
    }

    public class Paragraph
    {
        readonly Story story;
        readonly Ch mark;
        internal Paragraph(Story story, Ch mark) { this.story = story; this.mark = mark; }
        public Range Range { get { return new Range(story, story.ParagraphStart(mark), story.Chars.IndexOf(mark) + 1); } }
        public ParagraphFormat Format { get { return new ParagraphFormat(new[] { mark.Para }); } }
        public WdLineSpacing LineSpacingRule { get { return mark.Para.LineSpacingRule; } set { mark.Para.LineSpacingRule = value; } }
    }

    public class Field
    {
        public string Code { get; internal set; }
    }

    public class Fields
    {
        readonly Story story;
        internal Fields(Story story) { this.story = story; }

        /// <summary>Puts a field in place of the range; the range then covers the field.</summary>
        public Field Add(Range Range, object Type = null, object Text = null, object PreserveFormatting = null)
        {
            var field = new Field { Code = (string)Text };
            Range.PutAnchor(field, false);
            return field;
        }
    }

    public class Tables
    {
        readonly Story story;
        internal Tables(Story story) { this.story = story; }
        public int Count { get { return story.Anchors<Table>().Count(); } }
        public Table this[int Index] { get { return story.Anchors<Table>().ElementAt(Index - 1); } }

        /// <summary>Puts a table where the range is, in whatever story the range is in.</summary>
        public Table Add(Range Range, int NumRows, int NumColumns, object DefaultTableBehavior = null, object AutoFitBehavior = null)
        {
            var table = new Table(Range.Story.Doc, NumRows, NumColumns);
            Range.PutAnchor(table, true);
            return table;
        }
    }

    public class Table
    {
        internal readonly Document Doc;
        internal WdAutoFitBehavior? AutoFit;
        public Rows Rows { get; private set; }
        public Borders Borders { get; private set; } = new Borders();
        public WdPreferredWidthType PreferredWidthType { get; set; } = WdPreferredWidthType.wdPreferredWidthAuto;
        public float PreferredWidth { get; set; }
        public float TopPadding { get; set; }
        public float BottomPadding { get; set; }
        public float LeftPadding { get; set; } = 5.4f;
        public float RightPadding { get; set; } = 5.4f;

        internal Table(Document doc, int rows, int columns)
        {
            Doc = doc;
            Rows = new Rows(this);
            for (int r = 0; r < rows; r++) Rows.Add(columns);
        }

        public Cell Cell(int Row, int Column) { return Rows[Row].Cells[Column - 1]; }
        public void AutoFitBehavior(WdAutoFitBehavior Behavior) { AutoFit = Behavior; }
    }

    public class Rows : IEnumerable<Row>
    {
        readonly Table table;
        readonly List<Row> list = new List<Row>();
        internal Rows(Table table) { this.table = table; }
        public int Count { get { return list.Count; } }
        public Row this[int Index] { get { return list[Index - 1]; } }

        /// <summary>
        /// BeforeRow is ignored and the row always goes last, with as many cells as the current
        /// last row. Word inserts the new row before the given row.
        /// </summary>
        public Row Add(object BeforeRow = null) { return Add(list.Last().Cells.Count); }

        internal Row Add(int columns)
        {
            var row = new Row(table);
            for (int c = 0; c < columns; c++) row.Cells.Add(new Cell(table, row));
            list.Add(row);
            return row;
        }

        public WdRowAlignment Alignment { get { return list[0].Alignment; } set { list.ForEach(r => r.Alignment = value); } }
        public WdRowHeightRule HeightRule { get { return list[0].HeightRule; } set { list.ForEach(r => r.HeightRule = value); } }
        public float Height { get { return list[0].Height; } set { list.ForEach(r => r.Height = value); } }

        public IEnumerator<Row> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class Row
    {
        internal readonly Table Table;
        internal readonly List<Cell> Cells = new List<Cell>();
        internal Row(Table table) { Table = table; }
        public WdRowAlignment Alignment { get; set; }
        public WdRowHeightRule HeightRule { get; set; }
        public float Height { get; set; }
        public Borders Borders { get; private set; } = new Borders();
    }

    public class Cell
    {
        internal readonly Story Story;
        internal readonly Table Table;
        internal Row Row;
        internal int RowSpan = 1, ColumnSpan = 1;

        internal Cell(Table table, Row row)
        {
            Table = table; Row = row;
            Story = new Story(table.Doc, "cell", this);
        }

        public Range Range { get { return new Range(Story); } }
        public Borders Borders { get; private set; } = new Borders();
        public WdCellVerticalAlignment VerticalAlignment { get; set; }

        /// <summary>
        /// Merges this cell with the cells up to MergeTo, along its row or down its column; their
        /// text is kept, one paragraph after another.
        /// </summary>
        public void Merge(Cell MergeTo)
        {
            List<Row> rows = Table.Rows.ToList();
            int r1 = rows.IndexOf(Row), r2 = rows.IndexOf(MergeTo.Row), c = Row.Cells.IndexOf(this);
            var merged = new List<Cell>();
            if (r1 == r2)
            {
                merged = Row.Cells.Skip(c + 1).Take(Row.Cells.IndexOf(MergeTo) - c).ToList();
                merged.ForEach(m => { ColumnSpan += m.ColumnSpan; Row.Cells.Remove(m); });
            }
            else
            {
                for (int r = r1 + 1; r <= r2; r++) merged.Add(rows[r].Cells[c]);
                merged.ForEach(m => { RowSpan += m.RowSpan; m.Row.Cells.Remove(m); });
            }
            foreach (Cell m in merged.Where(m => m.Story.Length > 1))
            {
                if (Story.Length > 1) Story.Replace(Story.Length - 1, Story.Length - 1, "\r");
                Story.Chars.InsertRange(Story.Length - 1, m.Story.Chars.Take(m.Story.Length - 1));
            }
        }
    }

    public class Cells
    {
        readonly Cell cell;
        internal Cells(Cell cell) { this.cell = cell; }
        public WdCellVerticalAlignment VerticalAlignment
        {
            get { return cell == null ? WdCellVerticalAlignment.wdCellAlignVerticalTop : cell.VerticalAlignment; }
            set { if (cell != null) cell.VerticalAlignment = value; }
        }
    }

    public class Borders
    {
        internal readonly SortedDictionary<WdBorderType, Border> Set = new SortedDictionary<WdBorderType, Border>(Comparer<WdBorderType>.Create((a, b) => b.CompareTo(a)));

        public Border this[WdBorderType Index]
        {
            get
            {
                Border border;
                if (!Set.TryGetValue(Index, out border)) Set[Index] = border = new Border();
                return border;
            }
        }

        public WdLineStyle OutsideLineStyle
        {
            get { return this[WdBorderType.wdBorderTop].LineStyle; }
            set { foreach (var t in new[] { WdBorderType.wdBorderTop, WdBorderType.wdBorderLeft, WdBorderType.wdBorderBottom, WdBorderType.wdBorderRight }) this[t].LineStyle = value; }
        }

        public WdLineStyle InsideLineStyle
        {
            get { return this[WdBorderType.wdBorderHorizontal].LineStyle; }
            set { this[WdBorderType.wdBorderHorizontal].LineStyle = value; this[WdBorderType.wdBorderVertical].LineStyle = value; }
        }
    }

    public class Border
    {
        public WdLineStyle LineStyle { get; set; }
    }

    public class Shapes : IEnumerable<Shape>
    {
        readonly Story story;
        internal Shapes(Story story) { this.story = story; }
        /// <summary>
        /// Anchor is ignored and the text box is kept with this story rather than tied to a
        /// paragraph as in Word.
        /// </summary>
        public Shape AddTextbox(MsoTextOrientation Orientation, float Left, float Top, float Width, float Height, object Anchor = null)
        {
            return Add(new Shape(story.Doc) { Kind = "textbox", TextOrientation = Orientation }, Left, Top, Width, Height);
        }

        /// <summary>
        /// Anchor is ignored here too, and Type must be a defined MsoAutoShapeType for Kind to read
        /// as a shape name.
        /// </summary>
        public Shape AddShape(int Type, float Left, float Top, float Width, float Height, object Anchor = null)
        {
            return Add(new Shape(story.Doc) { Kind = ((MsoAutoShapeType)Type).ToString().Replace("msoShape", "").ToLower() }, Left, Top, Width, Height);
        }

        Shape Add(Shape shape, float left, float top, float width, float height)
        {
            shape.Left = left; shape.Top = top; shape.Width = width; shape.Height = height;
            story.Shapes.Add(shape);
            return shape;
        }

        public IEnumerator<Shape> GetEnumerator() { return story.Shapes.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class Shape
    {
        internal string Kind;
        internal MsoTextOrientation TextOrientation;
        internal Shape(Document doc) { TextFrame = new TextFrame(new Story(doc, "text box")); }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public WdRelativeHorizontalPosition RelativeHorizontalPosition { get; set; } = WdRelativeHorizontalPosition.wdRelativeHorizontalPositionColumn;
        public WdRelativeVerticalPosition RelativeVerticalPosition { get; set; } = WdRelativeVerticalPosition.wdRelativeVerticalPositionParagraph;
        public FillFormat Fill { get; private set; } = new FillFormat();
        public LineFormat Line { get; private set; } = new LineFormat();
        public TextFrame TextFrame { get; private set; }
    }

    public class FillFormat
    {
        public ColorFormat ForeColor { get; private set; } = new ColorFormat { RGB = 0xFFFFFF };
    }

    public class ColorFormat
    {
        public int RGB { get; set; }
    }

    public class LineFormat
    {
        public MsoTriState Visible { get; set; } = MsoTriState.msoTrue;
    }

    public class TextFrame
    {
        internal readonly Story Story;
        internal TextFrame(Story story) { Story = story; }
        public Range TextRange { get { return new Range(Story); } }
    }
}
