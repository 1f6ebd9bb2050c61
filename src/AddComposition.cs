using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;

namespace SheetDesign
{
    public partial class AddComposition : Form
    {
        public AddComposition()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read on every call, so each step works on whichever document is active at that moment.
        /// </summary>
        Document doc()
        {
            return Globals.ThisAddIn.Application.ActiveDocument;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            int words = (int)numericUpDownWords.Value;
            int perLine = (int)numericUpDownPerLine.Value;
            // 字数除以每行格数，不足一行的也占一行
            int rows = (words + perLine - 1) / perLine;
            Table table = Tools.addBoxTable(doc(), rows, perLine);
            table.Borders.InsideLineStyle = WdLineStyle.wdLineStyleSingle;
            // Rows as tall as a column is wide, so every cell is a square.
            table.Rows.HeightRule = WdRowHeightRule.wdRowHeightExactly;
            table.Rows.Height = doc().PageSetup.TextColumns.Width * 0.98f / perLine;

            doc().ActiveWindow.ActivePane.Selection.EndKey(WdUnits.wdStory);
            this.Close();
        }
    }
}
