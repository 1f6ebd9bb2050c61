/*
 * Drives each ribbon dialog of the add-in through Host.Click: a callback finds the dialog's
 * controls by name, sets them and presses its OK button, and the test then checks the active
 * document through the Word object model or through the text of Host.Dump. Set builds those
 * callbacks as chains in which each step sets one NumericUpDown and hands the form to the next,
 * ending in OK. Tests that check a document first call Host.NewDocument, so tables and shapes from
 * earlier tests are not counted, and a message box raised by a dialog comes back as Click's return
 * value.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using Xunit;

namespace SheetDesign.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// Reads the first cell of the last table, the box the latest click added, drops the final
        /// character of its text and splits the rest into lines at each carriage return.
        /// </summary>
        static string[] LastBox(Document doc)
        {
            string text = doc.Tables[doc.Tables.Count].Cell(1, 1).Range.Text;
            return text.Substring(0, text.Length - 1).Split('\r');
        }

        /// <summary>
        /// Nesting chains the steps outermost first: Set("numericUpDownCount", 200,
        /// Set("numericUpDownOptions", 8, OK)) sets the count, then the options, then presses OK.
        /// </summary>
        static Action<Form> Set(string name, decimal value, Action<Form> then = null)
        {
            return f => { f.Find<NumericUpDown>(name).Value = value; if (then != null) then(f); };
        }

        static void OK(Form f) { f.Find<Button>("buttonOK").PerformClick(); }

        [Fact]
        public void PrintSymbolsAppendsTheFontsSymbolsWithTheirNotes()
        {
            Host.NewDocument();
            Host.Click(Host.Ribbon.buttonPrintSymbols, f => f.Find<Button>("buttonOK").PerformClick());
            string dump = Host.Dump;
            Assert.Contains("¶ [dajuan_font_1 12] )!@#$%^&*(\n", dump);
            Assert.Contains("¶ [dajuan_font_1 12] 12\\\\34\n", dump);
            Assert.Contains("¶ [宋体 12] （上边数字是客观题用的题号数字。", dump);
        }

        [Fact]
        public void AboutShowsTheNameAndTheSiteAndCloses()
        {
            string[] shown = null;
            bool closed = false;
            // closed is read right after OK inside the callback, so pressing OK itself has to hide
            // the form.
            Host.Click(Host.Ribbon.btnAboutSheetDesign, f =>
            {
                shown = new[] { f.Text, f.Find<Label>("label1").Text, f.Find<Label>("label2").Text };
                OK(f);
                closed = !f.Visible;
            });
            Assert.Equal(new[] { "关于软件", "答题卡设计（solvarex）", "www.qualatro.example" }, shown);
            Assert.True(closed);
        }

        [Fact]
        public void ObjectiveQuestionsStandInGroupsSideBySidePaddedToTheLargestNumber()
        {
            Document doc = Host.NewDocument();
            Host.Click(Host.Ribbon.buttonAddObject, Set("numericUpDownCount", 12, OK));
            // Numbers run down columns of five, so the second column starts at 6; the largest
            // number, 12, has two digits, so 1 to 9 are padded on the left with a backslash while
            // 10 to 12 are not.
            Assert.Equal(new[] { "\\1ABCD \\6ABCD 11ABCD", "\\2ABCD \\7ABCD 12ABCD", "\\3ABCD \\8ABCD", "\\4ABCD \\9ABCD", "\\5ABCD 10ABCD" }, LastBox(doc));
            Assert.Contains("¶ [dajuan_font_1 12] \\1ABCD \\6ABCD 11ABCD\n", Host.Dump);
            Assert.Equal(98, doc.Tables[1].PreferredWidth);
            Assert.Equal(WdLineStyle.wdLineStyleSingle, doc.Tables[1].Borders.OutsideLineStyle);
        }

        [Fact]
        public void ObjectiveNumbersArePaddedToTheLargestNumberNotTheCount()
        {
            Document doc = Host.NewDocument();
            Host.Click(Host.Ribbon.buttonAddObject, Set("numericUpDownStart", 98, Set("numericUpDownCount", 3, Set("numericUpDownOptions", 2, OK))));
            // The pad width comes from the largest number, 100, so 98 and 99 each take one
            // backslash although only three questions are asked for.
            Assert.Equal(new[] { "\\98AB", "\\99AB", "100AB" }, LastBox(doc));
        }

        [Fact]
        public void ObjectiveGroupsThatDoNotFitStartANewBand()
        {
            Document doc = Host.NewDocument();
            Host.Click(Host.Ribbon.buttonAddObject, Set("numericUpDownCount", 200, Set("numericUpDownOptions", 8, OK)));
            string[] lines = LastBox(doc);
            int perBand = lines[0].Split(' ').Length;
            // The first band takes five rows and a blank line separates it from the next band.
            Assert.Equal("", lines[5]);
            // The first band holds perBand groups of five, so the next band starts at 5 × perBand
            // + 1, padded to three places because 200 has three digits; with four groups to a band
            // it would read "\21ABCDEFGH ".
            Assert.StartsWith((5 * perBand + 1).ToString().PadLeft(3, '\\') + "ABCDEFGH ", lines[6]);
            // A band holds as many groups as the column's width, less the box, takes in that font.
            var font = new System.Drawing.Font("dajuan_font_1", 12);
            // Points are turned into pixels at 96 per inch so the width can be compared with the
            // measured text size.
            float available = (doc.PageSetup.TextColumns.Width * 0.98f - 10.8f) * 96 / 72;
            // The first row fits the width, while adding the next band's first group would
            // overflow it, so each band is as full as it can be.
            Assert.InRange(Tools.getTextSize(lines[0], font).Width, 0, available);
            Assert.InRange(Tools.getTextSize(lines[0] + " " + lines[6].Split(' ')[0], font).Width, available, float.MaxValue);
        }

        [Fact]
        public void ASubjectiveAreaIsABoxOfTheChosenHeightHeadedByItsNumber()
        {
            Document doc = Host.NewDocument();
            // The number goes in as text and the height as 7.5; the expected row height 212.6 is
            // 7.5 × 72 / 2.54, the points in 7.5 cm.
            Host.Click(Host.Ribbon.buttonAddSubject, f => { f.Find<TextBox>("textBoxNumber").Text = "17"; Set("numericUpDownHeight", 7.5m, OK)(f); });
            Assert.Contains(" row 1, height exactly 212.6, left\n    cell 1,1, top\n     ¶ [宋体 11] 17.\n", Host.Dump);
        }

        [Fact]
        public void AClosedDialogIsReleasedSoCollectingItIsSafe()
        {
            Host.NewDocument();
            bool disposed = false;
            // The handler is attached before OK, so disposed is true only if closing the dialog
            // also disposed it.
            Host.Click(Host.Ribbon.btnAddComposition, f => { f.Disposed += (s, e) => disposed = true; OK(f); });
            Assert.True(disposed);
            // Under Mono a form left to the finalizer throws on the finalizer thread and ends the process.
            GC.Collect();
            // Forcing a collection and waiting for finalizers makes any finalizer trouble happen
            // within this test rather than later.
            GC.WaitForPendingFinalizers();
        }

        [Fact]
        public void ASubjectiveAreaWithoutANumberAsksForOne()
        {
            Document doc = Host.NewDocument();
            // The number box is left empty, so OK should raise the message box instead of adding a
            // table.
            string message = Host.Click(Host.Ribbon.buttonAddSubject, OK);
            Assert.Equal("请输入题号", message);
            Assert.Equal(0, doc.Tables.Count);
        }

        [Fact]
        public void TheChineseWritingAreaIsAGridOfSquares()
        {
            Document doc = Host.NewDocument();
            Host.Click(Host.Ribbon.btnAddComposition, Set("numericUpDownWords", 900, Set("numericUpDownPerLine", 25, OK)));
            Table grid = doc.Tables[1];
            // 900 characters at 25 to a line make 900 / 25 = 36 rows.
            Assert.Equal(36, grid.Rows.Count);
            // Counts the dump lines that name a cell of row 36, one for each of its 25 cells.
            Assert.Equal(25, Host.Dump.Split('\n').Count(l => l.Contains("cell 36,")));
            Assert.Equal(WdRowHeightRule.wdRowHeightExactly, grid.Rows[36].HeightRule);
            // The row height is 415.3 × 0.98 / 25, about 16.28 points, the width each of the 25
            // cells gets.
            Assert.Equal(415.3f * 0.98f / 25, grid.Rows[1].Height, 2);
            Assert.Equal(WdLineStyle.wdLineStyleSingle, grid.Borders.InsideLineStyle);
            Assert.Equal(WdLineStyle.wdLineStyleSingle, grid.Borders.OutsideLineStyle);
        }

        [Fact]
        public void TheEnglishWritingAreaIsRuledLines()
        {
            Document doc = Host.NewDocument();
            Host.Click(Host.Ribbon.btnAddCompositionEn, Set("numericUpDownLines", 12, OK));
            Table lines = doc.Tables[1];
            Assert.Equal(12, lines.Rows.Count);
            Assert.Equal(25.5f, lines.Rows[12].Height, 1);
            Assert.Contains("borders Top=Single Left=Single Bottom=Single Right=Single Horizontal=Single\n", Host.Dump);
        }

        [Fact]
        public void TheOptionalChoiceHasAnEmptyFrameAfterEachNumber()
        {
            Document doc = Host.NewDocument();
            // An ASCII comma and a full-width comma both separate numbers, and the spaces around
            // them are dropped.
            Host.Click(Host.Ribbon.btnAddOptionalItem, f => { f.Find<TextBox>("textBoxNumbers").Text = "22, 23，24"; OK(f); });
            Assert.Contains("¶ [宋体 10.5] 我选做的题号是（请将所选题号后的方框涂黑）：22 [dajuan_font_1 10.5] = [宋体 10.5]   23 [dajuan_font_1 10.5] = [宋体 10.5]   24 [dajuan_font_1 10.5] =\n", Host.Dump);
        }

        [Fact]
        public void AnOptionalChoiceWithoutNumbersAsksForThem()
        {
            Document doc = Host.NewDocument();
            // Only a space and a full-width comma are given, which leave no number, so this takes
            // the same path as an empty box.
            string message = Host.Click(Host.Ribbon.btnAddOptionalItem, f => { f.Find<TextBox>("textBoxNumbers").Text = " ，"; OK(f); });
            Assert.Equal("请输入题号", message);
            Assert.Equal(0, doc.Tables.Count);
        }

        [Fact]
        public void TheBlackBlocksSitOutsideTheCornersOfTheTextInTheHeader()
        {
            Document doc = Host.NewDocument();
            doc.PageSetup.TopMargin = 50;
            Host.Click(Host.Ribbon.buttonAddBlackRect, Set("numericUpDownWidth", 2, OK));
            Shapes blocks = doc.Sections[1].Headers[WdHeaderFooterIndex.wdHeaderFooterPrimary].Shapes;
            Assert.Equal(new[] { "90,35.8", "448.6,35.8", "90,769.9", "448.6,769.9" },
                blocks.Select(s => Math.Round(s.Left, 1) + "," + Math.Round(s.Top, 1)));
            // The top 35.8 is the top margin set above less the block's height: 50 − 14.2 = 35.8;
            // a width of 2 gives 56.7 points, the points in 2 cm.
            Assert.Contains("shape rectangle at 90, 35.8 from Page/Page, 56.7 x 14.2, fill 000000, no line", Host.Dump);
        }
    }
}
