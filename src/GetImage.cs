/*
 * Renders sets of black-on-white PNG images with GDI+ and writes them to fixed folders on drive H.
 * Each of the five buttons calls one generator. Four of them, getFontType1 to getFontType4, each
 * draw 600 x 300 images of digits, framed digits, the 52 ASCII letters and several mark shapes.
 * The fifth, getMarkPointCode, draws one grid of ten digit columns under a centred heading. All
 * text placement goes through getTextSize and centres the measured box, and the methods share no
 * fields. They depend on each other only through files: each style's mark section reloads letter
 * images written earlier, and getFontType1 reads A.png and B.png from the type2 folder.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace SheetDesign
{
    public partial class GetImage : Form
    {
        /// <summary>
        /// Builds the form from the designer code and does nothing else, so no image is written
        /// until one of the buttons is clicked.
        /// </summary>
        public GetImage()
        {
            // Creates the five buttons and attaches their Click events to the four style handlers
            // and to buttonGetMarkPointCode_Click, so it must run before the form is shown.
            InitializeComponent();
        }

        private void buttonBarCode_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs the grid generator directly on the UI thread, so the form blocks until output.png
        /// is written. An exception from drawing or saving propagates out of this handler uncaught.
        /// </summary>
        private void buttonGetMarkPointCode_Click(object sender, EventArgs e)
        {
            getMarkPointCode();
        }

        //优化过的辅助定位码生成方式，没有错乱
        public void getMarkPointCode()
        {
            // Draws one image with NumberCount columns, each holding the digits 0 to 9 from top to
            // bottom, below a centred heading line, and saves it as output.png. The final canvas
            // size is derived from the cell settings further down, so changing a cell size or the
            // column count resizes the image with it.
            int width = 800;
            int height = 600;

            // Cleared onto the whole canvas before any text, because a new Bitmap starts as
            // transparent pixels and the PNG would otherwise show the digits on a transparent
            // background.
            Color backColor = Color.White;

            // With true each cell holds the bare digit; with false it is wrapped as "[ 7 ]". The
            // wider text is still centred on the same cell centre, because cell positions do not
            // depend on the measured text.
            bool boxNumber = true;

            //generate type 1 : 数字在框里
            int NumberCount = 10;//数字个数
            int rows = 10;//行数
            // Vertical gap between rows: the row pitch is geHeight + border = 30 px, and each cell
            // starts border / 2 = 5 px into its slot.
            int border = 10;//边的边距
            // Horizontal gap between columns: the column pitch is gewidth + paddingBox = 45 px,
            // with paddingBox / 2 = 5 px before each cell.
            int paddingBox = 10;//中间的padding
            // Cell width; gewidth / 2 is integer division, so the cell centre sits 17 px, not
            // 17.5, past the cell's left edge.
            int gewidth = 35;//每个数字的宽度
            // Cell height; geHeight / 2 = 10 is the vertical centre offset inside each cell.
            int geHeight = 20;//每个数字的高度

            // Top band kept for the heading: every digit row is pushed down by 40 px, and the
            // heading is centred within the first 20 px of that band.
            int offsetY = 40;

            //自动计算每个参数
            width = (gewidth + paddingBox) * NumberCount;
            // Width is (35 + 10) * 10 = 450 and height is 40 + (20 + 10) * 10 = 340. rows must
            // match the j loop, which always draws digits 0 to 9.
            height = offsetY + (geHeight + border) * rows;

            // 创建图片对象
            Bitmap bmp = new Bitmap(width, height);

            // 创建画笔对象
            Graphics g = Graphics.FromImage(bmp);
            // 清除背景颜色
            g.Clear(backColor);

            // The grid digits and the heading share this 14-point Arial, and the same font is used
            // for measuring and drawing, so the centring matches the drawn text box.
            Font font = new Font("Arial", 14, System.Drawing.FontStyle.Regular);
            Color textColor = Color.Black;

            // Reused for every cell. Both coordinates are overwritten on each pass, so the
            // starting (0, 0) never reaches DrawString. The Point converts implicitly to PointF.
            PointF point = new Point(0, 0);


            // Walks the columns left to right; with NumberCount = 10 and ten digits per column
            // that is 100 DrawString calls in all.
            for (int i = 0; i < NumberCount; i++)
            {
                // Digits run top to bottom in each column with 0 at the top, so the row index j is
                // also the digit drawn.
                for (int j = 0; j <= 9; j++)
                {
                    string jhm = j.ToString();
                    if (boxNumber == false)
                    {
                        jhm = "[ " + jhm + " ]";
                    }

                    // Measured per cell, because the bracketed form changes the width and the box
                    // can differ from one digit to another.
                    SizeF size = getTextSize(jhm, font);
                    // Horizontal centre of column i minus half the text width. The integer terms
                    // are summed before the float subtraction. Example: i = 2 gives 2 * 45 + 5 +
                    // 17 = 112, so a 15-px-wide digit starts at x = 104.5.
                    point.X = i * (gewidth + paddingBox) + paddingBox / 2 + gewidth / 2 - size.Width / 2;
                    // Vertical centre of row j, pushed down by offsetY. Example: j = 3 gives 3 *
                    // 30 + 5 + 10 + 40 = 145, so text 22 px tall starts at y = 134. The last row,
                    // j = 9, centres at 325, inside the 340-px height.
                    point.Y = j * (geHeight + border) + border / 2 + geHeight / 2 - size.Height / 2 + offsetY;
                    // A new SolidBrush is built for each call. Both the digits and the heading
                    // take their colour from textColor, so changing it recolours the whole image.
                    g.DrawString(jhm, font, new SolidBrush(textColor), point);
                }
            }

            //准考证号
            String str = "准 考 证 号";
            // The heading is measured with the same 14-pt font as the digits, so its centring
            // follows the same rules.
            SizeF size2 = getTextSize(str, font);
            // Centred horizontally across the full width and vertically within a 20-px band. With
            // a 22-px-tall box, y becomes (20 - 22) / 2 = -1; the float division keeps half-pixel
            // results.
            g.DrawString(str, font, new SolidBrush(textColor), new PointF((width - size2.Width) / 2, (20 - size2.Height) / 2));

            //保存
            bmp.Save("H:\\c-sharp-img\\output.png");
        }



        //采用MiSans的图片生成方式
        private void button1_Click(object sender, EventArgs e)
        {
            // Style 1 reads A.png and B.png from the type2 folder, so button2 must have produced
            // them first. If they are missing, FromFile throws partway through, after this style's
            // digit and letter images are already on disk.
            getFontType1();

        }

        //采用方块的图片生成方式
        private void button2_Click(object sender, EventArgs e)
        {
            // Style 2 reads back only images from its own folder, which its own letter loop writes
            // first, so it can run on a fresh disk.
            getFontType2();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Style 3 draws with the Noto Serif SC family and a closed frame stroked with a 40-px
            // pen.
            getFontType3();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Style 4 uses Noto Serif SC SemiBold with style 2's bracket frames and 30-px cross
            // and tick strokes.
            getFontType4();

        }

        /// <summary>
        /// Writes the style-1 set: plain digits, digits and letters inside a full frame, and mark
        /// images built either over earlier letter images or from scratch. Each image is saved
        /// under savePath. The folder must already exist, since Save does not create it and throws
        /// an ExternalException instead.
        /// </summary>
        public void getFontType1()
        {

            // 生成数字图片的代码
            string savePath = "H:\\c-sharp-img\\type1\\";
            // Canvas for every image in this style. width / 2 = 300 and height / 2 = 150 form the
            // centre used by every placement below, and all the mark geometry is given in these
            // same pixels.
            int width = 600;
            int height = 300;

            // Every new bitmap below is cleared to this colour first, since a fresh Bitmap is
            // transparent. The reloaded letter images keep the white background they were saved
            // with.
            Color backColor = Color.White;

            Color textColor = Color.Black;

            // 创建字体对象
            Font font = new Font("MiSans Light", 120, System.Drawing.FontStyle.Regular);




            //生成数字图片0-9
            for (int i = 0; i <= 9; i++)
            {
                // Plain digits are drawn at 140 pt, but their position comes from the 120-pt
                // measurement. The larger box therefore starts at the same top-left corner and
                // extends further right and down than the measured one.
                Font fontNumber = new Font("MiSans Light", 140, System.Drawing.FontStyle.Regular);

                // 创建图片对象
                Bitmap bmpNumber = new Bitmap(width, height);

                // 创建画笔对象
                Graphics gNumber = Graphics.FromImage(bmpNumber);

                // 清除背景颜色
                gNumber.Clear(backColor);

                // 绘制文本
                String text = i.ToString();
                SizeF textSize = getTextSize(text, font);
                PointF textPoint = new Point(0, 0);
                // Centres the measured box horizontally: for a box 100 px wide, X = 300 - 50 =
                // 250.
                textPoint.X = width / 2 - textSize.Width / 2;
                textPoint.Y = height / 2 - textSize.Height / 2;
                // Lifts the plain digit 10 px above the centred position. For a box 190 px tall, Y
                // = 150 - 95 - 10 = 45.
                textPoint.Y -= 10;
                gNumber.DrawString(text, fontNumber, new SolidBrush(textColor), textPoint);

                // Saved as 0.png to 9.png. Save replaces any earlier file of the same name, so
                // rerunning refreshes the set.
                bmpNumber.Save(savePath + text + ".png");
            }

            //生成数字图片0-9
            for (int i = 0; i <= 9; i++)
            {
                // 创建图片对象
                Bitmap bmpNumber = new Bitmap(width, height);

                // 创建画笔对象
                Graphics gNumber = Graphics.FromImage(bmpNumber);

                // 清除背景颜色
                gNumber.Clear(backColor);

                // 绘制文本
                String text = i.ToString();
                // Framed digits use the 120-pt font for both measuring and drawing, so the drawn
                // text matches the measured centre.
                SizeF textSize = getTextSize(text, font);
                PointF textPoint = new Point(0, 0);
                textPoint.X = width / 2 - textSize.Width / 2;
                textPoint.Y = height / 2 - textSize.Height / 2;
                // Moved 20 px down from the centre, the opposite direction to the plain digits.
                textPoint.Y += 20;
                gNumber.DrawString(text, font, new SolidBrush(textColor), textPoint);


                // 绘制矩形
                Rectangle rect = new Rectangle();
                // With x = y = 0 the frame rectangle is the whole 600 x 300 canvas. A non-zero
                // offset insets it symmetrically, because twice the offset is taken off width and
                // height. Example: x = 15 gives a frame 570 px wide starting at 15.
                int x = 0;
                int y = 0;
                rect.X = x;
                rect.Y = y;
                rect.Width = width - x * 2;
                rect.Height = height - y * 2;

                int penWidth = 20;
                // The pen is centred on the rectangle outline, so half of the 20-px stroke falls
                // outside the bitmap. About 10 px shows along the left and top edges, and the
                // right and bottom edges, at x = 600 and y = 300, show only in pixels 590 to 599
                // and 290 to 299.
                Pen pen = new Pen(Color.Black, penWidth);
                gNumber.DrawRectangle(pen, rect);

                // Framed digits go to "m - 0.png" and so on, with spaces around the hyphen, so
                // they don't replace the plain digit files.
                bmpNumber.Save(savePath + "m - " + text + ".png");
            }

            //生成字母

            for (int i = 65; i <= 122; i++)
            {

                // Walks ASCII 65 ('A') to 122 ('z') and skips 91 to 96, the six punctuation
                // characters between 'Z' and 'a', leaving 52 letters.
                if (i <= 90 || i >= 97)
                {
                    // 创建图片对象
                    Bitmap bmpNumber = new Bitmap(width, height);

                    // 创建画笔对象
                    Graphics gNumber = Graphics.FromImage(bmpNumber);

                    // 清除背景颜色
                    gNumber.Clear(backColor);

                    // 绘制文本
                    Char text0 = (char)i;

                    // A one-character string, so the measurement covers just that glyph.
                    String text = text0.ToString();


                    SizeF textSize = getTextSize(text, font);
                    PointF textPoint = new Point(0, 0);
                    textPoint.X = width / 2 - textSize.Width / 2;
                    textPoint.Y = height / 2 - textSize.Height / 2;
                    textPoint.Y += 20;
                    gNumber.DrawString(text, font, new SolidBrush(textColor), textPoint);


                    // 绘制矩形
                    Rectangle rect = new Rectangle();
                    int x = 0;
                    int y = 0;
                    rect.X = x;
                    rect.Y = y;
                    rect.Width = width - x * 2;
                    rect.Height = height - y * 2;

                    int penWidth = 20;
                    Pen pen = new Pen(Color.Black, penWidth);
                    gNumber.DrawRectangle(pen, rect);

                    // Lower-case files get an "s" prefix, so a.png becomes sa.png; on a
                    // case-insensitive drive a.png would otherwise overwrite A.png. The prefix is
                    // added after DrawString, so it never appears in the image.
                    if (i >= 97)
                    {
                        text = "s" + text;
                    }
                    // Upper-case letters are saved as A.png to Z.png; the mark section below
                    // reloads C.png, D.png and E.png from here.
                    bmpNumber.Save(savePath + text + ".png");
                }

            }

            //填涂部分，暂时沿用type2


            // 加载已存在的图片
            Image imageE = Image.FromFile("H:\\c-sharp-img\\type2\\A.png");

            // 创建画笔对象
            Graphics gE = Graphics.FromImage(imageE);

            // Stroke width for the cross drawn over the reloaded A.png. widthLine / 2 = 20 is also
            // used as an inset for the check mark and the ring below.
            int widthLine = 40;

            Pen penE = new Pen(Color.Black, widthLine);

            // The first diagonal runs inside a margin: E1 is (40, 40) and E2 is (600 - 20 - 20,
            // 300 - 20 - 20) = (560, 260).
            PointF pointE1 = new PointF(widthLine, widthLine);
            PointF pointE2 = new PointF(width - 10 * 2 - widthLine / 2, height - 10 * 2 - widthLine / 2);

            // E3 (40, 260) and E4 (560, 40) form the other diagonal, so the two lines cross at
            // (300, 150), the canvas centre.
            PointF pointE3 = new PointF(widthLine, height - 10 * 2 - widthLine / 2);
            PointF pointE4 = new PointF(width - 10 * 2 - widthLine / 2, widthLine);
            // Both lines are drawn over the letter and frame already in the loaded image. Because
            // A.png comes from the type2 folder, e-错.png in this folder carries the type2 bracket
            // frame underneath the cross.
            gE.DrawLine(penE, pointE1, pointE2);
            gE.DrawLine(penE, pointE3, pointE4);

            // 保存图片
            imageE.Save(savePath + "e-错.png");
            // Disposing the Graphics and then the image releases A.png. Image.FromFile keeps its
            // source file open until the image is disposed, which is also why the result is saved
            // under a different name.
            gE.Dispose();
            imageE.Dispose();



            // 加载已存在的图片
            Image imageE2 = Image.FromFile("H:\\c-sharp-img\\type2\\B.png");

            // 创建画笔对象
            Graphics gE2 = Graphics.FromImage(imageE2);

            int widthLine2 = 40;

            // Check mark polyline from (20, 150) to (300, 280) to (580, 20). The stroke's centre
            // line stays 20 px inside the left, bottom and top edges.
            PointF[] arrPoint = {
                new PointF(widthLine/2,height/2),
                new PointF(width/2,height-widthLine/2),
                new PointF(width-widthLine/2,widthLine/2)
            };

            Pen penE2 = new Pen(Color.Black, widthLine2);

            // DrawLines strokes the three points as one path, so the corner at (300, 280) gets a
            // single mitred join rather than two overlapping line ends.
            gE2.DrawLines(penE2, arrPoint);

            // 保存图片
            imageE2.Save(savePath + "e-对.png");
            gE2.Dispose();
            imageE2.Dispose();

            //横线
            // 加载已存在的图片
            Image imageE3 = Image.FromFile(savePath + "C.png");

            // 创建画笔对象
            Graphics gE3 = Graphics.FromImage(imageE3);


            // An 80-px pen centred on y = 150 covers roughly rows 110 to 190 across the full
            // width, striking through the letter in C.png.
            int widthLine3 = 80;

            Pen penE3 = new Pen(Color.Black, widthLine3);

            PointF[] arrPoint2 = {
                new PointF(0,height/2),
                new PointF(width,height/2)
            };

            gE3.DrawLines(penE3, arrPoint2);

            // 保存图片
            imageE3.Save(savePath + "e-横线.png");
            gE3.Dispose();
            imageE3.Dispose();


            //圆

            Image imageE4 = Image.FromFile(savePath + "D.png");

            // 创建画笔对象
            Graphics gE4 = Graphics.FromImage(imageE4);


            int widthLine4 = 40;

            Pen penE4 = new Pen(Color.Black, widthLine4);

            // The ring's bounding box is inset by widthLine / 2 = 20 on every side, giving (20,
            // 20, 560, 260); widthLine equals widthLine4 here. Half of the 40-px stroke lies
            // outside that box, so the ring's outer edge reaches x = 0 and 600 and y = 0 and 300.
            Rectangle rectE4 = new Rectangle();
            rectE4.X = widthLine / 2;
            rectE4.Y = widthLine / 2;
            rectE4.Width = width - widthLine;
            rectE4.Height = height - widthLine;

            gE4.DrawEllipse(penE4, rectE4);

            // 保存图片
            imageE4.Save(savePath + "e-圆.png");
            gE4.Dispose();
            imageE4.Dispose();


            //实心圆
            Image imageE5 = Image.FromFile(savePath + "E.png");

            // 创建画笔对象
            Graphics gE5 = Graphics.FromImage(imageE5);

            // A square with side height = 300, centred horizontally: X = (600 - 300) / 2 = 150.
            // The filled circle spans x 150 to 450 and touches the top and bottom edges of E.png.
            Rectangle rectE5 = new Rectangle();
            rectE5.X = (width - height) / 2;
            rectE5.Y = 0;
            rectE5.Width = height;
            rectE5.Height = height;

            Brush brushE5 = new SolidBrush(Color.Black);

            // 绘制椭圆
            gE5.FillEllipse(brushE5, rectE5);

            // 保存图片
            imageE5.Save(savePath + "e-圆-实心.png");
            gE5.Dispose();
            imageE5.Dispose();





            // A solid black 600 x 300 image, built from scratch rather than over a letter.
            Bitmap bmpNumber2 = new Bitmap(width, height);

            // 创建画笔对象
            Graphics gNumber2 = Graphics.FromImage(bmpNumber2);

            // 清除背景颜色
            gNumber2.Clear(backColor);

            Brush brush = new SolidBrush(Color.Black);

            // 绘制矩形
            Rectangle rect2 = new Rectangle();
            int x2 = 0;
            int y2 = 0;
            rect2.X = x2;
            rect2.Y = y2;
            rect2.Width = width;
            rect2.Height = height;

            // FillRectangle covers the entire canvas, so the white from Clear does not show in the
            // saved file.
            gNumber2.FillRectangle(brush, rect2);

            bmpNumber2.Save(savePath + "e-标准填涂.png");






            //缺考标记
            // 创建图片对象
            Bitmap bmpNumber3 = new Bitmap(width, height);

            // 创建画笔对象
            Graphics gNumber3 = Graphics.FromImage(bmpNumber3);

            // 清除背景颜色
            gNumber3.Clear(backColor);

            Brush brush3 = new SolidBrush(Color.Black);

            // 绘制矩形
            Rectangle rect3 = new Rectangle();
            int x3 = 0;
            int y3 = 0;
            rect3.X = x3;
            rect3.Y = y3;
            rect3.Width = width;
            rect3.Height = height;

            // The same full-canvas frame as the framed letters, a 20-px pen with about 10 px
            // visible per edge, but with no glyph inside.
            int penWidth3 = 20;
            Pen pen3 = new Pen(Color.Black, penWidth3);
            gNumber3.DrawRectangle(pen3, rect3);

            bmpNumber3.Save(savePath + "e-缺考标记.png");



            //作弊
            // 创建图片对象
            Bitmap bmpNumber4 = new Bitmap(width, height);

            // 创建画笔对象
            Graphics gNumber4 = Graphics.FromImage(bmpNumber4);

            // 清除背景颜色
            gNumber4.Clear(backColor);


            // The frame is drawn first and the cross afterwards, so the cross lies on top where
            // they meet.
            Rectangle rect4 = new Rectangle();

            rect4.X = 0;
            rect4.Y = 0;
            rect4.Width = width;
            rect4.Height = height;

            int penWidth4 = 20;
            Pen pen4 = new Pen(Color.Black, penWidth4);
            gNumber4.DrawRectangle(pen4, rect4);

            //画×

            pen4.Width = 10;

            // The pen was narrowed to 10 px after the frame, so only the cross uses the thinner
            // stroke. The lines span (250, 100) to (350, 200) and (250, 200) to (350, 100), a
            // 100-px square centred on (300, 150).
            gNumber4.DrawLine(pen4, new Point(250, 100), new Point(350, 200));
            gNumber4.DrawLine(pen4, new Point(250, 200), new Point(350, 100));

            bmpNumber4.Save(savePath + "false.png");




            //正确

            // 创建图片对象
            Bitmap bmpNumber5 = new Bitmap(width, height);

            // 创建画笔对象
            Graphics gNumber5 = Graphics.FromImage(bmpNumber5);

            // 清除背景颜色
            gNumber5.Clear(backColor);


            Rectangle rect5 = new Rectangle();

            rect5.X = 0;
            rect5.Y = 0;
            rect5.Width = width;
            rect5.Height = height;

            int penWidth5 = 20;
            Pen pen5 = new Pen(Color.Black, penWidth5);
            // The frame is stroked at 20 px before the pen is narrowed below.
            gNumber5.DrawRectangle(pen5, rect5);

            //画
            Point[] pointsCorrect = {
              new Point(225, 150),
              new Point(275, 200),
              new Point(375, 100),
          };

            // Width changes on a Pen affect only the draws that follow, so the frame already drawn
            // keeps its 20 px.
            pen5.Width = 10;

            // Tick from (225, 150) down to (275, 200) and up to (375, 100). Its extent, x 225 to
            // 375 and y 100 to 200, is centred on the canvas.
            gNumber5.DrawLines(pen5, pointsCorrect);

            // The last file of this style. If any earlier step throws, this file and those before
            // it in the method that weren't yet reached are not written.
            bmpNumber5.Save(savePath + "true.png");


        }

        /// <summary>
        /// Produces the same image set as getFontType1, into the type2 folder, with the same fonts
        /// and vertical offsets. The frames are two open bracket shapes instead of a closed
        /// rectangle, and every mark overlay reloads letters from this same folder.
        /// </summary>
        public void getFontType2()
        {

            // 生成数字图片的代码
            string savePath = "H:\\c-sharp-img\\type2\\";
            int width = 600;
            int height = 300;

            Color backColor = Color.White;

            Color textColor = Color.Black;

            // 创建字体对象
            Font font = new Font("MiSans Light", 120, System.Drawing.FontStyle.Regular);




            //生成数字图片0-9
            for (int i = 0; i <= 9; i++)
            {
                // If "MiSans Light" is not installed, GDI+ substitutes a default family without
                // raising an error. The images are still written, but in another typeface and with
                // different measured sizes.
                Font fontNumber = new Font("MiSans Light", 140, System.Drawing.FontStyle.Regular);

                // 创建图片对象
                Bitmap bmpNumber = new Bitmap(width, height);

                // 创建画笔对象
                Graphics gNumber = Graphics.FromImage(bmpNumber);

                // 清除背景颜色
                gNumber.Clear(backColor);

                // 绘制文本
                String text = i.ToString();
                SizeF textSize = getTextSize(text, font);
                PointF textPoint = new Point(0, 0);
                textPoint.X = width / 2 - textSize.Width / 2;
                textPoint.Y = height / 2 - textSize.Height / 2;
                textPoint.Y -= 10;
                gNumber.DrawString(text, fontNumber, new SolidBrush(textColor), textPoint);

                bmpNumber.Save(savePath + text + ".png");
            }

            //生成数字图片0-9
            for (int i = 0; i <= 9; i++)
            {
                // 创建图片对象
                Bitmap bmpNumber = new Bitmap(width, height);

                // 创建画笔对象
                Graphics gNumber = Graphics.FromImage(bmpNumber);

                // 清除背景颜色
                gNumber.Clear(backColor);

                // 绘制文本
                String text = i.ToString();
                SizeF textSize = getTextSize(text, font);
                PointF textPoint = new Point(0, 0);
                textPoint.X = width / 2 - textSize.Width / 2;
                textPoint.Y = height / 2 - textSize.Height / 2;
                textPoint.Y += 20;
                gNumber.DrawString(text, font, new SolidBrush(textColor), textPoint);


                // 绘制矩形
                int penWidth = 20;
                // The bracket strokes use a 20-px pen centred on the path, so about 10 px of each
                // arm lands inside the canvas.
                Pen pen = new Pen(Color.Black, penWidth);

                // Each bracket arm reaches orgSize = 100 px in from its side, leaving the middle
                // 400 px of the top and bottom edges open.
                int orgSize = 100;
                // Left bracket as an open polyline: (99, 0) to (0, 0) to (0, 299) to (99, 299).
                // Using height - 1 puts the bottom arm on the last pixel row, so roughly rows 289
                // to 299 of it are visible.
                PointF[] arrLeft = {
                    new PointF(orgSize - 1 ,0),
                    new PointF(0 - 0,0),
                    new PointF(0 - 0,height -1),
                    new PointF(orgSize - 1 ,height -1)
                };

                gNumber.DrawLines(pen, arrLeft);

                // Right bracket: (500, 0) to (600, 0) to (600, 299) to (500, 299). The vertical
                // sits at x = 600, one past the last column, so only pixels 590 to 599 of it show.
                PointF[] arrRight = {
                    new PointF(width - orgSize,0),
                    new PointF(width  ,0),
                    new PointF(width,height -1),
                    new PointF(width - orgSize,height -1)
                };

                gNumber.DrawLines(pen, arrRight);

                // Framed digits are saved as m-0.png to m-9.png.
                bmpNumber.Save(savePath + "m-" + text + ".png");
            }

            //生成字母

            for (int i = 65; i <= 122; i++)
            {

                if (i <= 90 || i >= 97)
                {
                    // 创建图片对象
                    Bitmap bmpNumber = new Bitmap(width, height);

                    // 创建画笔对象
                    Graphics gNumber = Graphics.FromImage(bmpNumber);

                    // 清除背景颜色
                    gNumber.Clear(backColor);

                    // 绘制文本
                    Char text0 = (char)i;

                    String text = text0.ToString();


                    SizeF textSize = getTextSize(text, font);
                    PointF textPoint = new Point(0, 0);
                    textPoint.X = width / 2 - textSize.Width / 2;
                    textPoint.Y = height / 2 - textSize.Height / 2;
                    textPoint.Y += 20;
                    gNumber.DrawString(text, font, new SolidBrush(textColor), textPoint);


                    // 绘制矩形
                    int penWidth = 20;
                    Pen pen = new Pen(Color.Black, penWidth);

                    int orgSize = 100;
                    PointF[] arrLeft = {
                        new PointF(orgSize - 1 ,0),
                        new PointF(0 - 0,0),
                        new PointF(0 - 0,height -1),
                        new PointF(orgSize - 1 ,height -1)
                    };

                    gNumber.DrawLines(pen, arrLeft);

                    PointF[] arrRight = {
                        new PointF(width - orgSize,0),
                        new PointF(width  ,0),
                        new PointF(width,height -1),
                        new PointF(width - orgSize,height -1)
                    };

                    gNumber.DrawLines(pen, arrRight);

                    // Uses the same "s" prefix as style 1, so lower-case names don't collide with
                    // A.png to Z.png.
                    if (i >= 97)
                    {
                        text = "s" + text;
                    }
                    // The overlay section below reloads A.png to E.png written here, so this loop
                    // must finish before it runs.
                    bmpNumber.Save(savePath + text + ".png");
                }

            }


            //填涂部分

            // 加载已存在的图片
            Image imageE = Image.FromFile(savePath + "A.png");

            // 创建画笔对象
            Graphics gE = Graphics.FromImage(imageE);

            // From here on the marks use style 1's geometry. Here A.png and B.png also come from
            // this folder, with the bracket frame underneath.
            int widthLine = 40;

            Pen penE = new Pen(Color.Black, widthLine);

            PointF pointE1 = new PointF(widthLine, widthLine);
            PointF pointE2 = new PointF(width - 10 * 2 - widthLine / 2, height - 10 * 2 - widthLine / 2);

            PointF pointE3 = new PointF(widthLine, height - 10 * 2 - widthLine / 2);
            PointF pointE4 = new PointF(width - 10 * 2 - widthLine / 2, widthLine);
            gE.DrawLine(penE, pointE1, pointE2);
            gE.DrawLine(penE, pointE3, pointE4);

            // 保存图片
            imageE.Save(savePath + "e-错.png");
            gE.Dispose();
            imageE.Dispose();



            // 加载已存在的图片
            Image imageE2 = Image.FromFile(savePath + "B.png");

            // 创建画笔对象
            Graphics gE2 = Graphics.FromImage(imageE2);

            int widthLine2 = 40;

            PointF[] arrPoint = {
                new PointF(widthLine/2,height/2),
                new PointF(width/2,height-widthLine/2),
                new PointF(width-widthLine/2,widthLine/2)
            };

            Pen penE2 = new Pen(Color.Black, widthLine2);

            gE2.DrawLines(penE2, arrPoint);

            // 保存图片
            imageE2.Save(savePath + "e-对.png");
            gE2.Dispose();
            imageE2.Dispose();

            //横线
            // 加载已存在的图片
            Image imageE3 = Image.FromFile(savePath + "C.png");

            // 创建画笔对象
            Graphics gE3 = Graphics.FromImage(imageE3);


            int widthLine3 = 80;

            Pen penE3 = new Pen(Color.Black, widthLine3);

            PointF[] arrPoint2 = {
                new PointF(0,height/2),
                new PointF(width,height/2)
            };

            gE3.DrawLines(penE3, arrPoint2);

            // 保存图片
            imageE3.Save(savePath + "e-横线.png");
            gE3.Dispose();
            imageE3.Dispose();

            //圆

            Image imageE4 = Image.FromFile(savePath + "D.png");

            // 创建画笔对象
            Graphics gE4 = Graphics.FromImage(imageE4);


            int widthLine4 = 40;

            Pen penE4 = new Pen(Color.Black, widthLine4);

            Rectangle rectE4 = new Rectangle();
            rectE4.X = widthLine / 2;
            rectE4.Y = widthLine / 2;
            rectE4.Width = width - widthLine;
            rectE4.Height = height - widthLine;

            gE4.DrawEllipse(penE4, rectE4);

            // 保存图片
            imageE4.Save(savePath + "e-圆.png");
            gE4.Dispose();
            imageE4.Dispose();


            //实心圆
            Image imageE5 = Image.FromFile(savePath + "E.png");

            // 创建画笔对象
            Graphics gE5 = Graphics.FromImage(imageE5);

            Rectangle rectE5 = new Rectangle();
            rectE5.X = (width - height) / 2;
            rectE5.Y = 0;
            rectE5.Width = height;
            rectE5.Height = height;

            Brush brushE5 = new SolidBrush(Color.Black);

            // 绘制椭圆
            gE5.FillEllipse(brushE5, rectE5);

            // 保存图片
            imageE5.Save(savePath + "e-圆-实心.png");
            gE5.Dispose();
            imageE5.Dispose();




            Bitmap bmpNumber2 = new Bitmap(width, height);

            // 创建画笔对象
            Graphics gNumber2 = Graphics.FromImage(bmpNumber2);

            // 清除背景颜色
            gNumber2.Clear(backColor);

            Brush brush = new SolidBrush(Color.Black);

            // 绘制矩形
            Rectangle rect2 = new Rectangle();
            int x2 = 0;
            int y2 = 0;
            rect2.X = x2;
            rect2.Y = y2;
            rect2.Width = width;
            rect2.Height = height;

            gNumber2.FillRectangle(brush, rect2);

            bmpNumber2.Save(savePath + "e-标准填涂.png");



            //缺考标记
            // 创建图片对象
            Bitmap bmpNumber3 = new Bitmap(width, height);

            // 创建画笔对象
            Graphics gNumber3 = Graphics.FromImage(bmpNumber3);

            // 清除背景颜色
            gNumber3.Clear(backColor);

            // The e-缺考标记.png image in this style is an empty bracket frame rather than style 1's
            // closed rectangle.
            int penWidth3 = 20;
            Pen pen3 = new Pen(Color.Black, penWidth3);

            int orgSize3 = 100;
            PointF[] arrLeft3 = {
                new PointF(orgSize3 - 1 ,0),
                new PointF(0 - 0,0),
                new PointF(0 - 0,height -1),
                new PointF(orgSize3 - 1 ,height -1)
            };

            gNumber3.DrawLines(pen3, arrLeft3);

            PointF[] arrRight3 = {
                new PointF(width - orgSize3,0),
                new PointF(width  ,0),
                new PointF(width,height -1),
                new PointF(width - orgSize3,height -1)
            };

            gNumber3.DrawLines(pen3, arrRight3);

            bmpNumber3.Save(savePath + "e-缺考标记.png");



            //作弊
            // 创建图片对象
            Bitmap bmpNumber4 = new Bitmap(width, height);

            // 创建画笔对象
            Graphics gNumber4 = Graphics.FromImage(bmpNumber4);

            // 清除背景颜色
            gNumber4.Clear(backColor);

            //行标边线

            int penWidth4 = 20;
            // false.png gets the bracket frame drawn with the 20-px pen, then the same 10-px cross
            // as style 1.
            Pen pen4 = new Pen(Color.Black, penWidth4);

            int orgSize4 = 100;
            PointF[] arrLeft4 = {
                new PointF(orgSize4 - 1 ,0),
                new PointF(0 - 0,0),
                new PointF(0 - 0,height -1),
                new PointF(orgSize4 - 1 ,height -1)
            };

            gNumber4.DrawLines(pen4, arrLeft4);

            PointF[] arrRight4 = {
                new PointF(width - orgSize4,0),
                new PointF(width  ,0),
                new PointF(width,height -1),
                new PointF(width - orgSize4,height -1)
            };

            gNumber4.DrawLines(pen4, arrRight4);


            //画×

            pen4.Width = 10;

            gNumber4.DrawLine(pen4, new Point(250, 100), new Point(350, 200));
            gNumber4.DrawLine(pen4, new Point(250, 200), new Point(350, 100));

            bmpNumber4.Save(savePath + "false.png");




            //正确

            // 创建图片对象
            Bitmap bmpNumber5 = new Bitmap(width, height);

            // 创建画笔对象
            Graphics gNumber5 = Graphics.FromImage(bmpNumber5);

            // 清除背景颜色
            gNumber5.Clear(backColor);


            int penWidth5 = 20;
            // true.png likewise gets the bracket frame first and then the 10-px tick.
            Pen pen5 = new Pen(Color.Black, penWidth5);

            int orgSize5 = 100;
            PointF[] arrLeft5 = {
                new PointF(orgSize5 - 1 ,0),
                new PointF(0 - 0,0),
                new PointF(0 - 0,height -1),
                new PointF(orgSize5 - 1 ,height -1)
            };

            gNumber5.DrawLines(pen5, arrLeft5);

            PointF[] arrRight5 = {
                new PointF(width - orgSize5,0),
                new PointF(width  ,0),
                new PointF(width,height -1),
                new PointF(width - orgSize5,height -1)
            };

            gNumber5.DrawLines(pen5, arrRight5);

            //画
            Point[] pointsCorrect = {
              new Point(225, 150),
              new Point(275, 200),
              new Point(375, 100),
          };

            pen5.Width = 10;

            gNumber5.DrawLines(pen5, pointsCorrect);

            bmpNumber5.Save(savePath + "true.png");







        }


        //方块2
        public void getFontType3()
        {

            // 生成数字图片的代码
            string savePath = "H:\\c-sharp-img\\type3\\";
            // Style 3 keeps style 1's canvas and layout but writes into the type3 folder. It uses
            // the Noto Serif SC family, places framed glyphs exactly on the measured centre with
            // no vertical shift, and strokes every frame with a 40-px pen.
            int width = 600;
            int height = 300;

            Color backColor = Color.White;

            Color textColor = Color.Black;

            // 创建字体对象
            Font font = new Font("Noto Serif SC", 120, System.Drawing.FontStyle.Regular);




            //生成数字图片0-9
            for (int i = 0; i <= 9; i++)
            {
                // Plain digits are again positioned from the 120-pt measurement and drawn at 140
                // pt.
                Font fontNumber = new Font("Noto Serif SC", 140, System.Drawing.FontStyle.Regular);

                // 创建图片对象
                Bitmap bmpNumber = new Bitmap(width, height);

                // 创建画笔对象
                Graphics gNumber = Graphics.FromImage(bmpNumber);

                // 清除背景颜色
                gNumber.Clear(backColor);

                // 绘制文本
                String text = i.ToString();
                SizeF textSize = getTextSize(text, font);
                PointF textPoint = new Point(0, 0);
                textPoint.X = width / 2 - textSize.Width / 2;
                textPoint.Y = height / 2 - textSize.Height / 2;
                // The same 10-px lift for plain digits as in styles 1 and 2.
                textPoint.Y -= 10;
                gNumber.DrawString(text, fontNumber, new SolidBrush(textColor), textPoint);

                bmpNumber.Save(savePath + text + ".png");
            }

            //生成数字图片0-9
            for (int i = 0; i <= 9; i++)
            {
                // 创建图片对象
                Bitmap bmpNumber = new Bitmap(width, height);

                // 创建画笔对象
                Graphics gNumber = Graphics.FromImage(bmpNumber);

                // 清除背景颜色
                gNumber.Clear(backColor);

                // 绘制文本
                String text = i.ToString();
                SizeF textSize = getTextSize(text, font);
                PointF textPoint = new Point(0, 0);
                textPoint.X = width / 2 - textSize.Width / 2;
                textPoint.Y = height / 2 - textSize.Height / 2;
                // No vertical shift: framed digits sit exactly on the measured centre, Y = 150 - h
                // / 2.
                textPoint.Y += 0;
                gNumber.DrawString(text, font, new SolidBrush(textColor), textPoint);


                // 绘制矩形
                Rectangle rect = new Rectangle();
                int x = 0;
                int y = 0;
                rect.X = x;
                rect.Y = y;
                rect.Width = width - x * 2;
                rect.Height = height - y * 2;

                int penWidth = 40;
                // A 40-px centred pen leaves about 20 px of frame inside each edge, twice the
                // style-1 border, so the glyph has less clear space around it.
                Pen pen = new Pen(Color.Black, penWidth);
                gNumber.DrawRectangle(pen, rect);

                // Named m-0.png and so on, with no spaces around the hyphen.
                bmpNumber.Save(savePath + "m-" + text + ".png");
            }

            //生成字母

            for (int i = 65; i <= 122; i++)
            {

                if (i <= 90 || i >= 97)
                {
                    // 创建图片对象
                    Bitmap bmpNumber = new Bitmap(width, height);

                    // 创建画笔对象
                    Graphics gNumber = Graphics.FromImage(bmpNumber);

                    // 清除背景颜色
                    gNumber.Clear(backColor);

                    // 绘制文本
                    Char text0 = (char)i;

                    String text = text0.ToString();


                    SizeF textSize = getTextSize(text, font);
                    PointF textPoint = new Point(0, 0);
                    textPoint.X = width / 2 - textSize.Width / 2;
                    textPoint.Y = height / 2 - textSize.Height / 2;
                    textPoint.Y += 0;
                    gNumber.DrawString(text, font, new SolidBrush(textColor), textPoint);


                    // 绘制矩形
                    Rectangle rect = new Rectangle();
                    int x = 0;
                    int y = 0;
                    rect.X = x;
                    rect.Y = y;
                    rect.Width = width - x * 2;
                    rect.Height = height - y * 2;

                    int penWidth = 40;
                    Pen pen = new Pen(Color.Black, penWidth);
                    gNumber.DrawRectangle(pen, rect);

                    if (i >= 97)
                    {
                        text = "s" + text;
                    }
                    bmpNumber.Save(savePath + text + ".png");
                }

            }

            //填涂部分，暂时沿用type2


            // 加载已存在的图片
            Image imageE = Image.FromFile(savePath + "A.png");

            // 创建画笔对象
            Graphics gE = Graphics.FromImage(imageE);

            // Every overlay in this style reloads A.png to E.png from the type3 folder, so only
            // this method's own letter loop needs to have run.
            int widthLine = 40;

            Pen penE = new Pen(Color.Black, widthLine);

            PointF pointE1 = new PointF(widthLine, widthLine);
            PointF pointE2 = new PointF(width - 10 * 2 - widthLine / 2, height - 10 * 2 - widthLine / 2);

            PointF pointE3 = new PointF(widthLine, height - 10 * 2 - widthLine / 2);
            PointF pointE4 = new PointF(width - 10 * 2 - widthLine / 2, widthLine);
            gE.DrawLine(penE, pointE1, pointE2);
            gE.DrawLine(penE, pointE3, pointE4);

            // 保存图片
            imageE.Save(savePath + "e-错.png");
            gE.Dispose();
            imageE.Dispose();



            // 加载已存在的图片
            Image imageE2 = Image.FromFile(savePath + "B.png");

            // 创建画笔对象
            Graphics gE2 = Graphics.FromImage(imageE2);

            int widthLine2 = 40;

            PointF[] arrPoint = {
                new PointF(widthLine/2,height/2),
                new PointF(width/2,height-widthLine/2),
                new PointF(width-widthLine/2,widthLine/2)
            };

            Pen penE2 = new Pen(Color.Black, widthLine2);

            gE2.DrawLines(penE2, arrPoint);

            // 保存图片
            imageE2.Save(savePath + "e-对.png");
            gE2.Dispose();
            imageE2.Dispose();

            //横线
            // 加载已存在的图片
            Image imageE3 = Image.FromFile(savePath + "C.png");

            // 创建画笔对象
            Graphics gE3 = Graphics.FromImage(imageE3);


            int widthLine3 = 80;

            Pen penE3 = new Pen(Color.Black, widthLine3);

            PointF[] arrPoint2 = {
                new PointF(0,height/2),
                new PointF(width,height/2)
            };

            gE3.DrawLines(penE3, arrPoint2);

            // 保存图片
            imageE3.Save(savePath + "e-横线.png");
            gE3.Dispose();
            imageE3.Dispose();


            //圆

            Image imageE4 = Image.FromFile(savePath + "D.png");

            // 创建画笔对象
            Graphics gE4 = Graphics.FromImage(imageE4);


            int widthLine4 = 40;

            Pen penE4 = new Pen(Color.Black, widthLine4);

            Rectangle rectE4 = new Rectangle();
            rectE4.X = widthLine / 2;
            rectE4.Y = widthLine / 2;
            rectE4.Width = width - widthLine;
            rectE4.Height = height - widthLine;

            gE4.DrawEllipse(penE4, rectE4);

            // 保存圖片
            imageE4.Save(savePath + "e-圆.png");
            gE4.Dispose();
            imageE4.Dispose();


            //实心圆
            Image imageE5 = Image.FromFile(savePath + "E.png");

            // 创建画笔对象
            Graphics gE5 = Graphics.FromImage(imageE5);

            Rectangle rectE5 = new Rectangle();
            rectE5.X = (width - height) / 2;
            rectE5.Y = 0;
            rectE5.Width = height;
            rectE5.Height = height;

            Brush brushE5 = new SolidBrush(Color.Black);

            // 绘制椭圆
            gE5.FillEllipse(brushE5, rectE5);

            // 保存图片
            imageE5.Save(savePath + "e-圆-实心.png");
            gE5.Dispose();
            imageE5.Dispose();





            Bitmap bmpNumber2 = new Bitmap(width, height);

            // 创建画笔对象
            Graphics gNumber2 = Graphics.FromImage(bmpNumber2);

            // 清除背景颜色
            gNumber2.Clear(backColor);

            Brush brush = new SolidBrush(Color.Black);

            // 绘制矩形
            Rectangle rect2 = new Rectangle();
            int x2 = 0;
            int y2 = 0;
            rect2.X = x2;
            rect2.Y = y2;
            rect2.Width = width;
            rect2.Height = height;

            gNumber2.FillRectangle(brush, rect2);

            bmpNumber2.Save(savePath + "e-标准填涂.png");






            //缺考标记
            // 创建图片对象
            Bitmap bmpNumber3 = new Bitmap(width, height);

            // 创建画笔对象
            Graphics gNumber3 = Graphics.FromImage(bmpNumber3);

            // 清除背景颜色
            gNumber3.Clear(backColor);

            Brush brush3 = new SolidBrush(Color.Black);

            // 绘制矩形
            Rectangle rect3 = new Rectangle();
            int x3 = 0;
            int y3 = 0;
            rect3.X = x3;
            rect3.Y = y3;
            rect3.Width = width;
            rect3.Height = height;

            // The e-缺考标记.png frame is also stroked at 40 px.
            int penWidth3 = 40;
            Pen pen3 = new Pen(Color.Black, penWidth3);
            gNumber3.DrawRectangle(pen3, rect3);

            bmpNumber3.Save(savePath + "e-缺考标记.png");



            //作弊
            // 创建图片对象
            Bitmap bmpNumber4 = new Bitmap(width, height);

            // 创建画笔对象
            Graphics gNumber4 = Graphics.FromImage(bmpNumber4);

            // 清除背景颜色
            gNumber4.Clear(backColor);


            Rectangle rect4 = new Rectangle();

            rect4.X = 0;
            rect4.Y = 0;
            rect4.Width = width;
            rect4.Height = height;

            int penWidth4 = 40;
            // The frame is drawn at 40 px; the pen is then set to 20 px for the cross.
            Pen pen4 = new Pen(Color.Black, penWidth4);
            gNumber4.DrawRectangle(pen4, rect4);

            //画×

            pen4.Width = 20;

            gNumber4.DrawLine(pen4, new Point(250, 100), new Point(350, 200));
            gNumber4.DrawLine(pen4, new Point(250, 200), new Point(350, 100));

            bmpNumber4.Save(savePath + "false.png");




            //正确

            // 创建图片对象
            Bitmap bmpNumber5 = new Bitmap(width, height);

            // 创建画笔对象
            Graphics gNumber5 = Graphics.FromImage(bmpNumber5);

            // 清除背景颜色
            gNumber5.Clear(backColor);


            Rectangle rect5 = new Rectangle();

            rect5.X = 0;
            rect5.Y = 0;
            rect5.Width = width;
            rect5.Height = height;

            int penWidth5 = 40;
            Pen pen5 = new Pen(Color.Black, penWidth5);
            gNumber5.DrawRectangle(pen5, rect5);

            //画
            Point[] pointsCorrect = {
              new Point(225, 150),
              new Point(275, 200),
              new Point(375, 100),
          };

            // The tick is drawn at 20 px, twice style 1's width.
            pen5.Width = 20;

            gNumber5.DrawLines(pen5, pointsCorrect);

            bmpNumber5.Save(savePath + "true.png");




        }


        //方块3
        public void getFontType4()
        {

            // 生成数字图片的代码
            string savePath = "H:\\c-sharp-img\\type4\\";
            // Style 4 writes into the type4 folder with Noto Serif SC SemiBold and style 2's
            // bracket frames. It differs in its vertical offsets (0 for plain digits, -7 for
            // framed digits, 0 for letters) and in its 30-px cross and tick.
            int width = 600;
            int height = 300;

            Color backColor = Color.White;

            Color textColor = Color.Black;

            // 创建字体对象
            Font font = new Font("Noto Serif SC SemiBold", 120, System.Drawing.FontStyle.Regular);


            //生成数字图片0-9
            for (int i = 0; i <= 9; i++)
            {
                Font fontNumber = new Font("Noto Serif SC SemiBold", 140, System.Drawing.FontStyle.Regular);

                // 创建图片对象
                Bitmap bmpNumber = new Bitmap(width, height);

                // 创建画笔对象
                Graphics gNumber = Graphics.FromImage(bmpNumber);

                // 清除背景颜色
                gNumber.Clear(backColor);

                // 绘制文本
                String text = i.ToString();
                SizeF textSize = getTextSize(text, font);
                PointF textPoint = new Point(0, 0);
                textPoint.X = width / 2 - textSize.Width / 2;
                textPoint.Y = height / 2 - textSize.Height / 2;
                // Subtracting 0 leaves the plain digit at the centre computed from the 120-pt box,
                // even though it is drawn at 140 pt.
                textPoint.Y -= 0;
                gNumber.DrawString(text, fontNumber, new SolidBrush(textColor), textPoint);

                bmpNumber.Save(savePath + text + ".png");
            }

            //生成数字图片0-9
            for (int i = 0; i <= 9; i++)
            {
                // 创建图片对象
                Bitmap bmpNumber = new Bitmap(width, height);

                // 创建画笔对象
                Graphics gNumber = Graphics.FromImage(bmpNumber);

                // 清除背景颜色
                gNumber.Clear(backColor);

                // 绘制文本
                String text = i.ToString();
                SizeF textSize = getTextSize(text, font);
                PointF textPoint = new Point(0, 0);
                textPoint.X = width / 2 - textSize.Width / 2;
                textPoint.Y = height / 2 - textSize.Height / 2;
                // Framed digits move up 7 px. For a 200-px box, Y = 150 - 100 - 7 = 43.
                textPoint.Y -= 7;
                gNumber.DrawString(text, font, new SolidBrush(textColor), textPoint);


                // 绘制矩形
                int penWidth = 20;
                Pen pen = new Pen(Color.Black, penWidth);

                int orgSize = 100;
                PointF[] arrLeft = {
                    new PointF(orgSize - 1 ,0),
                    new PointF(0 - 0,0),
                    new PointF(0 - 0,height -1),
                    new PointF(orgSize - 1 ,height -1)
                };

                gNumber.DrawLines(pen, arrLeft);

                PointF[] arrRight = {
                    new PointF(width - orgSize,0),
                    new PointF(width  ,0),
                    new PointF(width,height -1),
                    new PointF(width - orgSize,height -1)
                };

                gNumber.DrawLines(pen, arrRight);

                bmpNumber.Save(savePath + "m-" + text + ".png");
            }

            //生成字母

            for (int i = 65; i <= 122; i++)
            {

                if (i <= 90 || i >= 97)
                {
                    // 创建图片对象
                    Bitmap bmpNumber = new Bitmap(width, height);

                    // 创建画笔对象
                    Graphics gNumber = Graphics.FromImage(bmpNumber);

                    // 清除背景颜色
                    gNumber.Clear(backColor);

                    // 绘制文本
                    Char text0 = (char)i;

                    String text = text0.ToString();


                    SizeF textSize = getTextSize(text, font);
                    PointF textPoint = new Point(0, 0);
                    textPoint.X = width / 2 - textSize.Width / 2;
                    textPoint.Y = height / 2 - textSize.Height / 2;
                    // Letters stay exactly on the measured centre.
                    textPoint.Y += 0;
                    gNumber.DrawString(text, font, new SolidBrush(textColor), textPoint);


                    // 绘制矩形
                    int penWidth = 20;
                    Pen pen = new Pen(Color.Black, penWidth);

                    int orgSize = 100;
                    PointF[] arrLeft = {
                    new PointF(orgSize - 1 ,0),
                    new PointF(0 - 0,0),
                    new PointF(0 - 0,height -1),
                    new PointF(orgSize - 1 ,height -1)
                };

                    gNumber.DrawLines(pen, arrLeft);

                    PointF[] arrRight = {
                    new PointF(width - orgSize,0),
                    new PointF(width  ,0),
                    new PointF(width,height -1),
                    new PointF(width - orgSize,height -1)
                };

                    gNumber.DrawLines(pen, arrRight);

                    if (i >= 97)
                    {
                        text = "s" + text;
                    }
                    // A.png to E.png from this loop feed the overlays below.
                    bmpNumber.Save(savePath + text + ".png");
                }

            }


            //填涂部分

            // 加载已存在的图片
            Image imageE = Image.FromFile(savePath + "A.png");

            // 创建画笔对象
            Graphics gE = Graphics.FromImage(imageE);

            int widthLine = 40;

            Pen penE = new Pen(Color.Black, widthLine);

            PointF pointE1 = new PointF(widthLine, widthLine);
            PointF pointE2 = new PointF(width - 10 * 2 - widthLine / 2, height - 10 * 2 - widthLine / 2);

            PointF pointE3 = new PointF(widthLine, height - 10 * 2 - widthLine / 2);
            PointF pointE4 = new PointF(width - 10 * 2 - widthLine / 2, widthLine);
            gE.DrawLine(penE, pointE1, pointE2);
            gE.DrawLine(penE, pointE3, pointE4);

            // 保存图片
            imageE.Save(savePath + "e-错.png");
            gE.Dispose();
            imageE.Dispose();



            // 加载已存在的图片
            Image imageE2 = Image.FromFile(savePath + "B.png");

            // 创建画笔对象
            Graphics gE2 = Graphics.FromImage(imageE2);

            int widthLine2 = 40;

            PointF[] arrPoint = {
                new PointF(widthLine/2,height/2),
                new PointF(width/2,height-widthLine/2),
                new PointF(width-widthLine/2,widthLine/2)
            };

            Pen penE2 = new Pen(Color.Black, widthLine2);

            gE2.DrawLines(penE2, arrPoint);

            // 保存图片
            imageE2.Save(savePath + "e-对.png");
            gE2.Dispose();
            imageE2.Dispose();

            //横线
            // 加载已存在的图片
            Image imageE3 = Image.FromFile(savePath + "C.png");

            // 创建画笔对象
            Graphics gE3 = Graphics.FromImage(imageE3);


            int widthLine3 = 80;

            Pen penE3 = new Pen(Color.Black, widthLine3);

            PointF[] arrPoint2 = {
                new PointF(0,height/2),
                new PointF(width,height/2)
            };

            gE3.DrawLines(penE3, arrPoint2);

            // 保存图片
            imageE3.Save(savePath + "e-横线.png");
            gE3.Dispose();
            imageE3.Dispose();

            //圆

            Image imageE4 = Image.FromFile(savePath + "D.png");

            // 创建画笔对象
            Graphics gE4 = Graphics.FromImage(imageE4);


            int widthLine4 = 40;

            Pen penE4 = new Pen(Color.Black, widthLine4);

            Rectangle rectE4 = new Rectangle();
            rectE4.X = widthLine / 2;
            rectE4.Y = widthLine / 2;
            rectE4.Width = width - widthLine;
            rectE4.Height = height - widthLine;

            gE4.DrawEllipse(penE4, rectE4);

            // 保存图片
            imageE4.Save(savePath + "e-圆.png");
            gE4.Dispose();
            imageE4.Dispose();


            //实心圆
            Image imageE5 = Image.FromFile(savePath + "E.png");

            // 创建画笔对象
            Graphics gE5 = Graphics.FromImage(imageE5);

            Rectangle rectE5 = new Rectangle();
            rectE5.X = (width - height) / 2;
            rectE5.Y = 0;
            rectE5.Width = height;
            rectE5.Height = height;

            Brush brushE5 = new SolidBrush(Color.Black);

            // 绘制椭圆
            gE5.FillEllipse(brushE5, rectE5);

            // 保存图片
            imageE5.Save(savePath + "e-圆-实心.png");
            gE5.Dispose();
            imageE5.Dispose();




            Bitmap bmpNumber2 = new Bitmap(width, height);

            // 创建画笔对象
            Graphics gNumber2 = Graphics.FromImage(bmpNumber2);

            // 清除背景颜色
            gNumber2.Clear(backColor);

            Brush brush = new SolidBrush(Color.Black);

            // 绘制矩形
            Rectangle rect2 = new Rectangle();
            int x2 = 0;
            int y2 = 0;
            rect2.X = x2;
            rect2.Y = y2;
            rect2.Width = width;
            rect2.Height = height;

            gNumber2.FillRectangle(brush, rect2);

            bmpNumber2.Save(savePath + "e-标准填涂.png");







            //缺考标记
            // 创建图片对象
            Bitmap bmpNumber3 = new Bitmap(width, height);

            // 创建画笔对象
            Graphics gNumber3 = Graphics.FromImage(bmpNumber3);

            // 清除背景颜色
            gNumber3.Clear(backColor);

            // The e-缺考标记.png frame is the bracket pair, as in style 2.
            int penWidth3 = 20;
            Pen pen3 = new Pen(Color.Black, penWidth3);

            int orgSize3 = 100;
            PointF[] arrLeft3 = {
                new PointF(orgSize3 - 1 ,0),
                new PointF(0 - 0,0),
                new PointF(0 - 0,height -1),
                new PointF(orgSize3 - 1 ,height -1)
            };

            gNumber3.DrawLines(pen3, arrLeft3);

            PointF[] arrRight3 = {
                new PointF(width - orgSize3,0),
                new PointF(width  ,0),
                new PointF(width,height -1),
                new PointF(width - orgSize3,height -1)
            };

            gNumber3.DrawLines(pen3, arrRight3);

            bmpNumber3.Save(savePath + "e-缺考标记.png");



            //作弊
            // 创建图片对象
            Bitmap bmpNumber4 = new Bitmap(width, height);

            // 创建画笔对象
            Graphics gNumber4 = Graphics.FromImage(bmpNumber4);

            // 清除背景颜色
            gNumber4.Clear(backColor);

            //行标边线

            int penWidth4 = 20;
            Pen pen4 = new Pen(Color.Black, penWidth4);

            int orgSize4 = 100;
            PointF[] arrLeft4 = {
                new PointF(orgSize4 - 1 ,0),
                new PointF(0 - 0,0),
                new PointF(0 - 0,height -1),
                new PointF(orgSize4 - 1 ,height -1)
            };

            gNumber4.DrawLines(pen4, arrLeft4);

            PointF[] arrRight4 = {
                new PointF(width - orgSize4,0),
                new PointF(width  ,0),
                new PointF(width,height -1),
                new PointF(width - orgSize4,height -1)
            };

            gNumber4.DrawLines(pen4, arrRight4);


            //画×

            pen4.Width = 30;

            // 30-px strokes over the same 100-px square centred on (300, 150) as in the other
            // styles.
            gNumber4.DrawLine(pen4, new Point(250, 100), new Point(350, 200));
            gNumber4.DrawLine(pen4, new Point(250, 200), new Point(350, 100));

            bmpNumber4.Save(savePath + "false.png");




            //正确

            // 创建图片对象
            Bitmap bmpNumber5 = new Bitmap(width, height);

            // 创建画笔对象
            Graphics gNumber5 = Graphics.FromImage(bmpNumber5);

            // 清除背景颜色
            gNumber5.Clear(backColor);

            //画□

            int penWidth5 = 20;
            Pen pen5 = new Pen(Color.Black, penWidth5);

            int orgSize5 = 100;
            PointF[] arrLeft5 = {
                new PointF(orgSize5 - 1 ,0),
                new PointF(0 - 0,0),
                new PointF(0 - 0,height -1),
                new PointF(orgSize5 - 1 ,height -1)
            };

            gNumber5.DrawLines(pen5, arrLeft5);

            PointF[] arrRight5 = {
                new PointF(width - orgSize5,0),
                new PointF(width  ,0),
                new PointF(width,height -1),
                new PointF(width - orgSize5,height -1)
            };

            gNumber5.DrawLines(pen5, arrRight5);

            //画√
            Point[] pointsCorrect = {
              new Point(225, 150),
              new Point(275, 200),
              new Point(375, 100),
          };

            // A 30-px tick. The bracket frame above was already drawn at 20 px and keeps that
            // width.
            pen5.Width = 30;

            gNumber5.DrawLines(pen5, pointsCorrect);

            bmpNumber5.Save(savePath + "true.png");

        }


        /// <summary>
        /// Measures text through Tools.getTextSize, on a throwaway 1 x 1 bitmap, because
        /// MeasureString needs a Graphics. The int.MaxValue width keeps the text on one line. The returned box includes the padding
        /// GDI+ adds around glyphs, so it is larger than the ink. Callers centre on this box and
        /// then apply their own fixed vertical offset.
        /// </summary>
        public SizeF getTextSize(string text, Font font)
        {
            // Every text placement in this form goes through this one call, so a change to
            // Tools.getTextSize moves every glyph in every generated image.
            return Tools.getTextSize(text, font);
        }
    }
}
