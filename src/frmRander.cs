/*
 * Loads a JPEG from a relative path into pictureBox1 and sizes the box to the picture's shape.
 * Buttons then turn, draw on, recolor or crop the picture, or size the box again. Most drawing
 * handlers open a Graphics on pictureBox1.Image itself, so their changes stack until the form is
 * loaded again. FnRanderIMG reads property 36867 through GetDatePictureTaken, stamps that text on
 * a fresh copy of the picture, saves it as JPEG and shows the saved file in pictureBox2.
 * My_ImgProperty lists the picture's properties into the two text boxes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace FenvaTor {
    public class frmRander : System.Windows.Forms.Form {
        private System.Windows.Forms.Button SizeMe;
        private System.Windows.Forms.Button RotateMe;
        private System.Windows.Forms.Button btnDraw;
        private System.Windows.Forms.Button btnTest2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Button btnFnRanderIMG;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnTest3;
        private System.Windows.Forms.Button btnTest4;
        private System.Windows.Forms.Button btnTest5;
        private System.Windows.Forms.Button btnRotate;
        private System.Windows.Forms.Button btnTest6;
        private System.Windows.Forms.Button btnCropping;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmRander() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmRander));
            this.RotateMe = new System.Windows.Forms.Button();
            this.SizeMe = new System.Windows.Forms.Button();
            this.btnDraw = new System.Windows.Forms.Button();
            this.btnFnRanderIMG = new System.Windows.Forms.Button();
            this.btnTest2 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnTest3 = new System.Windows.Forms.Button();
            this.btnTest4 = new System.Windows.Forms.Button();
            this.btnTest5 = new System.Windows.Forms.Button();
            this.btnRotate = new System.Windows.Forms.Button();
            this.btnTest6 = new System.Windows.Forms.Button();
            this.btnCropping = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // RotateMe
            // 
            this.RotateMe.Location = new System.Drawing.Point(16, 8);
            this.RotateMe.Name = "RotateMe";
            this.RotateMe.TabIndex = 1;
            this.RotateMe.Text = "RotateMe";
            this.RotateMe.Click += new System.EventHandler(this.RotateMe_Click);
            // 
            // SizeMe
            // 
            this.SizeMe.Location = new System.Drawing.Point(96, 8);
            this.SizeMe.Name = "SizeMe";
            this.SizeMe.TabIndex = 2;
            this.SizeMe.Text = "Size Me";
            this.SizeMe.Click += new System.EventHandler(this.SizeMe_Click);
            // 
            // btnDraw
            // 
            this.btnDraw.Location = new System.Drawing.Point(176, 8);
            this.btnDraw.Name = "btnDraw";
            this.btnDraw.TabIndex = 3;
            this.btnDraw.Text = "Draw";
            this.btnDraw.Click += new System.EventHandler(this.btnDraw_Click);
            // 
            // btnFnRanderIMG
            // 
            this.btnFnRanderIMG.Location = new System.Drawing.Point(264, 8);
            this.btnFnRanderIMG.Name = "btnFnRanderIMG";
            this.btnFnRanderIMG.TabIndex = 4;
            this.btnFnRanderIMG.Text = "RanderIMG";
            this.btnFnRanderIMG.Click += new System.EventHandler(this.btnFnRanderIMG_Click);
            // 
            // btnTest2
            // 
            this.btnTest2.Location = new System.Drawing.Point(352, 8);
            this.btnTest2.Name = "btnTest2";
            this.btnTest2.TabIndex = 5;
            this.btnTest2.Text = "Test2";
            this.btnTest2.Click += new System.EventHandler(this.btnTest2_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(16, 392);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox1.Size = new System.Drawing.Size(256, 96);
            this.textBox1.TabIndex = 6;
            this.textBox1.Text = "";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(280, 392);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox2.Size = new System.Drawing.Size(256, 96);
            this.textBox2.TabIndex = 7;
            this.textBox2.Text = "";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox2.Location = new System.Drawing.Point(336, 48);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(300, 230);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 9;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(16, 48);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(300, 230);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 10;
            this.pictureBox1.TabStop = false;
            // 
            // btnTest3
            // 
            this.btnTest3.Location = new System.Drawing.Point(440, 8);
            this.btnTest3.Name = "btnTest3";
            this.btnTest3.TabIndex = 11;
            this.btnTest3.Text = "Test3";
            this.btnTest3.Click += new System.EventHandler(this.btnTest3_Click);
            // 
            // btnTest4
            // 
            this.btnTest4.Location = new System.Drawing.Point(520, 8);
            this.btnTest4.Name = "btnTest4";
            this.btnTest4.TabIndex = 12;
            this.btnTest4.Text = "Test4";
            this.btnTest4.Click += new System.EventHandler(this.btnTest4_Click);
            // 
            // btnTest5
            // 
            this.btnTest5.Location = new System.Drawing.Point(608, 8);
            this.btnTest5.Name = "btnTest5";
            this.btnTest5.Size = new System.Drawing.Size(88, 23);
            this.btnTest5.TabIndex = 13;
            this.btnTest5.Text = "Rotating Colors";
            this.btnTest5.Click += new System.EventHandler(this.btnTest5_Click);
            // 
            // btnRotate
            // 
            this.btnRotate.Location = new System.Drawing.Point(648, 48);
            this.btnRotate.Name = "btnRotate";
            this.btnRotate.TabIndex = 14;
            this.btnRotate.Text = "Rotate";
            this.btnRotate.Click += new System.EventHandler(this.btnRotate_Click);
            // 
            // btnTest6
            // 
            this.btnTest6.Location = new System.Drawing.Point(648, 80);
            this.btnTest6.Name = "btnTest6";
            this.btnTest6.TabIndex = 15;
            this.btnTest6.Text = "Test6";
            this.btnTest6.Click += new System.EventHandler(this.btnTest6_Click);
            // 
            // btnCropping
            // 
            this.btnCropping.Location = new System.Drawing.Point(648, 120);
            this.btnCropping.Name = "btnCropping";
            this.btnCropping.TabIndex = 16;
            this.btnCropping.Text = "Cropping";
            this.btnCropping.Click += new System.EventHandler(this.btnCropping_Click);
            // 
            // frmRander
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(776, 565);
            this.Controls.Add(this.btnCropping);
            this.Controls.Add(this.btnTest6);
            this.Controls.Add(this.btnRotate);
            this.Controls.Add(this.btnTest5);
            this.Controls.Add(this.btnTest4);
            this.Controls.Add(this.btnTest3);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.btnTest2);
            this.Controls.Add(this.btnFnRanderIMG);
            this.Controls.Add(this.btnDraw);
            this.Controls.Add(this.SizeMe);
            this.Controls.Add(this.RotateMe);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmRander";
            this.Text = "Rander ...";
            this.Load += new System.EventHandler(this.frmRander_Load);
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// The path is relative to the working directory, two folders up. Image.FromFile keeps that
        /// file open while the image lives, and a missing file throws here.
        /// </summary>
        private void frmRander_Load(object sender, System.EventArgs e) {
            this.pictureBox1.Image = Image.FromFile("../../IMG_0022.JPG");
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.SizeImage(this.pictureBox1);

        }

        /// <summary>
        /// Swaps the box's width and height so the box still fits the picture after a quarter turn;
        /// for example, a 300 by 225 box becomes 225 by 300. Rotate90FlipXY gives the same result
        /// as Rotate270FlipNone.
        /// </summary>
        private void RotateImage() {
            int old_width = pictureBox1.Width;
            int old_height = pictureBox1.Height;

            this.pictureBox1.Height = old_width;
            this.pictureBox1.Width = old_height;

            // RotateFlip changes the bitmap in place without repainting the control, so Refresh is
            // needed. libgdiplus dies turning a bitmap that has been drawn, so a clone is turned.
            this.pictureBox1.Image = (Image)this.pictureBox1.Image.Clone();
            this.pictureBox1.Image.RotateFlip(System.Drawing.RotateFlipType.Rotate90FlipXY);
            this.pictureBox1.Refresh();
        }

        /// <summary>
        /// Fits the box inside the 300 by 230 area the designer gives both boxes, keeping the
        /// picture's height to width ratio. A 1600 by 1200 picture has ratio 0.75, so the box
        /// becomes 300 wide and 225 high. A 1200 by 1600 picture has ratio 1.333, so the box
        /// becomes 230 high and 230 / 1.333 = 172.5, cut to 172, wide.
        /// </summary>
        private void SizeImage(PictureBox oPictureBox) {
            int nNewSize = 0;
            System.Double dOriginalResolution = 0;
            System.Double dNewSize = 0;
            
            dOriginalResolution = ((System.Double) oPictureBox.Image.Height) / ((System.Double) oPictureBox.Image.Width);
            // A square picture, with ratio exactly 1, takes the else branch and becomes 230 by
            // 230.
            if (dOriginalResolution < 1) {
                nNewSize = 300;
                oPictureBox.Width = nNewSize;
                dNewSize = nNewSize * dOriginalResolution;
                oPictureBox.Height = (System.Int32) dNewSize;
            } else {
                nNewSize = 230;
                oPictureBox.Height = nNewSize;
                dNewSize = nNewSize / dOriginalResolution;
                oPictureBox.Width = (System.Int32) dNewSize;
            }
            oPictureBox.Refresh();
        }

        private void SizeMe_Click(object sender, System.EventArgs e) {
            this.SizeImage(this.pictureBox1);
        }

        private void RotateMe_Click(object sender, System.EventArgs e) {
            this.RotateImage();
        }

        private void PaintImage() {
        }

        private void btnDraw_Click(object sender, System.EventArgs e) {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }


        /// <summary>
        /// Loads a fresh copy of the picture and writes its date taken near the bottom right in 12
        /// point blue Arial. It saves the result twice and shows the quality-100 file in
        /// pictureBox2.
        /// </summary>
        private void FnRanderIMG() {
            Image oImage = Image.FromFile("../../IMG_0022.JPG");
            Graphics oGraphics = Graphics.FromImage(oImage);
            System.Drawing.Font fnt = new Font("Arial", 12);
            String strDatePictureTaken = "Hello";

            strDatePictureTaken = this.GetDatePictureTaken(oImage);
            if (strDatePictureTaken.Length <= 0) {
                this.textBox1.Text = "Date Picture Taken not found";
            } else {
                this.textBox1.Text = strDatePictureTaken;
            }
            // Text width is guessed at 16 pixels per character, so a 19 character date starts 304
            // pixels left of the right edge and 48 pixels above the bottom. When no date was found
            // the string is empty and nothing visible is drawn.
            float nX = 16 * strDatePictureTaken.Length;
            nX = oImage.Width - nX;
            float nY = 48;
            nY = oImage.Height - nY;
            oGraphics.DrawString(strDatePictureTaken, fnt, Brushes.Blue, nX,nY);
            // Any earlier image in pictureBox2 came from outA100.jpg, and FromFile keeps that file
            // open, so it is released before the file is written again.
            if (this.pictureBox2.Image != null) {
                this.pictureBox2.Image.Dispose();
            }
            oImage.Save("../../out.jpg", ImageFormat.Jpeg);            
            this.SaveJPGWithCompressionSetting(oImage, "../../outA100.jpg", 100);
            oGraphics.Dispose();
            oImage.Dispose();
            fnt.Dispose();
            // Loaded back from disk so the box shows the encoded file rather than the image in
            // memory.
            this.pictureBox2.Image = Image.FromFile("../../outA100.jpg");
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.SizeImage(this.pictureBox2);
            System.Windows.Forms.MessageBox.Show("Rander Done", "Sample Imager...",MessageBoxButtons.OK);
        }

        /// <summary>
        /// Returns the first installed encoder whose MIME type matches exactly, or null when none
        /// does.
        /// </summary>
        private static ImageCodecInfo GetEncoderInfo(string mimeType) {
            int j;
            ImageCodecInfo [] encoders;
            encoders = ImageCodecInfo.GetImageEncoders();
            for(j = 0; j < encoders.Length; ++j)
            {
                if(encoders[j].MimeType == mimeType)
                    return encoders[j];
            }
            return null;
        }

        /// <summary>
        /// lCompression becomes the Quality parameter, a JPEG setting from 0 to 100 where higher
        /// keeps more detail and makes larger files.
        /// </summary>
        private void SaveJPGWithCompressionSetting(Image image, string szFileName, long lCompression)
        {
            EncoderParameters eps = new EncoderParameters(1);
            eps.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality,lCompression);              
            ImageCodecInfo ici = GetEncoderInfo("image/jpeg");
            image.Save(szFileName, ici, eps);
        }

        private void btnTest2_Click(object sender, System.EventArgs e) {
            this.My_ImgProperty();
        }

        /// <summary>
        /// Returns "" when no property has Id 36867 or it holds no date. If several match, the
        /// last one wins. The result text follows the current culture.
        /// </summary>
        private String GetDatePictureTaken(Image oImage) {
            String strDatePictureTaken = "";
            foreach (System.Drawing.Imaging.PropertyItem mPropertyItem in oImage.PropertyItems) {
                if(mPropertyItem.Id==36867) {
                    System.Text.ASCIIEncoding  asciiEncoding = new System.Text.ASCIIEncoding();
                    // The bytes are read as ASCII. Property strings end in zero bytes, which the
                    // Replace strips so that the length check sees only text.
                    strDatePictureTaken = asciiEncoding.GetString(mPropertyItem.Value);
                    strDatePictureTaken = strDatePictureTaken.Replace("\0", "");
                    // A date too short to hold its day part counts as not found.
                    if (strDatePictureTaken.Length < 10) {
                        strDatePictureTaken = "";
                        continue;
                    }
                    // Example: "2004:05:17 10:22:31" becomes "2004/05/17 10:22:31" so that the
                    // date part can be parsed.
                    String strDate = strDatePictureTaken.Substring(0, 10);
                    strDate = strDate.Replace(":", "/");
                    // Keeps everything from position 10 on, including the space before the time.
                    String strTime = strDatePictureTaken.Substring(10, strDatePictureTaken.Length - 10);
                    strDatePictureTaken = strDate + strTime;
                    // textBox2 gets the reshaped text even when the parse below then fails.
                    this.textBox2.Text = strDatePictureTaken;
                    // A text that is no date, such as the blank one of a camera without a clock,
                    // counts as not found.
                    DateTime myDate;
                    if (!DateTime.TryParse(strDatePictureTaken, out myDate)) {
                        strDatePictureTaken = "";
                        continue;
                    }
                    strDatePictureTaken = myDate.ToString();
                }
            }
            return strDatePictureTaken;
        }

        /// <summary>
        /// Reads the picture again and appends its size and property ids to textBox1, and each
        /// property's id, type, length and value to textBox2. Nothing is cleared first, so each
        /// click adds to the earlier output.
        /// </summary>
        private void My_ImgProperty() {
            Image oImage = Image.FromFile("../../IMG_0022.JPG");
            String strDatePictureTaken = this.GetDatePictureTaken(oImage);
            textBox1.AppendText("Image Size: " + oImage.Size + "\r\n");
            textBox1.AppendText("PropertyID List: \r\n");
            int i = 0;
            foreach( int pid in oImage.PropertyIdList ) {
                textBox1.AppendText("PropertyId " + i.ToString() + ": " + pid + "\r\n");
                i++;
            }
            PropertyItem[] myPropertyItems = oImage.PropertyItems;
            i = 0;
            System.Text.ASCIIEncoding  asciiEncoding = new System.Text.ASCIIEncoding();
            foreach(PropertyItem myPropertyItem in myPropertyItems){
                textBox2.AppendText("\r\nProperty Item " + i.ToString() + "\r\n");
                // Ids are shown in hex; for example, 36867 appears as 0x9003.
                textBox2.AppendText("iD: 0x" + myPropertyItem.Id.ToString("x") + "\r\n");
                textBox2.AppendText("type: " + myPropertyItem.Type + "\r\n");
                textBox2.AppendText("length: " + myPropertyItem.Len + " bytes\r\n");
                // Every value is read as ASCII whatever its type, so numeric values show as raw
                // characters. No line break follows, and the next item's leading break separates
                // them.
                textBox2.AppendText("value: " + asciiEncoding.GetString(myPropertyItem.Value));
                i++;
            }
            oImage.Dispose();
        }

        private void btnFnRanderIMG_Click(object sender, System.EventArgs e) {
            this.FnRanderIMG();
        }

        /// <summary>
        /// Draws straight onto pictureBox1.Image, so the marks stay in the picture and add up over
        /// clicks. The 28 degree turn is about the picture's top-left corner, and sizes are in
        /// picture pixels, so on screen they shrink with the stretch to the box.
        /// </summary>
        private void btnTest3_Click(object sender, System.EventArgs e) {
            Graphics g = Graphics.FromImage(this.pictureBox1.Image);
            g.RotateTransform(28, System.Drawing.Drawing2D.MatrixOrder.Append);
            
            // Alpha 128 makes the ring about half see-through, and the width of 30 set next
            // replaces the 2 given here.
            System.Drawing.Pen pn = new Pen(Color.FromArgb(128,200,0,200), 2);
            pn.Width = 30;
            Brush myBrush = new SolidBrush(Color.Blue);
            g.FillEllipse(myBrush, 10, 10,100 , 100);
            g.DrawEllipse(pn, 10, 10, 500, 500);
            g.Dispose();
            pn.Dispose();
            myBrush.Dispose();

            this.pictureBox1.Refresh();
        }

        /// <summary>
        /// Draws the picture onto itself unchanged, then again through a color matrix, turned 8
        /// degrees about the top-left corner.
        /// </summary>
        private void btnTest4_Click(object sender, System.EventArgs e) {
            System.Drawing.Image oImage = this.pictureBox1.Image;
            int nWidth = oImage.Width;
            int nHeight = oImage.Height;
            ImageAttributes oImageAttributes = new ImageAttributes();
            
            // Colors are rows multiplied by this matrix: the first row adds 0.8 of red into blue,
            // and the last row adds 0.75 to red. A pixel with red 0.5 and blue 0.2 comes out with
            // blue 0.2 + 0.4 = 0.6 and red 1.25, held to 1. Black turns to red 0.75.
            ColorMatrix cmxPictureColoring = new System.Drawing.Imaging.ColorMatrix(new float[][] {
                new float[]{1, 0, .8f, 0, 0},
                new float[]{0, 1, 0, 0, 0},
                new float[]{0, 0, 1, 0, 0},
                new float[]{0, 0, 0, 1, 0},
                new float[]{.75f, 0, 0, 0, 1}
            });


            oImageAttributes.SetColorMatrix(cmxPictureColoring, System.Drawing.Imaging.ColorMatrixFlag.Default, System.Drawing.Imaging.ColorAdjustType.Bitmap);

            Graphics oGraphics = Graphics.FromImage(this.pictureBox1.Image);
            oGraphics.DrawImage(oImage, 0, 0, nWidth, nHeight); 
            // Set after the first draw, so only the recolored copy is turned.
            oGraphics.RotateTransform(8, System.Drawing.Drawing2D.MatrixOrder.Append);
            oGraphics.DrawImage(oImage, new Rectangle(0, 0, nWidth, nHeight), 0, 0, nWidth, nHeight, GraphicsUnit.Pixel, oImageAttributes);
            oGraphics.Dispose();
            oImageAttributes.Dispose();
            this.pictureBox1.Refresh();

        }

        /// <summary>
        /// Draws an unchanged copy at (10, 10) and a recolored copy at (150, 10) onto the picture
        /// itself.
        /// </summary>
        private void btnTest5_Click(object sender, System.EventArgs e) {
            Image oImage = this.pictureBox1.Image;
            ImageAttributes oImageAttributes = new ImageAttributes();
            int nWidth = oImage.Width;
            int nHeight = oImage.Height;
                   
            float degree = 60;
            double radian = degree * System.Math.PI / 180; 
            // Turns the red and green values by 60 degrees and doubles blue: red out is 0.5 r -
            // 0.866 g, and green out is 0.866 r - 0.5 g. Pure red becomes red 0.5 and green 0.866.
            // Pure green gives negative values for both, which are held to 0.
            ColorMatrix cmxPictureColoring = new ColorMatrix(new float[][] {
                new float[]{(float)System.Math.Cos(radian), (float)System.Math.Sin(radian), 0, 0, 0},
                new float[]{(float)-System.Math.Sin(radian), (float)-System.Math.Cos(radian), 0, 0, 0},
                new float[]{0, 0, 2, 0, 0},
                new float[]{0, 0, 0, 1, 0},
                new float[]{0, 0, 0, 0, 1}
            });
            oImageAttributes.SetColorMatrix(cmxPictureColoring, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);

            Graphics oGraphics = Graphics.FromImage(this.pictureBox1.Image);
            oGraphics.DrawImage(oImage, 10, 10, nWidth, nHeight); 
            oGraphics.DrawImage(oImage, new Rectangle(150, 10, nWidth, nHeight), 0, 0, nWidth, nHeight, GraphicsUnit.Pixel, oImageAttributes);
            oGraphics.Dispose();
            oImageAttributes.Dispose();
            this.pictureBox1.Refresh();


        }

        /// <summary>
        /// The three points are where the picture's top-left, top-right and bottom-left corners
        /// land, so the whole picture is drawn shrunk into a 90 by 190 rectangle at (10, 10).
        /// </summary>
        private void btnRotate_Click(object sender, System.EventArgs e) {
            Image oImage = this.pictureBox1.Image;
            int nOriginalWidth = oImage.Width;
            int nOriginalHeight = oImage.Height;

            Point[] destPara =  {new Point(10,10), new Point(100,10), new Point(10,200)};
            Graphics oGraphics = Graphics.FromImage(this.pictureBox1.Image);
            oGraphics.DrawImage(oImage, destPara); 
            oGraphics.Dispose();
            // Rotate180FlipX is the same as a top to bottom flip, and it applies to the whole
            // picture, including the small copy just drawn.
            oImage.RotateFlip(System.Drawing.RotateFlipType.Rotate180FlipX);
            this.pictureBox1.Refresh();
        }

        /// <summary>
        /// Flips the picture top to bottom, then draws over it a half-transparent ring and a copy
        /// recolored with the same matrix as btnTest4_Click, without a turn.
        /// </summary>
        private void btnTest6_Click(object sender, System.EventArgs e) {
            Image oImage = this.pictureBox1.Image;
            Graphics oGraphics = Graphics.FromImage(this.pictureBox1.Image);
            int nWidth = oImage.Width;
            int nHeight = oImage.Height;

            oImage.RotateFlip(System.Drawing.RotateFlipType.Rotate180FlipX);

            Pen pn = new Pen(Color.FromArgb(128,200,0,200), 30);
            oGraphics.DrawEllipse(pn, 10, 10, 500, 500);

            ImageAttributes oImageAttributes = new ImageAttributes();
            
            ColorMatrix cmxPictureColoring = new System.Drawing.Imaging.ColorMatrix(new float[][] {
                new float[]{1, 0, .8f, 0, 0},
                new float[]{0, 1, 0, 0, 0},
                new float[]{0, 0, 1, 0, 0},
                new float[]{0, 0, 0, 1, 0},
                new float[]{.75f, 0, 0, 0, 1}
            });
            oImageAttributes.SetColorMatrix(cmxPictureColoring, System.Drawing.Imaging.ColorMatrixFlag.Default, System.Drawing.Imaging.ColorAdjustType.Bitmap);

            oGraphics.DrawImage(oImage, new Rectangle(0 , 0, nWidth, nHeight), 0, 0, nWidth, nHeight, GraphicsUnit.Pixel, oImageAttributes);
            oGraphics.Dispose();
            pn.Dispose();
            oImageAttributes.Dispose();
            this.pictureBox1.Refresh();
        }

        /// <summary>
        /// Takes the 1000 by 1000 pixel block starting at (300, 300) of pictureBox1's picture and
        /// draws it twenty times smaller into a 50 by 50 square on pictureBox2's screen surface.
        /// The result is not stored in any image, so the next repaint of pictureBox2 erases it.
        /// </summary>
        private void btnCropping_Click(object sender, System.EventArgs e) {
            Image oImage = this.pictureBox1.Image;
            Graphics oGraphics = Graphics.FromImage(this.pictureBox1.Image);
            int nWidth = oImage.Width;
            int nHeight = oImage.Height;
            using (Graphics oBoxGraphics = this.pictureBox2.CreateGraphics())
                oBoxGraphics.DrawImage(oImage, new Rectangle(10, 10, 50, 50), 300, 300, 1000, 1000, GraphicsUnit.Pixel);
            oGraphics.Dispose();
        }

	}
}
