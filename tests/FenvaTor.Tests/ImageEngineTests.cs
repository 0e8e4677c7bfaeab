/*
 * Checks the static placement rule and the file-writing members of clsImageEngine against the
 * pictures in the data folder beside the test assembly. GetTextPosition is tested as pure
 * arithmetic on rectangles. The other tests either read the picture date or stamp text and compare
 * the written file with its source, pixel by pixel, through Ui.Differing. xUnit builds a new
 * instance for every test, so each test writes into its own temporary folder, and Dispose deletes
 * that folder with everything in it.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Xunit;

namespace FenvaTor.Tests
{
    public class ImageEngineTests : IDisposable
    {
        /// <summary>
        /// A new folder for each test instance, so no test sees another test's output files.
        /// </summary>
        readonly string folder = Ui.NewFolder();
        readonly clsImageEngine engine = new clsImageEngine();
        readonly Font font = new Font("DejaVu Sans", 14, FontStyle.Bold, GraphicsUnit.Pixel);

        /// <summary>
        /// The delete is recursive so that the folder goes away with whatever the engine wrote into
        /// it.
        /// </summary>
        public void Dispose() { Directory.Delete(folder, true); }

        static string Data(string name) { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name); }
        string Out(string name) { return Path.Combine(folder, name); }

        [Fact]
        public void GetTextPositionPlacesEachCornerWithItsMargin()
        {
            // The container is 800x600 and the text is 120x20. Its own location (33,44) matters
            // only in the ENM_POS_NONE case.
            Rectangle container = new Rectangle(0, 0, 800, 600), text = new Rectangle(33, 44, 120, 20);
            Point margin = new Point(10, 10);

            Assert.Equal(new Point(10, 10), clsImageEngine.GetTextPosition(enmDragTextPosition.ENM_POS_LT, margin, container, text));
            // Right corners subtract the text width and the margin from the container width: 800 -
            // 120 - 10 = 670.
            Assert.Equal(new Point(670, 10), clsImageEngine.GetTextPosition(enmDragTextPosition.ENM_POS_RT, margin, container, text));
            // Bottom corners do the same on height: 600 - 20 - 10 = 570.
            Assert.Equal(new Point(10, 570), clsImageEngine.GetTextPosition(enmDragTextPosition.ENM_POS_LB, margin, container, text));
            Assert.Equal(new Point(670, 570), clsImageEngine.GetTextPosition(enmDragTextPosition.ENM_POS_RB, margin, container, text));
            // With no corner chosen, the text keeps the location it already has, and the margin is
            // ignored.
            Assert.Equal(new Point(33, 44), clsImageEngine.GetTextPosition(enmDragTextPosition.ENM_POS_NONE, margin, container, text));
        }

        [Fact]
        public void GetDatePictureTakenReadsTheExifDateOrNothing()
        {
            Assert.Equal(new DateTime(2004, 5, 17, 10, 22, 31), DateTime.Parse(engine.GetDatePictureTaken(Image.FromFile(Data("dated.jpg")))));
            // A picture without the date property gives an empty string, not null.
            Assert.Equal("", engine.GetDatePictureTaken(Image.FromFile(Data("plain.png"))));

            // The blank date of a camera without a clock is no date.
            Image blank = Image.FromFile(Data("dated.jpg"));
            PropertyItem date = blank.GetPropertyItem(0x9003);
            date.Value = System.Text.Encoding.ASCII.GetBytes("    :  :     :  :  \0");
            blank.SetPropertyItem(date);
            Assert.Equal("", engine.GetDatePictureTaken(blank));
        }

        [Fact]
        public void NothingToDrawWritesNothing()
        {
            // plain.png has no date, as the test above shows, and the text is empty, so there is
            // nothing to stamp. The call reports false.
            Assert.False(engine.FnRanderTextOnIMG(font, Brushes.Black, Data("plain.png"), Out("plain.png"), "", true,
                enmDragTextPosition.ENM_POS_LT, new Point(5, 5), Point.Empty));
            Assert.False(File.Exists(Out("plain.png")));
        }

        [Fact]
        public void DrawsTheDateIntoAJpegAndTextIntoAnotherType()
        {
            // A short format keeps the stamped date small enough to fall inside the corner area
            // checked below.
            engine.m_DateTimeFormat = "yyyy";
            Assert.True(engine.FnRanderTextOnIMG(font, Brushes.Black, Data("dated.jpg"), Out("dated.jpg"), "", true,
                enmDragTextPosition.ENM_POS_RB, new Point(5, 5), Point.Empty));
            Assert.True(engine.FnRanderTextOnIMG(font, Brushes.Black, Data("plain.png"), Out("plain.png"), "Hello", false,
                enmDragTextPosition.ENM_POS_LT, new Point(5, 5), Point.Empty));

            Image jpeg = Image.FromFile(Out("dated.jpg")), png = Image.FromFile(Out("plain.png"));
            Assert.Equal(ImageFormat.Jpeg, jpeg.RawFormat);
            Assert.Equal(ImageFormat.Png, png.RawFormat);
            // dated.jpg is 320x240, so this 60x30 area is the bottom-right corner where ENM_POS_RB
            // put the date. More than 20 clearly changed pixels there means something was drawn.
            Assert.True(Ui.Differing(Image.FromFile(Data("dated.jpg")), jpeg, new Rectangle(260, 210, 60, 30)) > 20);
            Assert.True(Ui.Differing(Image.FromFile(Data("plain.png")), png, new Rectangle(0, 0, 60, 30)) > 20);
        }

        [Fact]
        public void ShortOverloadDrawsAtXY()
        {
            Assert.True(engine.FnRanderTextOnIMG(Data("plain.png"), Out("plain.png"), "Hi", 100, 90));

            Image source = Image.FromFile(Data("plain.png")), result = Image.FromFile(Out("plain.png"));
            Assert.True(Ui.Differing(source, result, new Rectangle(100, 90, 25, 20)) > 10);
            // The area left of and above (100,90) must be untouched, which places the text's
            // top-left at that point.
            Assert.Equal(0, Ui.Differing(source, result, new Rectangle(0, 0, 100, 90)));
        }
    }
}
