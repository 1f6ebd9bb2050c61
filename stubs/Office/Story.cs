// Stand-in for Word: the text store behind the object model. Not Word's code. A story is a list of
// characters, each with its font; a paragraph mark ('\r') ends every paragraph and holds that
// paragraph's format; a table or a field stands in the text as one anchor character.
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Interop.Word
{
    internal class ParaFmt
    {
        public WdParagraphAlignment Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
        public WdLineSpacing LineSpacingRule = WdLineSpacing.wdLineSpaceSingle;
        public float LineSpacing = 12f, SpaceBefore, SpaceAfter;

        public ParaFmt Clone() { return (ParaFmt)MemberwiseClone(); }
    }

    internal class Ch
    {
        public const char AnchorChar = '\uFFFC';
        public char C;
        public string Font = "宋体";
        public float Size = 10.5f;
        public int Bold;
        public ParaFmt Para;   // paragraph marks only
        public object Anchor;  // a Table or a Field

        public Ch Like(char c) { return new Ch { C = c, Font = Font, Size = Size, Bold = Bold }; }
    }

    internal class Story
    {
        public readonly List<Ch> Chars = new List<Ch>();
        public readonly string Name;
        public readonly Document Doc;
        public readonly Cell Cell;                      // the owning cell of a cell story
        public readonly List<Shape> Shapes = new List<Shape>();
        public readonly Borders Borders = new Borders();

        public Story(Document doc, string name, Cell cell = null)
        {
            Doc = doc; Name = name; Cell = cell;
            Chars.Add(new Ch { C = '\r', Para = new ParaFmt() });
        }

        public int Length { get { return Chars.Count; } }

        public int Clamp(int p) { return p < 0 ? 0 : p > Length ? Length : p; }

        /// <summary>Marks of the paragraphs that [s, e) touches; a collapsed range touches one.</summary>
        public List<Ch> Marks(int s, int e)
        {
            var marks = new List<Ch>();
            for (int i = Clamp(s); i < Length; i++)
            {
                if (Chars[i].C != '\r') continue;
                marks.Add(Chars[i]);
                if (i >= e - 1) break;
            }
            return marks;
        }

        public int ParagraphStart(Ch mark)
        {
            int i = Chars.IndexOf(mark);
            while (i > 0 && Chars[i - 1].C != '\r') i--;
            return i;
        }

        /// <summary>The character whose format text inserted at p takes.</summary>
        Ch Template(int s, int e)
        {
            if (s < e) return Chars[s];
            if (s > 0 && Chars[s - 1].C != '\r') return Chars[s - 1];
            return Chars[System.Math.Min(s, Length - 1)];
        }

        /// <summary>
        /// Replaces [s, e) with the given characters, keeping the story's final paragraph mark, and
        /// returns where the new characters start. "\n", "\r" and "\r\n" become paragraph marks.
        /// </summary>
        public int Replace(int s, int e, string text, object anchor = null)
        {
            s = Clamp(s); e = Clamp(e);
            if (e < s) e = s;
            Ch template = Template(s, e);
            if (s == 0 && e == Length) Shapes.Clear();  // anchored shapes go with their paragraphs
            if (e == Length) e = Length - 1;
            if (s > e) s = e;
            Chars.RemoveRange(s, e - s);
            var added = new List<Ch>();
            foreach (char c in text.Replace("\r\n", "\r").Replace('\n', '\r'))
            {
                Ch ch = template.Like(c);
                if (c == Ch.AnchorChar) ch.Anchor = anchor;
                added.Add(ch);
            }
            Ch next = Chars.Skip(s).First(x => x.C == '\r');
            foreach (Ch ch in added.Where(x => x.C == '\r')) ch.Para = next.Para.Clone();
            Chars.InsertRange(s, added);
            return s;
        }

        public IEnumerable<T> Anchors<T>() where T : class
        {
            return Chars.Select(c => c.Anchor as T).Where(a => a != null);
        }
    }
}
