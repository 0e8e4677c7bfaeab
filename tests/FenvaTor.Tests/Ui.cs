using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FenvaTor.Tests
{
    /// <summary>
    /// Reaches the forms' private controls and handlers, as the program's own events do.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, Any).GetValue(o);
        }

        public static object Call(object o, string name, params object[] args)
        {
            Type[] types = Array.ConvertAll(args, a => a.GetType());
            return o.GetType().GetMethod(name, Any, null, types, null).Invoke(o, args);
        }

        /// <summary>Presses a toolbar button through the toolbar's own ButtonClick event.</summary>
        public static void Press(ToolBar toolbar, string text)
        {
            foreach (ToolBarButton button in toolbar.Buttons)
                if (button.Text == text)
                    typeof(ToolBar).GetMethod("OnButtonClick", Any).Invoke(toolbar, new object[] { new ToolBarButtonClickEventArgs(button) });
        }

        /// <summary>
        /// Runs act, closing each message box it opens and pressing OK on each dialog, a tick
        /// after onDialog has set its values; returns the message boxes' texts.
        /// </summary>
        public static List<string> Answering(Action act, Action onDialog = null)
        {
            List<string> texts = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                foreach (Form form in new List<Form>(EnumerateForms()))
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add(Get<string>(form, "msgbox_text"));
                        form.Close();
                    }
                    else if (form.GetType().Name == "DialogForm" && !seen.Add(form))
                        Ok(form).PerformClick();
                    else if (form.GetType().Name == "DialogForm" && onDialog != null)
                        onDialog();
            };
            timer.Start();
            try { act(); }
            finally { timer.Dispose(); }
            return texts;
        }

        static Button Ok(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                Button found = control is Button && control.Text == "OK" ? (Button)control : Ok(control);
                if (found != null)
                    return found;
            }
            return null;
        }

        static IEnumerable<Form> EnumerateForms()
        {
            foreach (Form form in Application.OpenForms)
                yield return form;
        }

        /// <summary>How many pixels of the area differ clearly between two pictures.</summary>
        public static int Differing(Image a, Image b, Rectangle area)
        {
            Bitmap left = new Bitmap(a), right = new Bitmap(b);
            int count = 0;
            for (int x = area.Left; x < area.Right; x++)
                for (int y = area.Top; y < area.Bottom; y++)
                {
                    Color p = left.GetPixel(x, y), q = right.GetPixel(x, y);
                    if (Math.Abs(p.R - q.R) + Math.Abs(p.G - q.G) + Math.Abs(p.B - q.B) > 90)
                        count++;
                }
            return count;
        }

        /// <summary>A folder of its own under the temporary folder.</summary>
        public static string NewFolder()
        {
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "fenvator-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(path);
            return path;
        }
    }
}
