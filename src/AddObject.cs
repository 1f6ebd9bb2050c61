/*
 * Lays out a block of objective-question answer rows in one boxed table cell of the active Word
 * document. On load it fills the font list through Tools.fillFontsInstalled and closes the dialog
 * when that fails. On OK it turns the start, count, options and group-size spinners into padded
 * rows. It then places whole groups side by side while their joined first rows fit the text
 * column, and writes the result in the chosen font.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;

namespace SheetDesign
{
    public partial class AddObject : Form
    {
        public AddObject()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Looked up on every call, so each use sees whichever document is active at that moment
        /// rather than one kept by the form.
        /// </summary>
        Document doc()
        {
            return Globals.ThisAddIn.Application.ActiveDocument;
        }

        private void AddObject_Load(object sender, EventArgs e)
        {
            // The same dajuan fonts as PrintSymbols offers; without one the dialog cannot go on.
            if (!Tools.fillFontsInstalled(comboBoxFont))
            {
                this.Close();
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            string fontname = comboBoxFont.Text;
            // An empty name means nothing was picked in the list, so no table is added.
            if (fontname.Length < 1)
            {
                MessageBox.Show("请选择字体");
                return;
            }
            int start = (int)numericUpDownStart.Value;
            int count = (int)numericUpDownCount.Value;
            int options = (int)numericUpDownOptions.Value;
            int perGroup = (int)numericUpDownGroup.Value;
            float fontsize = 12;
            // The first options letters of the alphabet; 4 options give ABCD.
            string letters = "ABCDEFGHIJKLMNOPQRSTUVWXYZ".Substring(0, options);
            // Character count of the highest number, which every number is padded to; start 1 and
            // count 12 give 12 and so 2 digits, and the number 5 then becomes \5.
            int digits = (start + count - 1).ToString().Length;

            // 每组是连续的几道题，每题一行：题号数字（左边用“\”补齐到最大题号的位数）加上选项字母
            List<List<string>> groups = new List<List<string>>();
            // Cuts the numbers into groups of perGroup. With start 1, count 12, options 4 and
            // perGroup 5 the groups are \1ABCD to \5ABCD, then \6ABCD to 10ABCD, then 11ABCD and
            // 12ABCD, so only the last group can be short.
            for (int i = 0; i < count; i++)
            {
                if (i % perGroup == 0)
                {
                    groups.Add(new List<string>());
                }
                string number = (start + i).ToString();
                groups[groups.Count - 1].Add(new string('\\', digits - number.Length) + number + letters);
            }

            Table table = Tools.addBoxTable(doc(), 1, 1);
            // The column's width less the box, in points; getTextSize measures in pixels at 96 per
            // inch, hence the * 72 / 96 below.
            float available = doc().PageSetup.TextColumns.Width * 0.98f - table.LeftPadding - table.RightPadding;
            System.Drawing.Font font = new System.Drawing.Font(fontname, fontsize);

            // 一排放下尽可能多的组，放不下的组另起一排
            List<string> lines = new List<string>();
            int first = 0;
            while (first < groups.Count)
            {
                // A band always takes at least one group, even one wider than the column, and
                // grows while the next group's first row, joined by a space to those before it,
                // still fits. Only first rows are measured, because the padding gives every row of
                // every group the same character count.
                int take = 1;
                while (first + take < groups.Count
                    && Tools.getTextSize(string.Join(" ", groups.Skip(first).Take(take + 1).Select(g => g[0])), font).Width * 72 / 96 <= available)
                {
                    take++;
                }
                // An empty line separates one band from the next.
                if (lines.Count > 0)
                {
                    lines.Add("");
                }
                List<List<string>> band = groups.Skip(first).Take(take).ToList();
                // band[0] is never shorter than a later group, so its row count covers the band.
                // The filter drops groups that have run out, such as the two-row last group in the
                // example above.
                for (int row = 0; row < band[0].Count; row++)
                {
                    lines.Add(string.Join(" ", band.Where(g => row < g.Count).Select(g => g[row])));
                }
                first += take;
            }

            Range range = table.Cell(1, 1).Range;
            range.Text = string.Join("\n", lines);
            range.Font.Name = fontname;
            range.Font.Size = fontsize;

            // Leaves the insertion point at the end of the document's main text once the table is
            // filled.
            doc().ActiveWindow.ActivePane.Selection.EndKey(WdUnits.wdStory);
            this.Close();
        }
    }
}
