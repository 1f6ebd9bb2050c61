/*
 * A Word add-in dialog that turns the active document into the top of an answer sheet. It collects
 * a title, a paper size with its column count, the exam-number type and length, margins and a
 * font. On confirm, btnOK_Click clears header borders and sets up the page, then inserts a title
 * and a two-column header table. The table holds the candidate fields, fill samples and notes,
 * plus either a digit grid for the exam number or a barcode paste box. AddFooter then writes the
 * footer. The load handler must run first, since it fills the font list and the defaults that the
 * confirm handler reads back from the controls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;

namespace SheetDesign
{
    public partial class NewSheet : Form
    {
        /// <summary>
        /// Reads ActiveDocument again on every call instead of caching it, so each edit in
        /// btnOK_Click goes to whatever document Word reports as active at that moment.
        /// </summary>
        private Word.Document doc()
        {
            return Globals.ThisAddIn.Application.ActiveDocument;
        }

        public NewSheet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Index 0 selects "A3 … 2栏", and code-length index 5 becomes 6 digits, because btnOK_Click
        /// adds 1 to the index.
        /// </summary>
        private void NewSheet_Load(object sender, EventArgs e)
        {
            cboxSheetSize.SelectedIndex = 0;
            cboxCodeLength.SelectedIndex = 5;
            numericUpDownMarginVertical.Increment = (decimal)0.1;
            numericUpDownMarginHorizon.Increment = (decimal)0.1;
            // Selecting index 0 above raises SelectedIndexChanged, and cboxSheetSize_TextChanged
            // then sets the margins to 1.5/2. These two lines run after it and override both
            // margins with 2.0 cm.
            numericUpDownMarginVertical.Value = (decimal)2.0;
            numericUpDownMarginHorizon.Value = (decimal)2.0;
            // The selected font draws the sample marks and the digit grid, so the dialog cannot go
            // on without one.
            if (!Tools.fillFontsInstalled(comboBoxFont))
            {
                this.Close();
            }
        }

        /// <summary>
        /// Builds the sheet in this order: page format, header/footer distance, title, header
        /// table, optional notes paragraph, then the footer. Each step reads the Word state left by
        /// the steps before it.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            string fontvalue = comboBoxFont.Text;
            // An empty font name stops here, before the ribbon reset or any change to the
            // document.
            if (fontvalue.Length < 1)
            {
                MessageBox.Show("请选择字体");
                return;
            }

            Globals.Ribbons.Ribbon1.reset();
            //设置Zoom百分比
            doc().Application.ActiveWindow.ActivePane.View.Zoom.Percentage = 100;
            float pageWidth = 0, pageHeight = 0;
            int columns = 1;
            // Margins are parsed from the controls' display text in centimetres. The designer
            // limits them to 0.5–3 with one decimal, so "1.5" becomes 1.5F.
            float tmarginvalue = float.Parse(numericUpDownMarginVertical.Text);
            float marginLRvalue = float.Parse(numericUpDownMarginHorizon.Text);
            // Each pass switches to the current page header, selects that whole story and sets its
            // four border line styles to none. The view stays in the header until it is switched
            // back to the main document further down.
            foreach (Word.Section section in doc().Sections)
            {
                doc().Application.ActiveDocument.ActiveWindow.ActivePane.View.SeekView = Word.WdSeekView.wdSeekCurrentPageHeader;
                doc().ActiveWindow.ActivePane.Selection.WholeStory();
                doc().ActiveWindow.ActivePane.Selection.Borders[Word.WdBorderType.wdBorderTop].LineStyle
                = Word.WdLineStyle.wdLineStyleNone;
                doc().ActiveWindow.ActivePane.Selection.Borders[Word.WdBorderType.wdBorderLeft].LineStyle
                    = Word.WdLineStyle.wdLineStyleNone;
                doc().ActiveWindow.ActivePane.Selection.Borders[Word.WdBorderType.wdBorderBottom].LineStyle
                    = Word.WdLineStyle.wdLineStyleNone;
                doc().ActiveWindow.ActivePane.Selection.Borders[Word.WdBorderType.wdBorderRight].LineStyle
                    = Word.WdLineStyle.wdLineStyleNone;
            }
            // The index must match the item order in cboxSheetSize. 0/1 give A3 landscape (42×29.7
            // cm) with 2 or 3 columns, 2 gives A4 portrait, 3/4 give B4 landscape (36.4×25.7 cm)
            // with 2 or 3 columns, and 5 gives 16开 portrait. Any other index leaves the page setup
            // alone with columns = 1.
            int sizeselectedindex = cboxSheetSize.SelectedIndex;
            if (0 == sizeselectedindex)
            {
                pageWidth = 42F;//A3
                pageHeight = 29.7F;// A3
                columns = 2;
                // Word sizes are in points. For example, 42 cm × 28.35 ≈ 1190.6 pt of page width.
                doc().PageSetup.PageWidth = doc().Application.CentimetersToPoints(pageWidth);
                doc().PageSetup.PageHeight = doc().Application.CentimetersToPoints(pageHeight);
                doc().PageSetup.TextColumns.SetCount(columns);
                doc().PageSetup.TopMargin = doc().Application.CentimetersToPoints(tmarginvalue);
                doc().PageSetup.BottomMargin = doc().Application.CentimetersToPoints(tmarginvalue);
                doc().PageSetup.LeftMargin = doc().Application.CentimetersToPoints(marginLRvalue);
                doc().PageSetup.RightMargin = doc().Application.CentimetersToPoints(marginLRvalue);
            }
            else if (1 == sizeselectedindex)
            {
                pageWidth = 42.0F;
                pageHeight = 29.7F;
                columns = 3;
                doc().PageSetup.PageWidth = doc().Application.CentimetersToPoints(pageWidth);
                doc().PageSetup.PageHeight = doc().Application.CentimetersToPoints(pageHeight);
                doc().PageSetup.TextColumns.SetCount(columns);
                doc().PageSetup.TopMargin = doc().Application.CentimetersToPoints(tmarginvalue);
                doc().PageSetup.BottomMargin = doc().Application.CentimetersToPoints(tmarginvalue);
                doc().PageSetup.LeftMargin = doc().Application.CentimetersToPoints(marginLRvalue);
                doc().PageSetup.RightMargin = doc().Application.CentimetersToPoints(marginLRvalue);
            }
            else if (2 == sizeselectedindex)
            {
                pageWidth = 21.0F;
                pageHeight = 29.7F;
                columns = 1;
                doc().PageSetup.PageWidth = doc().Application.CentimetersToPoints(pageWidth);
                doc().PageSetup.PageHeight = doc().Application.CentimetersToPoints(pageHeight);
                doc().PageSetup.TextColumns.SetCount(columns);
                doc().PageSetup.TopMargin = doc().Application.CentimetersToPoints(tmarginvalue);
                doc().PageSetup.BottomMargin = doc().Application.CentimetersToPoints(tmarginvalue);
                doc().PageSetup.LeftMargin = doc().Application.CentimetersToPoints(marginLRvalue);
                doc().PageSetup.RightMargin = doc().Application.CentimetersToPoints(marginLRvalue);
            }
            else if (3 == sizeselectedindex)
            {
                pageWidth = 36.4F; //B4
                pageHeight = 25.7F;
                columns = 2;
                doc().PageSetup.PageWidth = doc().Application.CentimetersToPoints(pageWidth);
                doc().PageSetup.PageHeight = doc().Application.CentimetersToPoints(pageHeight);
                doc().PageSetup.TextColumns.SetCount(columns);
                doc().PageSetup.TopMargin = doc().Application.CentimetersToPoints(tmarginvalue);
                doc().PageSetup.BottomMargin = doc().Application.CentimetersToPoints(tmarginvalue);
                doc().PageSetup.LeftMargin = doc().Application.CentimetersToPoints(marginLRvalue);
                doc().PageSetup.RightMargin = doc().Application.CentimetersToPoints(marginLRvalue);
            }
            else if (4 == sizeselectedindex)
            {
                pageWidth = 36.4F;// B4
                pageHeight = 25.7F;
                columns = 3;
                doc().PageSetup.PageWidth = doc().Application.CentimetersToPoints(pageWidth);
                doc().PageSetup.PageHeight = doc().Application.CentimetersToPoints(pageHeight);
                doc().PageSetup.TextColumns.SetCount(columns);
                doc().PageSetup.TopMargin = doc().Application.CentimetersToPoints(tmarginvalue);
                doc().PageSetup.BottomMargin = doc().Application.CentimetersToPoints(tmarginvalue);
                doc().PageSetup.LeftMargin = doc().Application.CentimetersToPoints(marginLRvalue);
                doc().PageSetup.RightMargin = doc().Application.CentimetersToPoints(marginLRvalue);
            }
            else if (5 == sizeselectedindex)
            {
                pageWidth = 18.40F;// 16开
                pageHeight = 26.0F;
                columns = 1;
                doc().PageSetup.PageWidth = doc().Application.CentimetersToPoints(pageWidth);
                doc().PageSetup.PageHeight = doc().Application.CentimetersToPoints(pageHeight);
                doc().PageSetup.TextColumns.SetCount(columns);
                doc().PageSetup.TopMargin = doc().Application.CentimetersToPoints(tmarginvalue);
                doc().PageSetup.BottomMargin = doc().Application.CentimetersToPoints(tmarginvalue);
                doc().PageSetup.LeftMargin = doc().Application.CentimetersToPoints(marginLRvalue);
                doc().PageSetup.RightMargin = doc().Application.CentimetersToPoints(marginLRvalue);
            }
            var columnwidth = doc().PageSetup.TextColumns.Width;
            var columnspace = doc().PageSetup.TextColumns.Spacing;

            // Header and footer sit 20 pt inside the top margin, but never closer than 0.5 cm to
            // the edge. A 2 cm margin gives 56.7−20 = 36.7 pt (≈1.29 cm), which is kept. A 1 cm
            // margin gives 28.3−20 = 8.3 pt (≈0.29 cm), which is raised to 0.5 cm ≈ 14.2 pt.
            var diff = doc().Application.CentimetersToPoints(tmarginvalue) - 20F;
            if (doc().Application.PointsToCentimeters(diff) < 0.5)
            {
                diff = doc().Application.CentimetersToPoints(0.5F);
            }

            doc().PageSetup.FooterDistance = diff;
            doc().PageSetup.HeaderDistance = diff;

            // Leaves the header view entered in the loop, so the later Selection.EndKey calls move
            // through the main text.
            doc().ActiveWindow.View.SeekView = Word.WdSeekView.wdSeekMainDocument;
            // Mark point is the default. If neither radio button is checked, barcode stays false.
            bool barcode = false;
            if (rbtnMarkPoint.Checked)
            {
                barcode = false;
            }
            else if (rbtnBarCode.Checked)
            {
                barcode = true;
            }

            int length = 0;
            length = cboxCodeLength.SelectedIndex + 1;
            string footertxt = "注意事项：\n填涂时用2B铅笔将选项涂满涂黑。修改时用橡皮擦干净。请注意题号顺序。请保持答题卡整洁，不要折叠、乱作标记。";
            // The title is appended at the end of the document as a bold, 20 pt, centered
            // paragraph with the dialog's title text.
            Word.Range tRange = doc().Content.Paragraphs.Add().Range;
            tRange.Font.Bold = 1;
            tRange.Font.Size = 20;
            tRange.Text = txtSheetName.Text + "\n";
            tRange.ParagraphFormat.Alignment = Word.WdParagraphAlignment.wdAlignParagraphCenter;
            tRange.InsertParagraphAfter();
            var basefontsize = 11;
            var basefontname = "宋体";
            Word.Range insRang = doc().Content.Paragraphs.Add().Range;
            insRang.InsertParagraphAfter();
            insRang.Font.Size = basefontsize;
            insRang.Font.Bold = 0;
            // The table gets a fourth row for the notes only with mark points on a one- or
            // two-column page. For example, A3 with 2 columns and mark points gives 4 rows, while
            // barcode or any 3-column size gives 3 rows, and the notes go below the table.
            int rows = 3;
            if (barcode || columns == 3)
            {
                rows = 3;
            }
            else
            {
                rows = 4;
            }
            // Column 1 holds the class/name line, fill samples and absence mark. Column 2 later
            // has its rows merged into one cell that contains the exam-number grid or the barcode
            // box.
            Word.Table mapTable = doc().Tables.Add(insRang, rows, 2);
            mapTable.PreferredWidthType = Word.WdPreferredWidthType.wdPreferredWidthPercent;
            mapTable.PreferredWidth = 98;
            mapTable.Cell(1, 1).Range.ParagraphFormat.LineSpacingRule = Word.WdLineSpacing.wdLineSpaceExactly;
            mapTable.Cell(1, 1).Range.ParagraphFormat.LineSpacing = 24.0F;
            mapTable.Cell(1, 1).Range.ParagraphFormat.SpaceAfter = 0.0F;
            mapTable.Cell(1, 1).Range.ParagraphFormat.SpaceBefore = 8.0F;
            mapTable.Cell(1, 1).Range.Font.Name = basefontname;
            mapTable.Cell(1, 1).Range.Font.Size = basefontsize;
            mapTable.Cell(1, 1).Range.Text = "班级 __________ 姓名 __________";
            mapTable.Cell(2, 1).Range.ParagraphFormat.LineSpacingRule = Word.WdLineSpacing.wdLineSpaceExactly;
            mapTable.Cell(2, 1).Range.ParagraphFormat.LineSpacing = 18.0F;
            mapTable.Cell(2, 1).Range.Font.Name = basefontname;
            mapTable.Cell(2, 1).Range.Font.Size = basefontsize;
            // "正确填涂：" is five characters, so offset 5 starts at the sample character, which is
            // drawn in the chosen mark font while the label stays in 宋体.
            Word.Paragraph tp1 = mapTable.Cell(2, 1).Range.Paragraphs.First;
            tp1.Range.Text = "正确填涂：-";
            Word.Range tr1 = tp1.Range.Duplicate;
            tr1.Start = tr1.Start + 5;
            tr1.Font.Name = fontvalue;
            tr1.Font.Size = basefontsize;
            // The second paragraph of the cell follows the same pattern: a five-character label,
            // then the wrong-fill samples in the mark font.
            Word.Paragraph tp2 = mapTable.Cell(2, 1).Range.Paragraphs.Add();
            tp2.Range.Text = "错误填涂：[],./";
            Word.Range tr2 = tp2.Range.Duplicate;
            tr2.Start = tr2.Start + 5;
            tr2.Font.Name = fontvalue;
            tr2.Font.Size = basefontsize;
            Word.Range tr3 = mapTable.Cell(3, 1).Range.Duplicate;
            tr3.Start = tr3.Start + 7;
            tr3.Font.Name = fontvalue;
            tr3.Font.Size = basefontsize;
            mapTable.Cell(3, 1).Range.ParagraphFormat.LineSpacingRule = Word.WdLineSpacing.wdLineSpaceExactly;
            mapTable.Cell(3, 1).Range.ParagraphFormat.LineSpacing = 18.0F;
            mapTable.Cell(3, 1).Range.Font.Name = basefontname;
            mapTable.Cell(3, 1).Range.Font.Size = basefontsize;
            mapTable.Cell(3, 1).Range.Text = "缺考标记：=";
            // After the cell text is replaced, only the character after the five-character "缺考标记："
            // label gets the mark font, at 14 pt.
            Word.Range tr4 = mapTable.Cell(3, 1).Range.Duplicate;
            tr4.Start = tr4.Start + 5;
            tr4.Font.Name = fontvalue;
            tr4.Font.Size = 14f;
            // This is the same condition that made rows = 4, so row 4 exists whenever this block
            // runs.
            if (!barcode && columns != 3)
            {
                Word.Paragraph pg1 = mapTable.Cell(4, 1).Range.Paragraphs.First;
                pg1.Format.SpaceBefore = 0F;
                pg1.Format.SpaceAfter = 0F;
                pg1.Range.Font.Name = basefontname;
                pg1.Range.Font.Size = basefontsize;
                pg1.Range.Text = footertxt;
            }

            // The mark-point grid is a nested table with one column per exam-number digit. Row 1
            // is merged into the "准考证号" caption, row 2 is a fixed 0.6 cm writing row, and row 3
            // holds the mark glyphs in each column. For example, length 6 gives 6 columns.
            if (!barcode)
            {
                mapTable.Cell(1, 2).Range.Paragraphs.Alignment = Word.WdParagraphAlignment.wdAlignParagraphCenter;
                Word.Table tb = doc().Tables.Add(mapTable.Cell(1, 2).Range, 1, length);
                tb.Rows.Alignment = Word.WdRowAlignment.wdAlignRowCenter;
                tb.Rows.Add();
                tb.Rows.Add();
                tb.Rows[2].HeightRule = Word.WdRowHeightRule.wdRowHeightExactly;
                tb.Rows[2].Height = doc().Application.CentimetersToPoints(0.6f);
                tb.Cell(1, 1).Merge(tb.Cell(1, length));
                tb.Cell(1, 1).Range.Text = "准考证号";
                // Each column gets ten one-glyph paragraphs in the mark font at exactly 14 pt line
                // spacing, so a column stands about 140 pt tall.
                for (int i = 1; i <= length; i++)
                {
                    tb.Cell(3, i).Range.Font.Name = fontvalue;
                    tb.Cell(3, i).Range.Font.Size = 14;
                    tb.Cell(3, i).Range.ParagraphFormat.LineSpacingRule = Word.WdLineSpacing.wdLineSpaceExactly;
                    tb.Cell(3, i).Range.ParagraphFormat.LineSpacing = 14;
                    tb.Cell(3, i).Range.Text = ")\n!\n@\n#\n$\n%\n^\n&\n*\n(";
                    tb.Cell(3, i).Range.Paragraphs.Format.SpaceBefore = 0;
                    tb.Cell(3, i).Range.Paragraphs.Format.SpaceAfter = 0;
                }

                // Merges column 2 of the outer table from row 1 to the last row, so the nested
                // grid sits beside the whole left column. rows is 3 or 4 from the choice above.
                mapTable.Cell(1, 2).Merge(mapTable.Cell(rows, 2));
                tb.Borders.OutsideLineStyle = Word.WdLineStyle.wdLineStyleSingle;
                tb.Borders.InsideLineStyle = Word.WdLineStyle.wdLineStyleSingle;
                // The caption row loses its left, right and top borders, so only the writing and
                // mark rows are boxed.
                tb.Rows[1].Borders[Word.WdBorderType.wdBorderLeft].LineStyle = Word.WdLineStyle.wdLineStyleNone;
                tb.Rows[1].Borders[Word.WdBorderType.wdBorderRight].LineStyle = Word.WdLineStyle.wdLineStyleNone;
                tb.Rows[1].Borders[Word.WdBorderType.wdBorderTop].LineStyle = Word.WdLineStyle.wdLineStyleNone;
                // Zero padding keeps the glyph cells tight against their borders.
                tb.BottomPadding = 0F;
                tb.TopPadding = 0F;
                tb.LeftPadding = 0F;
                tb.RightPadding = 0F;

            }
            else if (barcode)
            {
                // The barcode box is a single 6 cm × 3 cm cell with dashed borders and both
                // diagonals dashed, labeled "条码粘贴区" in 20 pt, centered both ways.
                Word.Table tb = doc().Tables.Add(mapTable.Cell(1, 2).Range, 1, 1);
                tb.PreferredWidthType = Word.WdPreferredWidthType.wdPreferredWidthPoints;
                tb.PreferredWidth = doc().Application.CentimetersToPoints(6.0f);
                tb.Rows.HeightRule = Word.WdRowHeightRule.wdRowHeightExactly;
                tb.Rows.Height = doc().Application.CentimetersToPoints(3.0f);
                tb.Borders.OutsideLineStyle = Word.WdLineStyle.wdLineStyleDashLargeGap;
                tb.Borders.InsideLineStyle = Word.WdLineStyle.wdLineStyleDashLargeGap;
                tb.Cell(1, 1).Range.Font.Size = 20;
                tb.Cell(1, 1).Range.Text = "条码粘贴区";
                tb.Cell(1, 1).Range.ParagraphFormat.Alignment = Word.WdParagraphAlignment.wdAlignParagraphCenter;
                tb.Cell(1, 1).Range.Cells.VerticalAlignment = Word.WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                tb.Cell(1, 1).Borders[Word.WdBorderType.wdBorderDiagonalDown].LineStyle = Word.WdLineStyle.wdLineStyleDashLargeGap;
                tb.Cell(1, 1).Borders[Word.WdBorderType.wdBorderDiagonalUp].LineStyle = Word.WdLineStyle.wdLineStyleDashLargeGap;
                tb.Cell(1, 1).Range.ParagraphFormat.LineSpacingRule = Word.WdLineSpacing.wdLineSpaceSingle;
                mapTable.Cell(1, 2).Merge(mapTable.Cell(rows, 2));
                tb.Rows.Alignment = Word.WdRowAlignment.wdAlignRowCenter;
                mapTable.Cell(1, 2).Range.Cells.VerticalAlignment = Word.WdCellVerticalAlignment.wdCellAlignVerticalCenter;
            }
            // Outer borders are set after the nested table is built, and apply to mapTable only.
            mapTable.Borders.OutsideLineStyle = Word.WdLineStyle.wdLineStyleSingle;
            mapTable.Borders.InsideLineStyle = Word.WdLineStyle.wdLineStyleSingle;

            // Autofit-to-content changes the table's width settings, so the 98 % preferred width
            // is set again right after it.
            mapTable.AutoFitBehavior(Word.WdAutoFitBehavior.wdAutoFitContent);
            mapTable.PreferredWidthType = Word.WdPreferredWidthType.wdPreferredWidthPercent;
            mapTable.PreferredWidth = 98;
            // This is the three-row case, where no table row holds the notes. They go into the
            // last paragraph of the document in 9 pt, followed by a fresh paragraph.
            if (barcode || columns == 3)
            {
                doc().ActiveWindow.ActivePane.Selection.EndKey(Word.WdUnits.wdStory);
                Word.Paragraph notesParagraph = doc().Content.Paragraphs.Last;
                notesParagraph.Format.SpaceAfter = 0;
                notesParagraph.Format.SpaceBefore = 0;
                notesParagraph.LineSpacingRule = Word.WdLineSpacing.wdLineSpaceSingle;
                notesParagraph.Range.Font.Name = basefontname;
                notesParagraph.Range.Font.Size = 9F;
                notesParagraph.Range.Text = footertxt;
                notesParagraph.Format.SpaceBefore = 0F;
                notesParagraph.Format.SpaceAfter = 0;
                notesParagraph.Range.InsertParagraphAfter();
            }
            // Leaves the caret at the end of the document, after the generated header.
            doc().ActiveWindow.ActivePane.Selection.EndKey(Word.WdUnits.wdStory);
            // Close does not end this method, so the ribbon button is still disabled and the
            // footer still added after the form closes.
            Close();
            Globals.Ribbons.Ribbon1.buttonNewSheet.Enabled = false;
            this.AddFooter(doc());
        }

        /// <summary>
        /// Only the mark-point grid uses the digit count, so the length box is disabled for
        /// barcodes.
        /// </summary>
        private void rbtnBarCode_MouseClick(object sender, MouseEventArgs e)
        {
            cboxCodeLength.Enabled = false;
        }

        /// <summary>
        /// Re-enables the length box, because the mark-point grid reads
        /// cboxCodeLength.SelectedIndex + 1.
        /// </summary>
        private void rbtnMarkPoint_MouseClick(object sender, MouseEventArgs e)
        {
            cboxCodeLength.Enabled = true;
        }
        /// <summary>
        /// Works on the primary footer of section 1 only. A section is added first if the document
        /// has none, so Sections[1] exists. The old footer content is deleted, then an instruction
        /// line and a "第 N 页 共 M 页" line are written.
        /// </summary>
        public void AddFooter(Word.Document doc)
        {
            if (doc.Sections.Count == 0)
            {
                doc.Sections.Add();
            }
            // Get the footer of the first section and add content to it
            Word.HeaderFooter headerFooter = doc.Sections[1].Footers[Word.WdHeaderFooterIndex.wdHeaderFooterPrimary];
            headerFooter.Range.Delete();

            Word.Range footerRange = headerFooter.Range;
            Word.Paragraph paragraph = headerFooter.Range.Paragraphs.Add();
            paragraph.Range.Font.Size = 10;
            paragraph.Range.Text = "请在每题规定的答题区域内作答，超出黑色矩形限定区域的作答无效。";
            paragraph.Range.InsertParagraphAfter();

            paragraph = headerFooter.Range.Paragraphs.Add();
            paragraph.Range.Font.Size = 10;
            // Inserts a PAGE field formatted as Arabic numerals. The last argument keeps the
            // field's formatting when it is updated.
            paragraph.Range.Fields.Add(paragraph.Range, Word.WdFieldType.wdFieldEmpty,
                            "PAGE  \\* Arabic ", true);
            paragraph.Range.Collapse(Word.WdCollapseDirection.wdCollapseEnd);
            paragraph.Range.InsertBefore("第 ");
            paragraph.Range.InsertAfter(" 页 共 ");
            paragraph.Range.Collapse(Word.WdCollapseDirection.wdCollapseEnd);
            // A copy collapsed to the end of the paragraph range marks where the NUMPAGES field
            // goes, after the " 页 共 " text.
            Word.Range rangePages = paragraph.Range.Duplicate;
            rangePages.Start = rangePages.End;
            paragraph.Range.Fields.Add(rangePages, Word.WdFieldType.wdFieldEmpty,
                                "NUMPAGES  \\* Arabic ", true);
            paragraph.Range.Collapse(Word.WdCollapseDirection.wdCollapseEnd);
            paragraph.Range.InsertAfter(" 页");
            // footerRange was taken from the footer before the paragraphs were added. Centering
            // and zero spacing are applied through it to the footer text.
            footerRange.ParagraphFormat.Alignment = Word.WdParagraphAlignment.wdAlignParagraphCenter;
            footerRange.Paragraphs.Alignment = Word.WdParagraphAlignment.wdAlignParagraphCenter;
            footerRange.ParagraphFormat.SpaceAfter = 0;
            footerRange.ParagraphFormat.SpaceBefore = 0;
        }

        /// <summary>
        /// Wired to both TextChanged and SelectedIndexChanged, so one selection can run it twice
        /// with the same result. It matches substrings of the item text: A4 and 16开 set 1.5 / 1 cm,
        /// and A3 and B4 set 1.5 / 2 cm, all within the controls' 0.5–3 range. Renamed items must
        /// keep these substrings.
        /// </summary>
        private void cboxSheetSize_TextChanged(object sender, EventArgs e)
        {
            var value = cboxSheetSize.Text;
            if (value.Contains("A4") || value.Contains("16开"))
            {
                numericUpDownMarginVertical.Value = (decimal)1.5;
                numericUpDownMarginHorizon.Value = 1;
            }
            else if (value.Contains("A3") || value.Contains("B4"))
            {
                numericUpDownMarginVertical.Value = (decimal)1.5;
                numericUpDownMarginHorizon.Value = 2;
            }
        }
    }
}
