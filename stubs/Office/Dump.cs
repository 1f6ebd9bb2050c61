// Stand-in for Word: a text dump of a document, since the stand-in renders nothing. Not Word's
// code. It shows the page setup, then each story's paragraphs (runs as [font size] text, paragraph
// format in braces), tables cell by cell, fields as {code} and shapes.
using System.Globalization;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    public static class Dump
    {
        static string F(float v) { return v.ToString("0.#", CultureInfo.InvariantCulture); }
        static string Name(object e, string prefix) { return e.ToString().Replace(prefix, ""); }

        public static string Of(Document doc)
        {
            var sb = new StringBuilder();
            PageSetup p = doc.PageSetup;
            sb.AppendLine("page " + F(p.PageWidth) + " x " + F(p.PageHeight) + " pt, " + Name(p.Orientation, "wdOrient")
                + ", margins top " + F(p.TopMargin) + " bottom " + F(p.BottomMargin) + " left " + F(p.LeftMargin) + " right " + F(p.RightMargin)
                + ", header " + F(p.HeaderDistance) + " footer " + F(p.FooterDistance)
                + ", columns " + p.TextColumns.Count + " of " + F(p.TextColumns.Width));
            Story(sb, doc.Main, "", true);
            foreach (Section s in doc.Sections)
            {
                Story(sb, s.Headers.Primary.Story, "", true);
                Story(sb, s.Footers.Primary.Story, "", true);
            }
            return sb.ToString();
        }

        static void Story(StringBuilder sb, Story story, string indent, bool title)
        {
            if (title) sb.AppendLine(indent + "== " + story.Name + " ==");
            string borders = Borders(story.Borders);
            if (borders != "") sb.AppendLine(indent + "paragraph " + borders);
            var line = new StringBuilder();
            Ch run = null;
            bool table = false;   // a table's own paragraph shows as the table
            foreach (Ch c in story.Chars)
            {
                if (c.C == '\r')
                {
                    if (!table) sb.AppendLine(indent + "¶" + line + Para(c.Para));
                    line.Clear(); run = null; table = false;
                }
                else if (c.Anchor is Table)
                {
                    Table(sb, (Table)c.Anchor, indent + "  ");
                    table = true;
                }
                else
                {
                    if (run == null || run.Font != c.Font || run.Size != c.Size || run.Bold != c.Bold)
                        line.Append(" [" + c.Font + " " + F(c.Size) + (c.Bold != 0 ? " bold" : "") + "] ");
                    run = c;
                    line.Append(c.Anchor is Field ? "{" + ((Field)c.Anchor).Code + "}" : c.C.ToString());
                }
            }
            foreach (Shape s in story.Shapes)
            {
                sb.AppendLine(indent + "shape " + s.Kind + (s.Kind == "textbox" ? " " + Name(s.TextOrientation, "msoTextOrientation") : "")
                    + " at " + F(s.Left) + ", " + F(s.Top) + " from " + Name(s.RelativeHorizontalPosition, "wdRelativeHorizontalPosition")
                    + "/" + Name(s.RelativeVerticalPosition, "wdRelativeVerticalPosition") + ", " + F(s.Width) + " x " + F(s.Height)
                    + ", fill " + s.Fill.ForeColor.RGB.ToString("X6")
                    + (s.Line.Visible == Core.MsoTriState.msoTrue ? ", line" : ", no line"));
                if (s.TextFrame.Story.Length > 1) Story(sb, s.TextFrame.Story, indent + "  ", false);
            }
        }

        static string Para(ParaFmt p)
        {
            string s = "";
            if (p.Alignment != WdParagraphAlignment.wdAlignParagraphLeft) s += " " + Name(p.Alignment, "wdAlignParagraph").ToLower();
            if (p.LineSpacingRule != WdLineSpacing.wdLineSpaceSingle) s += " " + Name(p.LineSpacingRule, "wdLineSpace").ToLower() + " " + F(p.LineSpacing);
            if (p.SpaceBefore != 0 || p.SpaceAfter != 0) s += " before " + F(p.SpaceBefore) + " after " + F(p.SpaceAfter);
            return s == "" ? "" : "  {" + s.Trim() + "}";
        }

        static string Borders(Borders b)
        {
            return string.Join(" ", b.Set.Where(x => x.Value.LineStyle != WdLineStyle.wdLineStyleNone)
                .Select(x => Name(x.Key, "wdBorder") + "=" + Name(x.Value.LineStyle, "wdLineStyle")));
        }

        static void Table(StringBuilder sb, Table t, string indent)
        {
            sb.AppendLine(indent + "table " + t.Rows.Count + " rows, width " + F(t.PreferredWidth) + " " + Name(t.PreferredWidthType, "wdPreferredWidth")
                + (t.AutoFit != null ? ", autofit " + Name(t.AutoFit, "wdAutoFit") : "")
                + ", padding " + F(t.TopPadding) + "/" + F(t.RightPadding) + "/" + F(t.BottomPadding) + "/" + F(t.LeftPadding)
                + ", borders " + Borders(t.Borders));
            int r = 0;
            foreach (Row row in t.Rows)
            {
                r++;
                sb.AppendLine(indent + " row " + r + ", height " + Name(row.HeightRule, "wdRowHeight").ToLower() + " " + F(row.Height)
                    + ", " + Name(row.Alignment, "wdAlignRow").ToLower() + (Borders(row.Borders) != "" ? ", borders " + Borders(row.Borders) : ""));
                int c = 0;
                foreach (Cell cell in row.Cells)
                {
                    c++;
                    sb.AppendLine(indent + "  cell " + r + "," + c + (cell.RowSpan > 1 ? ", down " + cell.RowSpan + " rows" : "")
                        + (cell.ColumnSpan > 1 ? ", across " + cell.ColumnSpan + " columns" : "")
                        + ", " + Name(cell.VerticalAlignment, "wdCellAlignVertical").ToLower()
                        + (Borders(cell.Borders) != "" ? ", borders " + Borders(cell.Borders) : ""));
                    Story(sb, cell.Story, indent + "   ", false);
                }
            }
        }
    }
}
