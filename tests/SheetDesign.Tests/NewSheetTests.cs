/*
 * Runs the new-sheet dialog for a chosen paper size and mark style, then checks the page set-up,
 * the header table built in the document and the footer, as read from the Word object model and
 * from Host.Dump. Design fills the dialog in a fixed order: size first, then it reads the margins,
 * then the name, the radio button, any extra settings, and finally btnOK. The margins it returns
 * are those the dialog showed right after the size was chosen.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using Xunit;

namespace SheetDesign.Tests
{
    public class NewSheetTests
    {
        /// <summary>
        /// Designs a sheet of the size at that index and returns the margins the dialog then showed.
        /// </summary>
        static decimal[] Design(int size, bool barcode, Action<Form> more = null)
        {
            decimal[] shown = null;
            Host.NewDocument();
            Host.Click(Host.Ribbon.buttonNewSheet, f =>
            {
                // The size is chosen before the margins are read, so the test sees the margins
                // that selecting the size put into the boxes: index 2 gives 1.5 and 1, index 3
                // gives 1.5 and 2.
                f.Find<ComboBox>("cboxSheetSize").SelectedIndex = size;
                shown = new[] { f.Find<NumericUpDown>("numericUpDownMarginVertical").Value, f.Find<NumericUpDown>("numericUpDownMarginHorizon").Value };
                f.Find<TextBox>("txtSheetName").Text = "期中考试答题卡";
                f.Find<RadioButton>(barcode ? "rbtnBarCode" : "rbtnMarkPoint").Checked = true;
                if (more != null) more(f);
                f.Find<Button>("btnOK").PerformClick();
            });
            return shown;
        }

        [Fact]
        public void StartingADesignLaysOutThePageTheHeaderTableAndTheFooter()
        {
            // Code-length index 7 goes with the eight digit columns asserted below.
            decimal[] margins = Design(2, false, f => f.Find<ComboBox>("cboxCodeLength").SelectedIndex = 7);
            Assert.Equal(new[] { 1.5m, 1m }, margins);
            Document doc = Host.App.ActiveDocument;
            // 210 × 297 mm in points, 210 × 72 / 25.4 = 595.3 and 297 × 72 / 25.4 = 841.9.
            Assert.Equal(595.3f, doc.PageSetup.PageWidth, 1);
            Assert.Equal(841.9f, doc.PageSetup.PageHeight, 1);
            Assert.Equal(1, doc.PageSetup.TextColumns.Count);
            Assert.Equal(42.5f, doc.PageSetup.TopMargin, 1);    // A4: 1.5 cm
            Assert.Equal(28.3f, doc.PageSetup.LeftMargin, 1);   // and 1 cm
            string dump = Host.Dump;
            Assert.Contains("¶ [宋体 20 bold] 期中考试答题卡  {center}", dump);
            Assert.Contains("¶ [宋体 11] 正确填涂： [dajuan_font_1 11] -", dump);
            Assert.Contains("¶ [宋体 11] 缺考标记： [dajuan_font_1 14] =", dump);
            Assert.Contains("cell 1,2, down 4 rows", dump);
            // The exam-number grid: a heading across the eight digit columns, ten marks in each.
            Assert.Contains("cell 1,1, across 8 columns, top\n          ¶ [宋体 10.5] 准考证号", dump);
            Assert.Equal(8, dump.Split('\n').Count(l => l.EndsWith("¶ [dajuan_font_1 14] (  {exactly 14}")));
            Assert.Equal(80, dump.Split('\n').Count(l => l.Contains("¶ [dajuan_font_1 14] ")));
            Assert.Contains("填涂时用2B铅笔", doc.Tables[1].Cell(4, 1).Range.Text);
            Assert.Contains("¶ [宋体 10] 第 {PAGE  \\* Arabic } 页 共 {NUMPAGES  \\* Arabic } 页  {center}", dump);
            Assert.Contains("请在每题规定的答题区域内作答，超出黑色矩形限定区域的作答无效。", dump);
            // A finished design disables the button; Host.NewDocument enables it again for the
            // next test.
            Assert.False(Host.Ribbon.buttonNewSheet.Enabled);
        }

        [Fact]
        public void ABarcodeSheetHasTheBarcodeBoxAndTheNotesBelowTheTable()
        {
            decimal[] margins = Design(3, true);
            Assert.Equal(new[] { 1.5m, 2m }, margins);
            Document doc = Host.App.ActiveDocument;
            Assert.Equal(2, doc.PageSetup.TextColumns.Count);
            // The width is the long side of B4, 364 mm × 72 / 25.4 = 1031.8 points, with the text
            // in two columns.
            Assert.Equal(1031.8f, doc.PageSetup.PageWidth, 1);
            Assert.Equal(56.7f, doc.PageSetup.LeftMargin, 1);   // B4: 2 cm
            // With a barcode the header table has three rows, and the notes come after it as plain
            // paragraphs.
            Assert.Equal(3, doc.Tables[1].Rows.Count);
            string dump = Host.Dump;
            Assert.Contains("DiagonalDown=DashLargeGap DiagonalUp=DashLargeGap\n          ¶ [宋体 20] 条码粘贴区  {center}", dump);
            Assert.Contains("¶ [宋体 9] 注意事项：\n¶ [宋体 9] 填涂时用2B铅笔", dump);
        }
    }
}
