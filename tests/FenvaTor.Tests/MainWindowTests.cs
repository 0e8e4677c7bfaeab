/*
 * Drives the main form through its private controls, by name, via Ui reflection, and checks the
 * caption label and the picture viewer after each change. Each test gets a fresh MainWindow opened
 * on dated.jpg, plain.png and notes.txt, with dated.jpg focused. Date formats the fixed date
 * stored in dated.jpg, so the expected caption text can be built in any format the combo box
 * offers. These tests use real screen grabs and message-box timers, so they rely on Ui turning off
 * parallel test runs.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FenvaTor.Tests
{
    public class MainWindowTests : IDisposable
    {
        readonly MainWindow window = new MainWindow();

        public void Dispose() { window.Dispose(); }

        Label Caption { get { return window.Get<Label>("labelDragMe"); } }
        PictureBox Viewer { get { return window.Get<PictureBox>("pictureGraphicsViewer"); } }

        /// <summary>
        /// The date taken of dated.jpg, rendered with the same format string the caption is
        /// expected to use.
        /// </summary>
        static string Date(string format) { return new DateTime(2004, 5, 17, 10, 22, 31).ToString(format); }

        [Fact]
        public void SourceFolderListsThePicturesAndPreviewsTheFocusedOne()
        {
            // Items hold full paths, in file order, and notes.txt is left out.
            var names = window.Get<ListView>("listFileProperty").Items.Cast<ListViewItem>().Select(i => i.Text);

            Assert.Equal(new[] { window.In("dated.jpg"), window.In("plain.png") }, names);
            // The viewer takes the size of the focused picture; dated.jpg is 320x240.
            Assert.Equal(new Size(320, 240), Viewer.Size);
            // With no text typed, the caption is the date alone in the default format.
            Assert.Equal(Date("MM/dd/yyyy hh:mm:ss tt"), Caption.Text);
            // What the screen shows below the caption (and right of splitterMain, which lies
            // over panel1's left edge) is the picture itself.
            Viewer.Refresh();
            Bitmap screen = new Bitmap(320, 240);
            using (Graphics g = Graphics.FromImage(screen))
                g.CopyFromScreen(Viewer.PointToScreen(Point.Empty), Point.Empty, screen.Size);
            // The compared area runs from x 10 to 320 and from y 100 to 240. This skips the
            // caption at the top and the splitter edge on the left. Zero differing pixels means
            // the picture is drawn unscaled at the viewer's origin.
            Assert.Equal(0, Ui.Differing(Image.FromFile(window.In("dated.jpg")), screen, new Rectangle(10, 100, 310, 140)));
        }

        [Fact]
        public void ThumbnailsTabShowsEachPictureAndPreviewsTheChosenOne()
        {
            // Index 1 is the thumbnails tab.
            window.Get<TabControl>("tabGalaxyView").SelectedIndex = 1;
            ListView thumbnails = window.Get<ListView>("listGraphicsThumbnails");

            // One 80x80 thumbnail per picture; the text file gets none.
            Assert.Equal(2, thumbnails.LargeImageList.Images.Count);
            Assert.Equal(new Size(80, 80), thumbnails.LargeImageList.ImageSize);
            // Both Focused and Selected are set, and the viewer then takes the second picture's
            // size, 200x150.
            thumbnails.Items[1].Focused = true;
            thumbnails.Items[1].Selected = true;
            Assert.Equal(new Size(200, 150), Viewer.Size);
        }

        [Fact]
        public void CaptionIsTheTextFollowedByTheDateInTheChosenFormat()
        {
            ComboBox format = window.Get<ComboBox>("comboBoxDateTimeFormate");
            window.Get<TextBox>("textPictureText").Text = "Hello ";
            Assert.Equal("Hello " + Date("MM/dd/yyyy hh:mm:ss tt"), Caption.Text);

            // The fourth preset gives the date without the time.
            format.SelectedIndex = 3;
            Assert.Equal("Hello " + Date("MM/dd/yyyy"), Caption.Text);

            // A typed format only applies when the box loses focus, so the test raises that event
            // itself through reflection.
            format.Text = "yyyy MMMM";
            Ui.Call(format, "OnLostFocus", EventArgs.Empty);
            Assert.Equal("Hello " + Date("yyyy MMMM"), Caption.Text);

            window.Get<CheckBox>("chkPictureDate").Checked = false;
            // With the date off, the trailing space of "Hello " does not appear in the caption.
            Assert.Equal("Hello", Caption.Text);

            window.Get<TextBox>("textPictureText").Text = "";
            // With no text and no date, the caption falls back to a fixed placeholder.
            Assert.Equal("No Text.", Caption.Text);
        }

        [Fact]
        public void FontAndColourDialogsSetTheCaption()
        {
            Font chosen = new Font("DejaVu Serif", 20, FontStyle.Italic);
            // Index 2 is the tab that holds the font and colour buttons.
            window.Get<TabControl>("tabControl1").SelectedIndex = 2;
            // onDialog sets the dialog's value on one timer tick, and OK is pressed on a later
            // tick. The form therefore reads the chosen font or colour when the dialog returns.
            Ui.Answering(() => window.Get<Button>("btnFont").PerformClick(), () => window.Get<FontDialog>("fontDialogAI").Font = chosen);
            Ui.Answering(() => window.Get<Button>("btnColor").PerformClick(), () => window.Get<ColorDialog>("colorDialogAI").Color = Color.Lime);

            Assert.Equal(20, Caption.Font.Size);
            Assert.True(Caption.Font.Italic);
            Assert.Equal(Color.Lime.ToArgb(), Caption.ForeColor.ToArgb());

            // The stamped picture takes the same colour.
            window.Get<TextBox>("textDestPath").Text = window.In("out");
            Ui.Answering(() => Ui.Press(window.Get<ToolBar>("toolGalaxy"), "Run"));
            Bitmap result = new Bitmap(window.In("out/dated.jpg"));
            // The caption bounds are clipped to the 320x240 picture, so no pixel read falls
            // outside the stamped image.
            Rectangle area = Rectangle.Intersect(Caption.Bounds, new Rectangle(0, 0, 320, 240));
            int lime = 0;
            for (int x = area.Left; x < area.Right; x++)
                for (int y = area.Top; y < area.Bottom; y++)
                    if (result.GetPixel(x, y).G > 200 && result.GetPixel(x, y).R < 100 && result.GetPixel(x, y).B < 100)
                        lime++;
            Assert.True(lime > 20);
        }

        [Fact]
        public void CornersAndMarginsSnapTheCaption()
        {
            window.Get<NumericUpDown>("numericUpDownAIX").Value = 12;
            window.Get<NumericUpDown>("numericUpDownAIY").Value = 7;
            // Worked from the picture size: with X=12 and Y=7, the right-hand x is 320 minus the
            // caption width minus 12.
            int right = 320 - Caption.Width - 12, bottom = 240 - Caption.Height - 7;

            // The default corner is left-top, so the margins alone give (12,7).
            Assert.Equal(new Point(12, 7), Caption.Location);
            window.Get<RadioButton>("radioRightTop").Checked = true;
            Assert.Equal(new Point(right, 7), Caption.Location);
            window.Get<RadioButton>("radioRightBottom").Checked = true;
            Assert.Equal(new Point(right, bottom), Caption.Location);
            window.Get<RadioButton>("radioLeftBottom").Checked = true;
            Assert.Equal(new Point(12, bottom), Caption.Location);
        }

        [Fact]
        public void RoamingCaptionFollowsTheMouseBetweenTwoClicks()
        {
            // The first click starts roaming, which also checks the roaming radio button.
            Ui.Call(Caption, "OnClick", EventArgs.Empty);
            Ui.Call(Viewer, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 100, 80, 0));
            // A move over the caption reports caption-relative (3,4), which adds to the last
            // viewer point (100,80) to give (103,84).
            Ui.Call(Caption, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 3, 4, 0));
            Ui.Call(Caption, "OnClick", EventArgs.Empty);
            // After the second click, a viewer move to (10,10) no longer moves the caption.
            Ui.Call(Viewer, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 10, 10, 0));

            Assert.True(window.Get<RadioButton>("radioRoming").Checked);
            Assert.Equal(new Point(103, 84), Caption.Location);
            // The form keeps the caption's place in g_TextLocation as well as in the label itself.
            Assert.Equal(new Point(103, 84), window.Get<Point>("g_TextLocation"));
        }

        [Fact]
        public void StretchFillsThePanelWithAScaledBoldCaptionAndRefusesDragging()
        {
            Panel panel = window.Get<Panel>("panel1");
            window.Get<CheckBox>("chkStretchImage").Checked = true;
            Application.DoEvents();

            // Stretched, the viewer fills the panel's client area instead of keeping the picture
            // size.
            Assert.Equal(panel.ClientSize, Viewer.Size);
            // The caption font scales with the viewer height over the picture's 240 pixels, and
            // its size never drops below 0.2.
            float size = window.Get<FontDialog>("fontDialogAI").Font.Size * Viewer.Height / 240f;
            Assert.Equal(Math.Max(size, 0.2f), Caption.Font.Size, 2);
            Assert.True(Caption.Font.Bold);
            // The font dialog, closed as it opened, leaves the stretched caption as it was.
            window.Get<TabControl>("tabControl1").SelectedIndex = 2;
            // Pressing OK without changing anything must not reset the scaled font.
            Ui.Answering(() => window.Get<Button>("btnFont").PerformClick());
            Assert.Equal(Math.Max(size, 0.2f), Caption.Font.Size, 2);

            Ui.Call(Caption, "OnClick", EventArgs.Empty);
            Assert.StartsWith("Drag text could be performed in fullscreen only!", window.Get<StatusBar>("statusGalaxy").Text);
            // The refused click leaves the dragging flag unset, so later mouse moves do nothing.
            Assert.False(window.Get<bool>("g_labelDragging"));

            // Unstretched, as Run does before it stamps, the caption takes the chosen font again.
            window.Get<CheckBox>("chkStretchImage").Checked = false;
            // Turning stretch off restores the exact font held by the font dialog.
            Assert.Equal(window.Get<FontDialog>("fontDialogAI").Font, Caption.Font);
        }
    }
}
