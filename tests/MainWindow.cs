using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using TrafficVolumeCounter;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TrafficVolumeCounter.Tests
{
    // Drives the main window as Program.Main builds it, on a thread of its own.
    static class MainWindow
    {
        public static readonly string[] Movements =
            { "SL", "ST", "SR", "NL", "NT", "NR", "EL", "ET", "ER", "WL", "WT", "WR" };

        public static void Run(Action<formMain> test)
        {
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    using (formMain form = new formMain())
                    {
                        form.Show();
                        Application.DoEvents();
                        test(form);
                    }
                }
                catch (Exception e)
                {
                    failure = e;
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(TimeSpan.FromSeconds(60)))
                throw new TimeoutException("The main window did not answer.");
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        // Runs a test in an empty working folder, where the program writes Results.csv.
        public static void RunInEmptyFolder(Action<formMain> test)
        {
            string before = Environment.CurrentDirectory;
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            try
            {
                Run(test);
            }
            finally
            {
                Environment.CurrentDirectory = before;
                Directory.Delete(folder, true);
            }
        }

        public static void Click(formMain form, string button)
        {
            ((Button)form.Controls.Find(button, true)[0]).PerformClick();
        }

        // A key as Windows Forms hands it on: a character message to the focused
        // control, which passes it to the form first (KeyPreview).
        public static void Press(formMain form, char key)
        {
            Control focused = form.ActiveControl ?? form.Controls[0];
            Message m = Message.Create(focused.Handle, 0x0102, (IntPtr)key, IntPtr.Zero);
            typeof(Control).GetMethod("ProcessKeyMessage", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(focused, new object[] { m });
        }

        public static string Counts(formMain form)
        {
            return string.Join(",", Movements.Select(m => form.Controls.Find("tb" + m, true)[0].Text));
        }

        // Answers the modal dialogs that the next action opens, one step each, in order.
        public static void Answer(params Action<Form>[] steps)
        {
            int next = 0;
            Form answered = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f != answered);
                if (dialog == null)
                    return;
                answered = dialog;
                if (++next == steps.Length)
                    timer.Dispose();
                steps[next - 1](dialog);
            };
            timer.Start();
        }

        // The text of a message box; Mono keeps it in a field of its message box form.
        public static string MessageText(Form messageBox)
        {
            return (string)messageBox.GetType()
                .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(messageBox);
        }

        // Types a path into the open-file dialog and opens it.
        public static Action<Form> PickFile(string path)
        {
            return dialog =>
            {
                Control[] all = dialog.Controls.Cast<Control>().ToArray();
                all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                all.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            };
        }
    }
}
