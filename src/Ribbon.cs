/*
 * Handles the clicks of the answer-sheet ribbon tab built in InitializeComponent. Most buttons
 * open a modal form and dispose it once the form closes. The rest change the active Word document
 * directly: they reset the page, insert a crossed-out no-answer box, change exact line spacing,
 * add page-number footers or add a vertical seal-line text box. Every document edit goes through
 * doc() or Globals.ThisAddIn.Application, so each one acts on whichever document is active at
 * click time.
 */
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Word;
using Microsoft.Office.Tools.Ribbon;
using System;
using System.Drawing;
using System.Windows.Forms;
using Application = Microsoft.Office.Interop.Word.Application;
using Range = Microsoft.Office.Interop.Word.Range;

namespace SheetDesign
{
    public partial class Ribbon
    {
        /// <summary>
        /// Reads ActiveDocument again on every call instead of caching it, so later calls follow a
        /// switch to another document window.
        /// </summary>
        private Document doc() { return Globals.ThisAddIn.Application.ActiveDocument; } // 获取当前活动文档

        private void Ribbon1_Load(object sender, RibbonUIEventArgs e) {} // Ribbon加载事件

        private void btnAboutSheetDesign_Click(object sender, RibbonControlEventArgs e) // 关于按钮点击事件
        {
            // ShowDialog blocks until the form closes, so Dispose runs only after the user has
            // finished with it; the other form handlers follow the same pattern.
            About Frm = new About();
            Frm.ShowDialog();               //显示关于窗口的对话框
            Frm.Dispose();                  //关闭后释放窗口
        }

        private void buttonNewSheet_Click(object sender, RibbonControlEventArgs e) // 新建答题卡按钮点击事件
        {
            NewSheet frm = new NewSheet();
            frm.ShowDialog();               //显示窗口
            frm.Dispose();                  //关闭后释放窗口
        }

        private void btnReset_Click(object sender, RibbonControlEventArgs e) // 重置按钮点击事件
        {
            reset();                        //调用重置方法
        }

        /// <summary>
        /// Also called from outside the ribbon because it is public. It empties the body, empties
        /// headers and footers, then restores A4 portrait, one column, 2.54 cm top and bottom
        /// margins and 1.5 cm side margins.
        /// </summary>
        public void reset() // 重置方法
        {
            // Selection edits act on the story shown in the pane, so the view must be on the main
            // body before WholeStory selects everything.
            doc().Application.ActiveDocument.ActiveWindow.ActivePane.View.SeekView = WdSeekView.wdSeekMainDocument;
            doc().ActiveWindow.ActivePane.Selection.WholeStory();               // 清空正文
            doc().ActiveWindow.ActivePane.Selection.Text = "";

            foreach (Section docSection in doc().Application.ActiveDocument.Sections) // 清空页眉页脚
            {
                // The primary footer is changed through its Range, without moving the selection;
                // centering and 9 pt size stay on the now empty footer paragraph.
                Range footerRange = docSection.Footers[WdHeaderFooterIndex.wdHeaderFooterPrimary].Range;
                footerRange.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                footerRange.Font.Size = 9;
                footerRange.Text = "";

                // Switching SeekView moves the selection into the current page's header, so the
                // WholeStory and Text lines below clear that header's text.
                doc().Application.ActiveDocument.ActiveWindow.ActivePane.View.SeekView = WdSeekView.wdSeekCurrentPageHeader;
                doc().Application.ActiveDocument.ActiveWindow.ActivePane.Selection.WholeStory();
                doc().Application.ActiveDocument.ActiveWindow.ActivePane.Selection.Text = "";

                doc().Application.ActiveDocument.ActiveWindow.ActivePane.View.SeekView = WdSeekView.wdSeekCurrentPageFooter;
                doc().Application.ActiveDocument.ActiveWindow.ActivePane.Selection.WholeStory();
                doc().Application.ActiveDocument.ActiveWindow.ActivePane.Selection.Text = "";
            }

            // Returns the view to the body so the user is not left editing in a header or footer.
            doc().Application.ActiveDocument.ActiveWindow.ActivePane.View.SeekView = WdSeekView.wdSeekMainDocument;

            doc().PageSetup.PaperSize = WdPaperSize.wdPaperA4;                  // 恢复默认设置
            doc().PageSetup.Orientation = WdOrientation.wdOrientPortrait;
            doc().PageSetup.TextColumns.SetCount(1);
            doc().PageSetup.TopMargin = doc().Application.CentimetersToPoints((float)2.54);
            doc().PageSetup.BottomMargin = doc().Application.CentimetersToPoints((float)2.54);
            doc().PageSetup.LeftMargin = doc().Application.CentimetersToPoints((float)1.5);
            doc().PageSetup.RightMargin = doc().Application.CentimetersToPoints((float)1.5);

            // Goes through the Globals.Ribbons.Ribbon1 instance rather than this to reach the
            // start-design button.
            Globals.Ribbons.Ribbon1.buttonNewSheet.Enabled = true;              // 释放新建答题卡按钮的禁用
        }

        private void buttonAddObject_Click(object sender, RibbonControlEventArgs e) // 添加客观题按钮点击事件
        {
            AddObject frm = new AddObject();
            frm.ShowDialog();               //显示添加客观题窗口的对话框
            frm.Dispose();                  //关闭后释放窗口
        }

        private void buttonAddSubject_Click(object sender, RibbonControlEventArgs e) // 添加主观题按钮点击事件
        {
            AddSubject frm = new AddSubject();
            frm.ShowDialog();               //显示添加主观题窗口的对话框
            frm.Dispose();                  //关闭后释放窗口
        }

        private void btnAddComposition_Click(object sender, RibbonControlEventArgs e) // 添加作文按钮点击事件
        {
            AddComposition frm = new AddComposition();
            frm.ShowDialog();               //显示添加作文窗口的对话框
            frm.Dispose();                  //关闭后释放窗口
        }

        private void btnAddProhibit_Click(object sender, RibbonControlEventArgs e) // 添加禁止区按钮点击事件
        {
            // Tools.addBoxTable supplies a one-cell table; the two diagonal borders set below draw
            // an X across that cell behind the centred 30 pt text.
            Table table = Tools.addBoxTable(doc(), 1, 1);
            table.Borders.InsideLineStyle = WdLineStyle.wdLineStyleSingle;

            table.Cell(1, 1).Range.Font.Size = 30;
            table.Cell(1, 1).Range.Text = ("禁止作答");
            table.Cell(1, 1).Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;

            table.Cell(1, 1).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
            table.Cell(1, 1).Borders[WdBorderType.wdBorderDiagonalDown].LineStyle = WdLineStyle.wdLineStyleSingle;
            table.Cell(1, 1).Borders[WdBorderType.wdBorderDiagonalUp].LineStyle = WdLineStyle.wdLineStyleSingle;

            table.Cell(1, 1).Range.ParagraphFormat.LineSpacingRule = WdLineSpacing.wdLineSpaceSingle;

            Selection selection = (Globals.ThisAddIn.Application.ActiveDocument.ActiveWindow.ActivePane.Selection);
            // Moves the cursor to the end of the document so the next inserted item lands after
            // this box and does not go inside it.
            object unit = WdUnits.wdStory; object extend = Type.Missing; selection.EndKey(ref unit, ref extend);
        }

        private void btnAddOptionalItem_Click(object sender, RibbonControlEventArgs e) // 添加选做题区按钮点击事件
        {
            AddOptional frm = new AddOptional();
            frm.ShowDialog();               //显示添加选做题窗口的对话框
            frm.Dispose();                  //关闭后释放窗口
        }

        private void btnFontGrow_Click(object sender, RibbonControlEventArgs e) // 增大行距按钮点击事件
        {
            // The rule is set to exact first, so the value read next is in points and the step of
            // 2 is in points. For example, 12 becomes 14.
            Globals.ThisAddIn.Application.Selection.ParagraphFormat.LineSpacingRule = WdLineSpacing.wdLineSpaceExactly;
            float lineSpacing = Globals.ThisAddIn.Application.Selection.ParagraphFormat.LineSpacing;
            // Stops growing once the spacing is above 60, so repeated clicks end at 62 at most,
            // for example 60, then 62, then no change.
            if (lineSpacing > 60){
                return;}
            Globals.ThisAddIn.Application.Selection.ParagraphFormat.LineSpacing = lineSpacing + 2;
        }

        private void btnFontShrink_Click(object sender, RibbonControlEventArgs e) // 减小行距按钮点击事件
        {
            Globals.ThisAddIn.Application.Selection.ParagraphFormat.LineSpacingRule = WdLineSpacing.wdLineSpaceExactly;
            float lineSpacing = Globals.ThisAddIn.Application.Selection.ParagraphFormat.LineSpacing;
            // Values of 3 or more drop by 2, so 5 becomes 3 and then 1, while 2 or 1 stay as they
            // are.
            if (lineSpacing < 3)
            {
                return;}
            Globals.ThisAddIn.Application.Selection.ParagraphFormat.LineSpacing = lineSpacing - 2;
        }

        private void btnAddCompositionEn_Click(object sender, RibbonControlEventArgs e) // 添加英语作文按钮点击事件
        {
            AddCompositionEn frm = new AddCompositionEn();
            frm.ShowDialog();                  //显示添加作文窗口的对话框
            frm.Dispose();                  //关闭后释放窗口
        }

        private void buttonTest_Click(object sender, RibbonControlEventArgs e) //添加页脚按钮点击事件
        {
            AddPageNumbers(this.doc());
        }

        /// <summary>
        /// Builds the text 第 N 页 共 M 页 with PAGE and NUMPAGES fields in the primary footer of the
        /// first section only, replacing what that footer held.
        /// </summary>
        public void AddPageNumbers(Microsoft.Office.Interop.Word.Document doc) //向页脚添加页码
        {
            if (doc.Sections.Count == 0)
            {
                doc.Sections.Add(); // 如果没有节，添加一个节
            }

            // 获取第一个节的页脚
            var primaryFooter = doc.Sections[1].Footers[WdHeaderFooterIndex.wdHeaderFooterPrimary];

            // 清除页脚中的现有内容
            primaryFooter.Range.Delete();

            // 添加页码到页脚
            Range footerRange = primaryFooter.Range;

            // 创建 PAGE 字段
            footerRange.Fields.Add(footerRange, WdFieldType.wdFieldEmpty, "PAGE  \\* Arabic ", true);
            // InsertBefore and InsertAfter widen footerRange to include the inserted text, so the
            // range keeps covering the whole footer line as it grows.
            footerRange.InsertBefore("第 "); // 在页码前添加文字
            footerRange.InsertAfter(" 页 共 ");

            // 创建“共 NUMPAGES  页”字段
            Range numPagesRange = footerRange;
            // numPagesRange is the same Range object as footerRange, so collapsing it also moves
            // footerRange to the end of the text built so far. The NUMPAGES field and the closing
            // text are then added at that point.
            numPagesRange.Collapse(WdCollapseDirection.wdCollapseEnd);
            numPagesRange.MoveEnd();

            // Uses doc.Fields rather than footerRange.Fields, but the field still goes into the
            // footer because numPagesRange lies in the footer story.
            doc.Fields.Add(numPagesRange, WdFieldType.wdFieldEmpty, "NUMPAGES  \\* Arabic ", true);
            numPagesRange.MoveEnd();
            footerRange.InsertAfter(" 页");

            // 对齐页脚内容
            footerRange.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
        }

        private void buttonSealLine_Click(object sender, RibbonControlEventArgs e) // 添加垂直密封线按钮点击事件
        {
            sealLine();                //插入垂直密封线文本框
        }

        /// <summary>
        /// Public so other code can add the seal line to the active document without going through
        /// the button.
        /// </summary>
        public void sealLine() //插入垂直密封线文本框
        {
            InsertVerticalTextBox(doc());
        }

        /// <summary>
        /// Puts an upward text box in the left margin, from the top margin to the bottom margin,
        /// leaving 0.5 cm between it and the text.
        /// </summary>
        public void InsertVerticalTextBox(Document doc) //插入垂直密封线文本框
        {
            PageSetup page = doc.PageSetup;
            // Width is the left margin minus 0.5 cm, so with the 1.5 cm margin set by reset the
            // box is 1 cm wide. Height is the page height minus both margins, about 24.62 cm on A4
            // with 2.54 cm margins.
            float width = page.LeftMargin - doc.Application.CentimetersToPoints(0.5f);
            float height = page.PageHeight - page.TopMargin - page.BottomMargin;
            Shape textBox = doc.Shapes.AddTextbox(MsoTextOrientation.msoTextOrientationUpward, 0, page.TopMargin, width, height);
            // Both positions are measured from the page edge, so Left 0 puts the box at the
            // paper's left edge and Top lines it up with the top margin.
            textBox.RelativeHorizontalPosition = WdRelativeHorizontalPosition.wdRelativeHorizontalPositionPage;
            textBox.RelativeVerticalPosition = WdRelativeVerticalPosition.wdRelativeVerticalPositionPage;
            textBox.Left = 0;
            textBox.Top = page.TopMargin;
            textBox.Line.Visible = MsoTriState.msoFalse;

            Range range = textBox.TextFrame.TextRange;
            // Two lines: blanks for the candidate's details, then the dotted seal text. The upward
            // orientation set when the box was created makes the text run up the margin.
            range.Text = "学校__________ 班级__________ 姓名__________ 考号__________\n"
                + "……………………密……………………封……………………线……………………内……………………不……………………要……………………答……………………题……………………";
            range.Font.Name = Tools.defaultFontName;
            range.Font.Size = 10.5f;
            range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
        }

        private void buttonTestFun_Click(object sender, RibbonControlEventArgs e) // 测试按钮点击事件
        {
        }

        private void buttonGetImage_Click(object sender, RibbonControlEventArgs e) // 获取图片按钮点击事件
        {
            GetImage frm = new GetImage();
            frm.ShowDialog();               //显示获取图片窗口的对话框
            frm.Dispose();                  //关闭后释放窗口
        }

        private void buttonPrintSymbols_Click(object sender, RibbonControlEventArgs e) // 函数符号按钮点击事件
        {
            PrintSymbols frm = new PrintSymbols();
            frm.ShowDialog();               //显示函数符号窗口的对话框
            frm.Dispose();                  //关闭后释放窗口
        }

        private void buttonAddBlackRect_Click(object sender, RibbonControlEventArgs e) // 添加黑块按钮点击事件
        {
            AddBlackRect frm = new AddBlackRect();
            frm.ShowDialog();               //显示添加黑块窗口的对话框
            frm.Dispose();                  //关闭后释放窗口
        }
    }
} 
