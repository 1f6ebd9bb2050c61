using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;

namespace SheetDesign
{
    public partial class AddCompositionEn : Form
    {
        public AddCompositionEn()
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
            // One row a writing line, 0.9 cm apart, ruled by the inside horizontal borders.
            Table table = Tools.addBoxTable(doc(), (int)numericUpDownLines.Value, 1);
            table.Rows.HeightRule = WdRowHeightRule.wdRowHeightExactly;
            table.Rows.Height = doc().Application.CentimetersToPoints(0.9f);
            table.Borders[WdBorderType.wdBorderHorizontal].LineStyle = WdLineStyle.wdLineStyleSingle;

            doc().ActiveWindow.ActivePane.Selection.EndKey(WdUnits.wdStory);
            this.Close();
        }
    }
}
