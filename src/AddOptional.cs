/*
 * Writes a one-cell boxed table that asks which optional question was chosen. Each number typed
 * into the text box is followed by an "=" that gets the dajuan font picked in the list, while the
 * rest of the sentence keeps Tools.defaultFontName.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;

namespace SheetDesign
{
    public partial class AddOptional : Form
    {
        public AddOptional()
        {
            InitializeComponent();
        }

        Document doc()
        {
            return Globals.ThisAddIn.Application.ActiveDocument;
        }

        private void AddOptional_Load(object sender, EventArgs e)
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
            if (fontname.Length < 1)
            {
                MessageBox.Show("请选择字体");
                return;
            }
            // Any run of digits is a question number, whatever separates them.
            MatchCollection numbers = Regex.Matches(textBoxNumbers.Text, "[0-9]+");
            // Text without any digit, whether empty or not, is refused here.
            if (numbers.Count < 1)
            {
                MessageBox.Show("请输入题号");
                return;
            }
            string text = "我选做的题号是（请将所选题号后的方框涂黑）：";
            List<int> frames = new List<int>();
            // Numbers are separated by two spaces and keep their typed form, leading zeros
            // included. frames records the index in text that each "=" takes. For input "22,23",
            // after the 22-character prompt the text ends "22=  23=" and frames holds 24 and 29.
            for (int i = 0; i < numbers.Count; i++)
            {
                text += (i > 0 ? "  " : "") + numbers[i].Value;
                frames.Add(text.Length);
                text += "=";
            }
            Table table = Tools.addBoxTable(doc(), 1, 1);
            Range range = table.Cell(1, 1).Range;
            range.Text = text;
            range.Font.Name = Tools.defaultFontName;
            // "=" is the empty frame (缺考标记 uses it too) in the dajuan font.
            foreach (int position in frames)
            {
                // Duplicate gives a separate Range, so narrowing it to one character leaves range
                // covering the whole cell for the next frame.
                Range frame = range.Duplicate;
                frame.Start = position;
                frame.End = position + 1;
                frame.Font.Name = fontname;
            }

            // Leaves the insertion point at the end of the document's main text after the table.
            doc().ActiveWindow.ActivePane.Selection.EndKey(WdUnits.wdStory);
            this.Close();
        }
    }
}
