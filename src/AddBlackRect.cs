using System;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Word;

namespace SheetDesign
{
    public partial class AddBlackRect : Form
    {
        public AddBlackRect()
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
            float width = doc().Application.CentimetersToPoints((float)numericUpDownWidth.Value);
            float height = doc().Application.CentimetersToPoints((float)numericUpDownHeight.Value);
            PageSetup page = doc().PageSetup;
            // Just outside the four corners of the text area, measured from the page's edge.
            float left = page.LeftMargin;
            float right = page.PageWidth - page.RightMargin - width;
            float top = page.TopMargin - height;
            float bottom = page.PageHeight - page.BottomMargin;
            // The header is on every page, so every page gets the blocks.
            Shapes shapes = doc().Sections[1].Headers[WdHeaderFooterIndex.wdHeaderFooterPrimary].Shapes;
            foreach (float[] corner in new[] { new[] { left, top }, new[] { right, top }, new[] { left, bottom }, new[] { right, bottom } })
            {
                Shape rect = shapes.AddShape((int)MsoAutoShapeType.msoShapeRectangle, corner[0], corner[1], width, height);
                rect.RelativeHorizontalPosition = WdRelativeHorizontalPosition.wdRelativeHorizontalPositionPage;
                rect.RelativeVerticalPosition = WdRelativeVerticalPosition.wdRelativeVerticalPositionPage;
                rect.Left = corner[0];
                rect.Top = corner[1];
                rect.Fill.ForeColor.RGB = 0;
                rect.Line.Visible = MsoTriState.msoFalse;
            }

            doc().ActiveWindow.ActivePane.Selection.EndKey(WdUnits.wdStory);
            this.Close();
        }
    }
}
