/*
 * Clicks the ribbon buttons that work without a dialog straight through PerformClick and checks
 * what each one leaves in a new document, and for getImage, which does open a dialog, checks the
 * pictures it writes. ClickGetImage runs that dialog in a fresh temporary directory and switches
 * the process's current directory to it only for the click, so the tests can list and open what it
 * wrote. Each getImage test deletes its directory at the end.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using Xunit;

namespace SheetDesign.Tests
{
    public class RibbonTests
    {
        [Fact]
        public void TheNoAnswerZoneIsACrossedBoxAtTheEnd()
        {
            Document doc = Host.NewDocument();
            Host.Ribbon.btnAddProhibit.PerformClick();
            Assert.Contains("DiagonalDown=Single DiagonalUp=Single\n     ¶ [宋体 30] 禁止作答  {center}", Host.Dump);
            Assert.Equal(98, doc.Tables[1].PreferredWidth);
        }

        [Fact]
        public void LineSpacingGrowsAndShrinksByTwoPointsUpToItsStops()
        {
            Document doc = Host.NewDocument();
            ParagraphFormat format = doc.Application.Selection.ParagraphFormat;
            format.LineSpacingRule = WdLineSpacing.wdLineSpaceExactly;
            format.LineSpacing = 60;
            // 60 + 2 = 62 on the first click; the second click leaves 62, so that is the upper
            // stop.
            Host.Ribbon.btnFontGrow.PerformClick();
            Assert.Equal(62, format.LineSpacing);
            Host.Ribbon.btnFontGrow.PerformClick();
            Assert.Equal(62, format.LineSpacing);

            format.LineSpacingRule = WdLineSpacing.wdLineSpaceSingle;
            format.LineSpacing = 3;
            // From 3 a shrink of two gives 1, and the rule changes from single to exactly; a
            // further click leaves 1, the lower stop.
            Host.Ribbon.btnFontShrink.PerformClick();
            Assert.Equal(WdLineSpacing.wdLineSpaceExactly, format.LineSpacingRule);
            Assert.Equal(1, format.LineSpacing);
            Host.Ribbon.btnFontShrink.PerformClick();
            Assert.Equal(1, format.LineSpacing);
        }

        [Fact]
        public void ResetEmptiesTheSheetAndAllowsANewDesign()
        {
            Document doc = Host.NewDocument();
            // The button is disabled first so that the assertion below shows reset enabling it.
            Host.Ribbon.buttonNewSheet.Enabled = false;
            Host.Ribbon.btnAddProhibit.PerformClick();
            doc.Sections[1].Footers[WdHeaderFooterIndex.wdHeaderFooterPrimary].Range.Text = "页脚";
            doc.PageSetup.Orientation = WdOrientation.wdOrientLandscape;
            doc.PageSetup.TextColumns.SetCount(3);
            Host.Ribbon.btnReset.PerformClick();
            // A4 portrait, one column, empty body and header, and a centred empty footer; the
            // column width 510.3 is 595.3 less the two 42.5 side margins.
            Assert.Equal("page 595.3 x 841.9 pt, Portrait, margins top 72 bottom 72 left 42.5 right 42.5, header 42.6 footer 49.6, columns 1 of 510.3\n"
                + "== main ==\n¶\n== section 1 header ==\n¶\n== section 1 footer ==\n¶  {center}\n", Host.Dump);
            Assert.True(Host.Ribbon.buttonNewSheet.Enabled);
        }

        [Fact]
        public void TheFooterButtonWritesThePageNumbers()
        {
            Document doc = Host.NewDocument();
            doc.Sections[1].Footers[WdHeaderFooterIndex.wdHeaderFooterPrimary].Range.Text = "旧页脚";
            Host.Ribbon.buttonTest.PerformClick();
            // EndsWith makes sure the footer holds only the page-number line and no trace of the
            // old text.
            Assert.EndsWith("== section 1 footer ==\n¶ [宋体 10.5] 第 {PAGE  \\* Arabic } 页 共 {NUMPAGES  \\* Arabic } 页  {center}\n", Host.Dump);
        }

        [Fact]
        public void TheSealLineStandsUprightInTheLeftMargin()
        {
            Document doc = Host.NewDocument();
            Host.Ribbon.buttonSealLine.PerformClick();
            Assert.Contains("shape textbox Upward at 0, 72 from Page/Page, 75.8 x 697.9, fill FFFFFF, no line\n"
                + "  ¶ [宋体 10.5] 学校__________ 班级__________ 姓名__________ 考号__________  {center}\n"
                + "  ¶ [宋体 10.5] ……………………密……………………封……………………线……………………内……………………不……………………要……………………答……………………题……………………  {center}\n", Host.Dump);
        }

        /// <summary>
        /// Clicks one button of the getImage dialog in a new working directory, where the pictures land.
        /// </summary>
        static string ClickGetImage(string name)
        {
            // A fresh directory for every call keeps pictures from different tests apart.
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            string before = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            try
            {
                Host.Click(Host.Ribbon.buttonGetImage, f => f.Find<Button>(name).PerformClick());
            }
            finally
            {
                // Restored in finally so a failing click does not leave later tests in the
                // temporary directory.
                Environment.CurrentDirectory = before;
            }
            return dir;
        }

        [Fact]
        public void GetImageWritesOneStylesPictures()
        {
            string dir = ClickGetImage("button2");
            string[] files = Directory.GetFiles(dir).Select(Path.GetFileName).ToArray();
            // Path.GetFileName leaves these names whole, so the backslash is not a directory
            // separator where the test runs and each picture lands directly in dir under its full
            // name.
            Assert.Contains("H:\\c-sharp-img\\type2\\7.png", files);
            Assert.Contains("H:\\c-sharp-img\\type2\\m-7.png", files);
            Assert.Contains("H:\\c-sharp-img\\type2\\Z.png", files);
            Assert.Contains("H:\\c-sharp-img\\type2\\e-标准填涂.png", files);
            Assert.Contains("H:\\c-sharp-img\\type2\\true.png", files);
            using (var image = System.Drawing.Image.FromFile(Path.Combine(dir, "H:\\c-sharp-img\\type2\\e-错.png")))
            {
                Assert.Equal(600, image.Width);
            }
            // Deleted only after the image is disposed, since the using block holds the file open
            // until then.
            Directory.Delete(dir, true);
        }

        [Fact]
        public void GetImageWritesTheMarkPointCodePicture()
        {
            string dir = ClickGetImage("buttonGetMarkPointCode");
            using (var image = System.Drawing.Image.FromFile(Path.Combine(dir, "H:\\c-sharp-img\\output.png")))
            {
                Assert.Equal(new System.Drawing.Size(450, 340), image.Size);
            }
            Directory.Delete(dir, true);
        }
    }
}
