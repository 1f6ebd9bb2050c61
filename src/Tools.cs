/*
 * Shared helpers: a fixed list of six dajuan font names with a check of which are installed,
 * filling a combo box from that check, measuring text with GDI+, and appending a bordered table to
 * a Word document. fillFontsInstalled relies on getFontsInstalled, which tests the names in list
 * order, so the combo box shows them in that order.
 */
using Microsoft.Office.Interop.Word;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SheetDesign
{
    class Tools
    {
        /// <summary>
        /// Font for plain notes written alongside the dajuan glyph rows.
        /// </summary>
        public static string defaultFontName = "宋体";
        /// <summary>
        /// This order sets the order in the combo box, and the first installed name becomes the
        /// preselected one.
        /// </summary>
        static string[] fonts = new string[] { "dajuan_font_1", "dajuan_font_2", "dajuan_font_3", "dajuan_font_4", "dajuan_font_5", "dajuan_font_6" };
        //检查字体是否安装
        static bool IsFontInstalled(string fontName)
        {
            // The GDI+ FontFamily constructor throws when no font of that name is installed; any
            // exception is read as not installed, and the instance is disposed at once.
            try
            {
                using (FontFamily font = new FontFamily(fontName))
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
        //返回当前系统上安装的字体数组
        public static List<string> getFontsInstalled()
        {
            List<string> installed = new List<string>();
            for (int i = 0; i < Tools.fonts.Length; i++)
            {
                if (IsFontInstalled(Tools.fonts[i]))
                {
                    installed.Add(Tools.fonts[i]);
                }
            }
            return installed;
        }

        //测量字符大小
        public static SizeF getTextSize(string text, System.Drawing.Font font)
        {
            // The 1×1 bitmap only supplies a Graphics to measure with; nothing is drawn on it.
            using (Bitmap bitmap = new Bitmap(1, 1))
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    using (StringFormat stringFormat = new StringFormat())
                    {
                        stringFormat.Alignment = StringAlignment.Near;
                        stringFormat.LineAlignment = StringAlignment.Near;
                        // int.MaxValue as the width prevents wrapping, so height grows only with
                        // explicit line breaks; the size is in the Graphics page units, pixels by
                        // default.
                        return graphics.MeasureString(text, font, int.MaxValue, stringFormat);
                    }
                }
            }
        }

        //把已安装的dajuan_font字体填入下拉框；一个也没有时提示，并返回false
        public static bool fillFontsInstalled(ComboBox comboBox)
        {
            List<string> fontsInstalled = getFontsInstalled();
            if (fontsInstalled.Count < 1)
            {
                MessageBox.Show("请至少安装一个dajuan_font字体文件。");
                return false;
            }
            // Clearing first keeps names from doubling when called again on the same box.
            comboBox.Items.Clear();
            foreach (string fontname in fontsInstalled)
            {
                comboBox.Items.Add(fontname);
            }
            // Index 0 exists because an empty list already returned false above.
            comboBox.SelectedIndex = 0;
            return true;
        }

        //在文档末尾添加答题区域：宽度98%、外框单线的表格
        public static Table addBoxTable(Document doc, int rows, int columns)
        {
            // The table is placed on this new last paragraph, so it follows all existing content.
            Paragraph para = doc.Content.Paragraphs.Add();
            para.Range.Text = "\n";
            // Word builds a grid of the given size; for example rows 3 and columns 2 give a 3-by-2
            // table.
            Table table = doc.Tables.Add(para.Range, rows, columns);
            table.PreferredWidthType = WdPreferredWidthType.wdPreferredWidthPercent;
            // With the percent width type, 98 means 98 percent of the width Word allows for the
            // table.
            table.PreferredWidth = 98;
            table.Borders.OutsideLineStyle = WdLineStyle.wdLineStyleSingle;
            return table;
        }


    }
}
