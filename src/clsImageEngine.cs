using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.Drawing.Imaging;

namespace FenvaTor
{

	// This class has the ability to draw string in side any image .
	// Also has the ability to get text from image date.
	public class clsImageEngine
	{
        // This method returns the top left co-ordinates point that can be use 
        // to render text inside image.
        // This procedure gured out x y co-ordinates according to Image Container rectangle
        // and another rectangle that will be drawn string within image.
        public static System.Drawing.Point GetTextPosition(enmDragTextPosition oSTP, System.Drawing.Point pMargin, System.Drawing.Rectangle rContainer, System.Drawing.Rectangle rText)
        {
            // Corners are measured from the container's own origin, so the result is relative to
            // the image, not to the screen or the form.
            System.Drawing.Point textPosition = new Point(0, 0);

            switch (oSTP)
            {
                case enmDragTextPosition.ENM_POS_LT:
                    textPosition.X = pMargin.X;
                    textPosition.Y = pMargin.Y;
                    break;

                case enmDragTextPosition.ENM_POS_LB:
                    textPosition.X = pMargin.X;
                    textPosition.Y = (rContainer.Height - rText.Height) - pMargin.Y;
                    break;

                case enmDragTextPosition.ENM_POS_RT:
                    textPosition.X = (rContainer.Width - rText.Width) - pMargin.X;
                    textPosition.Y = pMargin.Y;
                    break;

                // Example: an 800x600 container, 120x20 text and a 10,10 margin give 800-120-10 =
                // 670 and 600-20-10 = 570.
                case enmDragTextPosition.ENM_POS_RB:
                    textPosition.X = (rContainer.Width - rText.Width) - pMargin.X;
                    textPosition.Y = (rContainer.Height - rText.Height) - pMargin.Y;
                    break;

                // Any other value, including ENM_POS_NONE, uses the caller's own location stored
                // in rText and ignores the margin.
                default:
                    textPosition.X = rText.X;
                    textPosition.Y = rText.Y;
                    break;
            }

            return textPosition;
        }

        // This method will parse date and time from image and return date and time value.
        public string GetDatePictureTaken(System.Drawing.Image oImage)
        {
            string strDateTaken = "";
            // If several items match, the last one wins. With no match, the result stays an empty
            // string.
            foreach (System.Drawing.Imaging.PropertyItem prop in oImage.PropertyItems)
            {
                // 0x9003 is the EXIF tag for the date and time the photo was originally taken.
                if (prop.Id == 0x9003)
                {
                    System.Text.ASCIIEncoding ascii_encoding = new ASCIIEncoding();
                    strDateTaken = ascii_encoding.GetString(prop.Value);
                    // EXIF ASCII values end in a null terminator, which would otherwise be
                    // included in the text passed to the parser.
                    strDateTaken = strDateTaken.Replace("\0", "");
                    // A date too short to hold its day part counts as not found.
                    if (strDateTaken.Length < 10)
                    {
                        strDateTaken = "";
                        continue;
                    }
                    // The first 10 characters are the date, written as colon-separated yyyy:MM:dd.
                    // Swapping its colons for slashes lets DateTime.TryParse read it, while the
                    // time part keeps its colons.
                    string strDay = strDateTaken.Substring(0, 10);
                    strDay = strDay.Replace(":", "/");
                    string strTime = strDateTaken.Substring(10);
                    strDateTaken = strDay + strTime;
                    // A text that is no date, such as the blank one of a camera without a clock,
                    // counts as not found.
                    DateTime dtTaken;
                    if (!DateTime.TryParse(strDateTaken, out dtTaken))
                    {
                        strDateTaken = "";
                        continue;
                    }
                    // This returns the default culture format. FnRanderTextOnIMG parses it again
                    // and applies m_DateTimeFormat.
                    strDateTaken = dtTaken.ToString();
                }
            }
            return strDateTaken;
        }

        public string m_DateTimeFormat;
        Label m_labelDragMe;
        public Font m_TextFont = new System.Drawing.Font("Arial", 12);
        public Brush m_TextBrush = new SolidBrush(Color.Blue);

        public clsImageEngine()
        {
            m_labelDragMe = new Label();
            // An empty format string gives the general culture format when the date is formatted.
            m_DateTimeFormat = "";
        }


        private static ImageCodecInfo GetEncoderInfo(String mimeType)
        {
            //This method gets the Encoder for the given mime type.
            int j;
            ImageCodecInfo[] encoders;
            encoders = ImageCodecInfo.GetImageEncoders();
            for (j = 0; j < encoders.Length; ++j)
            {
                if (encoders[j].MimeType == mimeType)
                    return encoders[j];
            }
            return null;
        }


        private void SaveJPGWithCompressionSetting(System.Drawing.Image image, string szFileName, long lCompression)
        {
            //This method saves the image as a compressed jpeg image.
            //Encoder parameter for image quality 
            EncoderParameters eps = new EncoderParameters(1);
            // Quality for the JPEG encoder runs from 0 to 100. Higher values mean less
            // compression.
            eps.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, lCompression);

            ImageCodecInfo ici = GetEncoderInfo("image/jpeg");
            image.Save(szFileName, ici, eps);
        }

        // Draw string in a image and save it to disk.
        public bool FnRanderTextOnIMG(System.Drawing.Font oFont, Brush oBrush, string strSourceImagePath, string strDestImagePath, string strTextToRander, bool boolDrawImageDate, enmDragTextPosition enmDTP, System.Drawing.Point pMargin, System.Drawing.Point pTextLocation)
        {
            System.Drawing.Image image = null;
            System.Drawing.Graphics graphicsObj = null;
            try
            {
                // This method draws a string inside image and save it on hard drive.
                image = Image.FromFile(strSourceImagePath);
                // Drawing through this Graphics changes the loaded bitmap in memory. The source
                // file on disk stays unchanged.
                graphicsObj = System.Drawing.Graphics.FromImage(image);

                // Draw image date taken if boolDrawImageDate = TRUE
                if (boolDrawImageDate == true)
                {
                    string strImageDate = GetDatePictureTaken(image);
                    if (strImageDate.Length > 0)
                    {
                        // The date is added straight after the caller's text, with no separator.
                        strImageDate = DateTime.Parse(strImageDate).ToString(m_DateTimeFormat);
                    }
                    strTextToRander += strImageDate;
                }

                // Nothing to draw if string is empty
                if (strTextToRander.Length <= 0)
                {
                    // Returns false without saving anything when there is neither caption text nor
                    // a photo date.
                    return false;
                }



                #region MESURE TEXT SIZE
                // The hidden label is used only to measure the text: its preferred size with this
                // font gives the width and height used to place the text in a corner.
                this.m_labelDragMe.Font = oFont;
                this.m_labelDragMe.Text = strTextToRander;

                System.Drawing.Rectangle rTextRect = new Rectangle(pTextLocation.X,
                                                                   pTextLocation.Y,
                                                                   this.m_labelDragMe.PreferredWidth,
                                                                   this.m_labelDragMe.PreferredHeight);
                #endregion MESURE TEXT SIZE



                #region DRAW & SAVE   
                // The container is the full image, so corner positions are in image pixels.
                System.Drawing.Point textPosition = clsImageEngine.GetTextPosition(enmDTP, pMargin, new Rectangle(0, 0, image.Width, image.Height), rTextRect);

                graphicsObj.DrawString(strTextToRander, oFont, oBrush, textPosition.X, textPosition.Y);

                if (IsJpeg(strDestImagePath))
                {
                    // JPEG output is always saved at quality 100.
                    SaveJPGWithCompressionSetting(image, strDestImagePath, 100);
                }
                else
                {
                    // Without an explicit format, Image.Save(string) uses the image's raw format.
                    image.Save(strDestImagePath);
                }

                #endregion DRAW
            }
            catch (Exception exception)
            {
                // you can handle your exception here.
                throw exception;
            }
            finally
            {
                // Both are released on every way out, so the source file is not held open.
                if (graphicsObj != null)
                    graphicsObj.Dispose();
                if (image != null)
                    image.Dispose();
            }
            return true;



        }

        // Draw string in a image and save it to disk.
        public bool FnRanderTextOnIMG(string strSourceImagePath, string strDestImagePath, string strTextToRander, int X, int Y)
        {
            // Always draws at the given X and Y with the default Arial 12 blue text. It adds no
            // date and uses no margin.
            return FnRanderTextOnIMG(this.m_TextFont,
                                     this.m_TextBrush,
                                     strSourceImagePath,
                                     strDestImagePath,
                                     strTextToRander,
                                     false,
                                     enmDragTextPosition.ENM_POS_NONE,
                                     new System.Drawing.Point(0, 0),
                                     new System.Drawing.Point(X, Y)
                         );
        }

        private bool IsJpeg(String strImageName)
        {
            // Compares the last four characters of the name, lowercased.
            string sImageExt = strImageName.Substring(strImageName.Length - 4, 4);
            sImageExt = sImageExt.ToLower();
            if ((sImageExt == ".jpg") || (sImageExt == "jpeg"))
                return true;
            return false;
        }

    }
}
