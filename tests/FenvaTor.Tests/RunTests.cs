/*
 * Checks the Run toolbar button of the main form, end to end. Every test opens a MainWindow on the
 * sample folder and has its own output folder. Run presses the button inside Ui.Answering and
 * returns the texts of the message boxes the batch showed. Written gives a folder's file names
 * sorted, so comparisons do not depend on the order the file system lists them in. Dispose closes
 * the window, which deletes its folder, and then deletes the output folder.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FenvaTor.Tests
{
    public class RunTests : IDisposable
    {
        readonly MainWindow window = new MainWindow();
        readonly string output = Ui.NewFolder();

        public void Dispose()
        {
            window.Dispose();
            Directory.Delete(output, true);
        }

        List<string> Run(formFenvaTor form)
        {
            return Ui.Answering(() => Ui.Press(Ui.Get<ToolBar>(form, "toolGalaxy"), "Run"));
        }

        string[] Written(string folder)
        {
            // Names only and ordered, so they can be compared against a fixed array.
            return Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void RunStampsTheFocusedPictureIntoTheDestination()
        {
            window.Get<TextBox>("textDestPath").Text = output;
            window.Get<TextBox>("textPictureText").Text = "Hello ";

            Assert.Equal(new[] { "Batch processing is done." }, Run(window.Form));
            // Without checkAllFiles, only the focused picture is stamped, and it keeps its name.
            Assert.Equal(new[] { "dated.jpg" }, Written(output));
            Image result = Image.FromFile(Path.Combine(output, "dated.jpg"));
            Assert.Equal(ImageFormat.Jpeg, result.RawFormat);
            // The comparison uses the caption's bounds, since the stamped text lands where the
            // caption sits over the 320x240 picture.
            Assert.True(Ui.Differing(Image.FromFile(window.In("dated.jpg")), result, window.Get<Label>("labelDragMe").Bounds) > 20);
            // The batch appends to AI.log beside the test assembly.
            Assert.Contains("*** Batch start ***", File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory + "AI.log"));
        }

        [Fact]
        public void RunOnAllFilesStampsEachOneAndClosesTheProgressDialog()
        {
            window.Get<TextBox>("textDestPath").Text = output;
            window.Get<TextBox>("textPictureText").Text = "Hello ";
            window.Get<CheckBox>("checkAllFiles").Checked = true;

            Assert.Equal(new[] { "Batch processing is done." }, Run(window.Form));
            // With checkAllFiles, every picture is written and notes.txt is skipped.
            Assert.Equal(new[] { "dated.jpg", "plain.png" }, Written(output));
            // A PNG input stays a PNG.
            Assert.Equal(ImageFormat.Png, Image.FromFile(Path.Combine(output, "plain.png")).RawFormat);
            Assert.Empty(Application.OpenForms.OfType<frmProgressBar>());
            // After the batch, the progress thread field is cleared and the main window is shown
            // again.
            Assert.Null(window.Get<Thread>("thrdAIProgress"));
            Assert.True(window.Form.Visible);
        }

        [Fact]
        public void AFileThatFailsEndsTheBatchWithTheProgressDialogClosedAndTheWindowBack()
        {
            window.Get<TextBox>("textDestPath").Text = output;
            window.Get<CheckBox>("checkAllFiles").Checked = true;
            // A folder where dated.jpg is to be written makes that file fail.
            Directory.CreateDirectory(Path.Combine(output, "dated.jpg"));

            // The failing file produces exactly one message and ends the batch.
            Assert.Single(Run(window.Form));
            Assert.Empty(Application.OpenForms.OfType<frmProgressBar>());
            Assert.Null(window.Get<Thread>("thrdAIProgress"));
            Assert.True(window.Form.Visible);
        }

        [Fact]
        public void PlaceholderDestinationIsAnAITempFolderInTheSource()
        {
            // The destination box still holds its placeholder, so the output goes to AITemp inside
            // the source folder.
            Run(window.Form);

            Assert.Equal(new[] { "dated.jpg" }, Written(window.In("AITemp")));
        }

        [Fact]
        public void RunRefusesTheSourceAsDestinationAndAWindowWithNoPicture()
        {
            // From the placeholder, the destination dialog opens at the source folder.
            Ui.Answering(() => window.Get<Button>("btnDestPath").PerformClick());
            // Pressing OK at the source folder puts that folder in the destination box.
            Assert.Equal(window.Folder, window.Get<TextBox>("textDestPath").Text);

            Assert.Equal(new[] { "Source and destination dir is same. Please select destination different dir." }, Run(window.Form));
            // The refusal writes nothing into the source folder and creates no AITemp folder
            // there.
            Assert.Equal(new[] { "dated.jpg", "notes.txt", "plain.png" }, Written(window.Folder));
            Assert.Empty(Directory.GetDirectories(window.Folder));

            using (formFenvaTor empty = new formFenvaTor())
            {
                empty.Show();
                Assert.Equal(new[] { "No image found in current dir." }, Run(empty));
            }
        }
    }
}
