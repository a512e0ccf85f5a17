using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Virtua_Racing_32x_Editor;
using Xunit;

namespace RomEditor.Tests
{
    /// <summary>
    /// Drives the real form: reaches its private fields and answers the modal dialogs that a click
    /// opens, recording each one's caption.
    /// </summary>
    class Editor
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        public readonly Form1 Form = new Form1();
        public readonly List<string> Captions = new List<string>();

        public Editor()
        {
            Form.Show();
        }

        public T Get<T>(string field) => (T)typeof(Form1).GetField(field, Private).GetValue(Form);

        /// <summary>Every editable value control, by field name.</summary>
        public Dictionary<string, NumericUpDown> Values => typeof(Form1).GetFields(Private)
            .Where(f => f.FieldType == typeof(NumericUpDown) && !f.Name.StartsWith("unused"))
            .ToDictionary(f => f.Name, f => (NumericUpDown)f.GetValue(Form));

        public void Open(string path)
        {
            Get<OpenFileDialog>("ofd").FileName = path;
            Click("Open");
        }

        /// <summary>
        /// Clicks a button. Each modal dialog that the click opens gets the next answer: true
        /// accepts, false cancels, a string is typed as the file name and accepted; dialogs past the
        /// answers are accepted, and an answer that has not closed its dialog in 2 seconds is given
        /// again. A dialog still open after 30 seconds is closed and fails the test; a click that
        /// has not returned after 90 seconds ends the test run.
        /// </summary>
        public void Click(string button, params object[] answers)
        {
            var queue = new Queue<object>(answers);
            var choices = new Dictionary<Form, IButtonControl>();
            var answeredAt = new Dictionary<Form, DateTime>();
            var started = DateTime.Now;
            bool timedOut = false;
            Control target = Get<Button>(button);
            for (Control c = target; c != null; c = c.Parent)
                if (c is TabPage page)
                    ((TabControl)page.Parent).SelectedTab = page;
            using (new System.Threading.Timer(_ => Environment.FailFast("a click on " + button + " did not return"), null, 90000, -1))
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != Form && f.Modal && f.Visible && f.IsHandleCreated);
                    if (dialog == null || answeredAt.TryGetValue(dialog, out var at) && DateTime.Now - at < TimeSpan.FromSeconds(2))
                        return;
                    if (DateTime.Now - started > TimeSpan.FromSeconds(30))
                    {
                        timedOut = true;
                        dialog.DialogResult = DialogResult.Cancel;
                        return;
                    }
                    if (!choices.ContainsKey(dialog))
                    {
                        Captions.Add(dialog.Text);
                        object answer = queue.Count > 0 ? queue.Dequeue() : true;
                        if (answer is string name)
                            Controls(dialog).OfType<ComboBox>().First(c => c.Text == Get<SaveFileDialog>("sfd").FileName).Text = name;
                        choices[dialog] = answer as bool? == false ? dialog.CancelButton : dialog.AcceptButton;
                    }
                    answeredAt[dialog] = DateTime.Now;
                    // Clicked after this Tick returns, so a dialog that the answer opens is answered too.
                    dialog.BeginInvoke((Action)(() => choices[dialog].PerformClick()));
                };
                timer.Start();
                ((Button)target).PerformClick();
                timer.Stop();
            }
            Assert.False(timedOut, "a dialog was left unanswered");
        }

        static IEnumerable<Control> Controls(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
    }
}
