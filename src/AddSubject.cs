/*
 * Adds a boxed one-cell table of fixed height for a subjective answer, labelled with the typed
 * question number and a full stop.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;

namespace SheetDesign
{
    public partial class AddSubject : Form
    {
        public AddSubject()
        {
            InitializeComponent();
        }

        Document doc()
        {
            return Globals.ThisAddIn.Application.ActiveDocument;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Trimmed, so input of blanks alone counts as no number.
            string number = textBoxNumber.Text.Trim();
            if (number.Length < 1)
            {
                MessageBox.Show("请输入题号");
                return;
            }
            // One boxed cell whose row keeps the chosen height, with the question number on top.
            Table table = Tools.addBoxTable(doc(), 1, 1);
            // Exactly keeps the row at the given height whatever is typed into it. The spinner's
            // centimetres are turned into points, so 5 cm gives about 141.7.
            table.Rows.HeightRule = WdRowHeightRule.wdRowHeightExactly;
            table.Rows.Height = doc().Application.CentimetersToPoints((float)numericUpDownHeight.Value);
            Range range = table.Cell(1, 1).Range;
            range.Font.Name = Tools.defaultFontName;
            range.Font.Size = 11;
            range.Text = number + ".";

            doc().ActiveWindow.ActivePane.Selection.EndKey(WdUnits.wdStory);
            this.Close();
        }
    }
}
