using System;
using System.IO;
using System.Windows.Forms;

namespace FenvaTor.Tests
{
    /// <summary>
    /// The main window, opened on a folder of test pictures (a dated JPEG, a PNG and a text
    /// file) chosen through the Source button and its folder dialog.
    /// </summary>
    sealed class MainWindow : IDisposable
    {
        public readonly string Folder = Ui.NewFolder();
        public readonly formFenvaTor Form = new formFenvaTor();

        public MainWindow()
        {
            foreach (string name in new[] { "dated.jpg", "plain.png" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name), Path.Combine(Folder, name));
            File.WriteAllText(Path.Combine(Folder, "notes.txt"), "not a picture");
            Form.Show();
            Application.DoEvents();
            // The folder dialog opens at the path already in the box; OK takes it.
            Get<TextBox>("textSourcePath").Text = Folder;
            Ui.Answering(() => Get<Button>("btnSourcePath").PerformClick());
            Application.DoEvents();
        }

        public T Get<T>(string name) { return Ui.Get<T>(Form, name); }

        public string In(string name) { return Path.Combine(Folder, name); }

        public void Dispose()
        {
            Form.Close();
            Directory.Delete(Folder, true);
        }
    }
}
