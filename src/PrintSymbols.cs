/*
 * Appends a sample sheet of the characters in a chosen dajuan font to the end of the active Word
 * document, so the user can copy them. On load the form fills its font list through
 * Tools.fillFontsInstalled and closes itself when no such font is installed. The OK button passes
 * the selected name to goPrint2 and then closes the dialog. goPrint2 appends paragraphs one by
 * one, alternating explanatory notes in Tools.defaultFontName with rows of keyboard characters set
 * in the chosen font, all at 12 points, and finally moves the cursor to the end of the document.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;


namespace SheetDesign
{
    public partial class PrintSymbols : Form
    {
        public PrintSymbols()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Read anew on each call, so every step writes into whichever document is active in Word
        /// at that moment, not one captured when the form opened.
        /// </summary>
        Microsoft.Office.Interop.Word.Document doc()
        {
            return Globals.ThisAddIn.Application.ActiveDocument;
        }


        private void PrintSymbols_Load(object sender, EventArgs e)
        {
            // Only the dajuan fonts found on this machine are offered. The combo box is a
            // drop-down list, so after this its text is always one of the installed font names.
            if (!Tools.fillFontsInstalled(comboBoxFont))
            {
                // With no font installed the dialog closes right after the warning from
                // fillFontsInstalled, so the OK handler never runs with an empty list.
                this.Close();
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            string fontname = comboBoxFont.Text;
            // fillFontsInstalled preselects the first font in a drop-down list, so this only
            // triggers if the selection has been cleared.
            if (fontname.Length < 1)
            {
                MessageBox.Show("请选择字体");
                return;
            }
            // The sample is written before closing; if Word throws here, the exception leaves the
            // handler and the dialog stays open.
            goPrint2(fontname);
            this.Close();
        }

        //不再使用
        public void goPrintNouse(string fontName)
        {
            //移到最后面
            Selection currentSelection = doc().Application.ActiveDocument.ActiveWindow.ActivePane.Selection;
            // wdStory moves the cursor to the end of the whole main text, so new content follows
            // everything already present.
            object unit = WdUnits.wdStory;
            currentSelection.EndKey(unit);


            //设置文档字体大小，后面的所有字体基于此设置
            doc().Content.Font.Name = fontName;
            // Applies to doc().Content, the entire document, so existing text also takes this font
            // and size.
            doc().Content.Font.Size = 14.0f;


            Microsoft.Office.Interop.Word.Paragraphs oParas = doc().Content.Paragraphs;
            Paragraph oPara1 = oParas.Add();






            oPara1.Range.Text = "以下为可能用到的符号，用户可进行复制粘贴，进行自由设计。\n";
            oPara1.Range.Text = ")!@#$%^&*(\n";
            oPara1.Range.Text = "-=\n";
            oPara1.Range.Text = "[],./\n";
            oPara1.Range.Text = "0123456789\n";
            oPara1.Range.Text = "ABCDEFGHIJKLMNOPQRSTUVWXYZ\n";
            oPara1.Range.Text = "abcdefghijklmnopqrstuvwxyz\n";
            oPara1.Range.Text = "<>\n";
            oPara1.Range.Text = "12\\\\34\n";
            oPara1.Range.MoveEnd();
            oPara1.Range.Font.Name = Tools.defaultFontName;
            oPara1.Range.Text = "（上边一行，12和34之间有两个专用占位符。在dajuan_font下，英文输入法下，可按键盘的“\\”进行输入。占位符宽度是涂点的 1/3, 可用于客观题题号补位、对齐。不要用常规空格，不完美不可靠。）";



            Selection currentSelection2 = doc().Application.ActiveDocument.ActiveWindow.ActivePane.Selection;
            unit = WdUnits.wdStory;
            currentSelection2.EndKey(unit);
        }



        //符号打印
        public void goPrint2(string fontName)
        {
            //移到最后面
            Selection currentSelection = doc().ActiveWindow.ActivePane.Selection;
            // Moving to the end first keeps the cursor from sitting inside existing text while
            // paragraphs are appended.
            object unit = WdUnits.wdStory;
            currentSelection.EndKey(unit);

            // One size shared by every paragraph below, so glyph rows and notes appear at the same
            // scale.
            int fontsize = 12;

            Microsoft.Office.Interop.Word.Paragraphs oParas = doc().Paragraphs;
            Paragraph oPara1;

            // Paragraphs.Add appends a paragraph at the end of the document; each one gets its
            // font name and size, then its text, then a following paragraph mark.
            oPara1 = oParas.Add();
            oPara1.Range.Font.Name = Tools.defaultFontName;
            oPara1.Range.Font.Size = fontsize;
            oPara1.Range.Text = "以下为当前dajuan_font字体中包含的符号，用户可进行复制粘贴，进行自由设计。";
            oPara1.Range.InsertParagraphAfter();


            Paragraph oPara2 = oParas.Add();
            oPara2.Range.Font.Name = fontName;
            oPara2.Range.Font.Size = fontsize;
            // In the chosen font these shifted keys, Shift+0 then Shift+1 through Shift+9, show
            // the exam-number bubble digits, as the next note explains.
            oPara2.Range.Text = ")!@#$%^&*(";
            oPara2.Range.InsertParagraphAfter();
            Paragraph oPara3 = oParas.Add();
            oPara3.Range.Font.Name = Tools.defaultFontName;
            oPara3.Range.Font.Size = fontsize;
            oPara3.Range.Text = "（上边涂点考号数字，是对应键盘上【Shift+数字键】。比如Shift+1,原本的叹号!会打出考号涂点1。Shift+2对应考号涂点2。以此类推。）";
            oPara3.Range.InsertParagraphAfter();
            Paragraph oPara4 = oParas.Add();
            oPara4.Range.Font.Name = fontName;
            oPara4.Range.Font.Size = fontsize;
            oPara4.Range.Text = "-=";
            oPara4.Range.InsertParagraphAfter();
            Paragraph oPara5 = oParas.Add();
            oPara5.Range.Font.Name = fontName;
            oPara5.Range.Font.Size = fontsize;
            oPara5.Range.Text = "[],./";
            oPara5.Range.InsertParagraphAfter();
            Paragraph oPara6 = oParas.Add();
            oPara6.Range.Font.Name = fontName;
            oPara6.Range.Font.Size = fontsize;
            // Question-number digits; the note below says each is one third of a bubble wide, for
            // aligning the objective-question area.
            oPara6.Range.Text = "0123456789";
            oPara6.Range.InsertParagraphAfter();
            Paragraph oPara7 = oParas.Add();
            oPara7.Range.Font.Name = Tools.defaultFontName;
            oPara7.Range.Font.Size = fontsize;
            oPara7.Range.Text = "（上边数字是客观题用的题号数字。1个数字宽度是 1/3 涂点宽度，方便用来对齐客观题区域。）";
            oPara7.Range.InsertParagraphAfter();
            Paragraph oPara8 = oParas.Add();
            oPara8.Range.Font.Name = fontName;
            oPara8.Range.Font.Size = fontsize;
            oPara8.Range.Text = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            oPara8.Range.InsertParagraphAfter();
            Paragraph oPara9 = oParas.Add();
            oPara9.Range.Font.Name = fontName;
            oPara9.Range.Font.Size = fontsize;
            oPara9.Range.Text = "abcdefghijklmnopqrstuvwxyz";
            oPara9.Range.InsertParagraphAfter();
            Paragraph oPara10 = oParas.Add();
            oPara10.Range.Font.Name = fontName;
            oPara10.Range.Font.Size = fontsize;
            oPara10.Range.Text = "<>";
            oPara10.Range.InsertParagraphAfter();
            Paragraph oPara11 = oParas.Add();
            oPara11.Range.Font.Name = fontName;
            oPara11.Range.Font.Size = fontsize;
            // The C# escapes yield two backslash characters between 12 and 34; in the dajuan font
            // each shows as a placeholder one third of a bubble wide, for padding question
            // numbers.
            oPara11.Range.Text = "12\\\\34";
            oPara11.Range.InsertParagraphAfter();
            Paragraph oPara12 = oParas.Add();
            oPara12.Range.Font.Name = Tools.defaultFontName;
            oPara12.Range.Font.Size = fontsize;
            oPara12.Range.Text = "（上边一行，12和34之间有两个专用占位符。在dajuan_font下，英文输入法下，可按键盘的“\\”进行输入。占位符宽度是涂点的 1/3, 可用于客观题题号补位、对齐。不要用常规空格，不完美不可靠。）";
            oPara12.Range.InsertParagraphAfter();




            // Leaves the cursor after the inserted sample so the user continues below it.
            Selection currentSelection2 = doc().Application.ActiveDocument.ActiveWindow.ActivePane.Selection;
            unit = WdUnits.wdStory;
            currentSelection2.EndKey(unit);
        }


    }
}
