/*
 * Every test starts from a fresh folder holding a copy of IMG_0022.JPG. The current directory is
 * set to bin/Debug inside it, so paths that frmRander resolves two levels up land in that folder.
 * The main form's Test toolbar button opens frmRander, and the tests click its buttons and read
 * its picture boxes and text boxes. Dispose closes both forms and restores the process-wide
 * current directory before deleting the folder. Later tests would otherwise resolve paths from a
 * folder that no longer exists.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FenvaTor.Tests
{
    /// <summary>
    /// frmRander reads and writes two folders above the working folder, so each test works in
    /// a folder of its own with a copy of the sample photo there.
    /// </summary>
    public class RanderTests : IDisposable
    {
        readonly string top = Ui.NewFolder();
        /// <summary>
        /// The current directory belongs to the whole process, so the starting value is kept here
        /// to be restored in Dispose.
        /// </summary>
        readonly string saved = Environment.CurrentDirectory;
        readonly formFenvaTor main = new formFenvaTor();
        frmRander rander;

        public RanderTests()
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IMG_0022.JPG"), Path.Combine(top, "IMG_0022.JPG"));
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(top, "bin", "Debug")).FullName;
            main.Show();
            Ui.Press(Ui.Get<ToolBar>(main, "toolGalaxy"), "Test");
            // Pressing Test opens one frmRander, and Single fails if none or several are open.
            rander = Application.OpenForms.OfType<frmRander>().Single();
            Application.DoEvents();
        }

        public void Dispose()
        {
            rander.Close();
            main.Close();
            Environment.CurrentDirectory = saved;
            Directory.Delete(top, true);
        }

        PictureBox Box(string name) { return Ui.Get<PictureBox>(rander, name); }
        /// <summary>
        /// DoEvents lets the click's repaint and any follow-up messages run before the test checks
        /// the result.
        /// </summary>
        void Click(string name) { Ui.Get<Button>(rander, name).PerformClick(); Application.DoEvents(); }

        [Fact]
        public void TestButtonOpensTheWindowWithTheSampleFitted()
        {
            Assert.Equal(new Size(1600, 1200), Box("pictureBox1").Image.Size);
            // The 1600x1200 sample is shown at 300x225, which keeps the same 4:3 ratio.
            Assert.Equal(new Size(300, 225), Box("pictureBox1").Size);
        }

        [Fact]
        public void RanderImgWritesBothFilesAndShowsTheDate()
        {
            // The message-box texts are collected while the click runs; exactly one box must
            // appear.
            var texts = Ui.Answering(() => Click("btnFnRanderIMG"));

            Assert.Equal(new[] { "Rander Done" }, texts);
            Assert.True(File.Exists(Path.Combine(top, "out.jpg")));
            Assert.True(File.Exists(Path.Combine(top, "outA100.jpg")));
            Assert.Equal(new DateTime(2003, 8, 17, 11, 10, 31).ToString(), Ui.Get<TextBox>(rander, "textBox1").Text);
            Image sample = Image.FromFile(Path.Combine(top, "IMG_0022.JPG"));
            // The checked band is 16*19 = 304 pixels wide and 24 high, ending 48 rows above the
            // bottom at the right edge. More than 50 clearly changed pixels there means the date
            // was drawn.
            Assert.True(Ui.Differing(sample, Box("pictureBox2").Image, new Rectangle(1600 - 16 * 19, 1200 - 48, 16 * 19, 24)) > 50);
        }

        [Fact]
        public void Test2ListsTheSizeAndProperties()
        {
            Click("btnTest2");

            Assert.Contains("Image Size: " + new Size(1600, 1200), Ui.Get<TextBox>(rander, "textBox1").Text);
            // 36867 is 0x9003 in decimal, so both boxes list the same property.
            Assert.Contains(": 36867", Ui.Get<TextBox>(rander, "textBox1").Text);
            Assert.Contains("iD: 0x9003", Ui.Get<TextBox>(rander, "textBox2").Text);
        }

        [Fact]
        public void RotateMeTurnsTheDrawnPictureAndSizeMeFitsItAgain()
        {
            Box("pictureBox1").Refresh();
            Click("RotateMe");

            // A rotation swaps the box to 225x300 and the image to 1200x1600.
            Assert.Equal(new Size(225, 300), Box("pictureBox1").Size);
            Assert.Equal(new Size(1200, 1600), Box("pictureBox1").Image.Size);

            Click("SizeMe");
            Assert.Equal(new Size(172, 230), Box("pictureBox1").Size);
        }

        [Fact]
        public void DrawingButtonsChangeThePicture()
        {
            foreach (string name in new[] { "btnTest3", "btnTest4", "btnTest5", "btnRotate", "btnTest6" })
            {
                string before = Fingerprint(Box("pictureBox1").Image);
                Click(name);
                Assert.NotEqual(before, Fingerprint(Box("pictureBox1").Image));
            }
            // Cropping is only required to run without throwing.
            Click("btnCropping");
        }

        static string Fingerprint(Image image)
        {
            Bitmap bitmap = (Bitmap)image;
            var points = from x in Enumerable.Range(0, 40) from y in Enumerable.Range(0, 30)
                         select bitmap.GetPixel(x * bitmap.Width / 40, y * bitmap.Height / 30).ToArgb();
            return string.Join(",", points);
        }
    }
}
