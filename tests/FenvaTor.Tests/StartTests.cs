/*
 * Runs the program's private static Main through reflection, with a one-shot Application.Idle
 * handler. Once the window is idle, the handler removes itself, grabs the first open form and its
 * help text, and closes that form. The asserts then check the captured help and toolbar.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FenvaTor.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainOpensTheWindowWithHelpTextAndToolbar()
        {
            formFenvaTor shown = null;
            string help = null;
            EventHandler idle = null;
            idle = (s, e) =>
            {
                // Removing the handler first keeps it from running again on later idle events.
                Application.Idle -= idle;
                shown = (formFenvaTor)Application.OpenForms[0];
                help = Ui.Get<TextBox>(shown, "textBoxHelp").Text;
                shown.Close();
            };
            Application.Idle += idle;
            typeof(clsMain).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);

            Assert.StartsWith("1. Click on text and move mouse to change text location.", help);
            ToolBar toolbar = Ui.Get<ToolBar>(shown, "toolGalaxy");
            // The toolbar's first two buttons are Test and Run, in that order.
            Assert.Equal(new[] { "Test", "Run" }, new[] { toolbar.Buttons[0].Text, toolbar.Buttons[1].Text });
        }
    }
}
