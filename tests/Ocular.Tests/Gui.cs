using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Ocular.Tests
{
    static class Gui
    {
        // Creates the main window, puts it in Program.mainForm as Main does, and shows it.
        public static MainForm ShowMainForm()
        {
            Program.mainForm = new MainForm();
            Program.mainForm.Show();
            return Program.mainForm;
        }

        public static ToolStripMenuItem MenuItem(Form form, string menu, string item)
        {
            ToolStripMenuItem menuItem = form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(i => i.Text == menu);
            return menuItem.DropDownItems.Cast<ToolStripMenuItem>().Single(i => i.Text == item);
        }

        // Runs opensDialog while a timer answers the file dialog it shows: the file name goes into
        // the dialog's file-name box (the upper of its two plain ComboBoxes), then the button named
        // by buttonText ("Open", "Save" or "Cancel") is clicked.
        public static void AnswerFileDialog(string fileName, string buttonText, Action opensDialog)
        {
            using (Timer timer = new Timer())
            {
                timer.Interval = 100;
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        ComboBox fileNameBox = form.Controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).OrderBy(c => c.Top).FirstOrDefault();
                        Button button = form.Controls.OfType<Button>().FirstOrDefault(b => b.Text == buttonText);
                        if (fileNameBox != null && button != null)
                        {
                            timer.Stop();
                            fileNameBox.Text = fileName;
                            button.PerformClick();
                            return;
                        }
                    }
                };
                timer.Start();
                opensDialog();
            }
        }

        // Runs opensBox while a timer clicks the button named buttonText on each message box
        // shown meanwhile, and returns those boxes' captions in the order they were shown.
        public static string[] ClickMessageBoxes(string buttonText, Action opensBox)
        {
            List<Form> boxes = new List<Form>();
            using (Timer timer = new Timer())
            {
                timer.Interval = 100;
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        Button button = form.Controls.OfType<Button>().FirstOrDefault(b => b.Text == buttonText);
                        if (button != null && !boxes.Contains(form))
                        {
                            boxes.Add(form);
                            button.PerformClick();
                            return;
                        }
                    }
                };
                timer.Start();
                opensBox();
            }
            return boxes.Select(box => box.Text).ToArray();
        }
    }
}
