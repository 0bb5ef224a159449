using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CascadeWinFormConfigurator;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace CascadeWinFormConfigurator.Tests
{
    /// <summary>
    /// Starts fMain as Program does, uses its controls and menus as a user does, and answers every
    /// dialog that opens: a file dialog gets FileName, the print dialog Printer when one is set,
    /// other dialogs get OK, else No. The texts of the message boxes are kept in Messages.
    /// </summary>
    sealed class FormDriver : IDisposable
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        public readonly fMain Form = new fMain();
        public readonly List<string> Messages = new List<string>();
        public string FileName;
        public string Printer;
        readonly Timer timer = new Timer { Interval = 100 };

        public FormDriver()
        {
            timer.Tick += (s, e) => AnswerDialogs();
            timer.Start();
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string field) => (T)typeof(fMain).GetField(field, Private).GetValue(Form);
        public ComboBox Combo(string name) => Get<ComboBox>(name);
        public object Call(string method, params object[] args) => typeof(fMain).GetMethod(method, Private).Invoke(Form, args);
        public void Click(string item) => Call(item + "_Click", Form, EventArgs.Empty);
        public string Config => (string)Call("BuildStrFromControls");
        public string ShownMessages => string.Join(" | ", Messages);

        void AnswerDialogs()
        {
            // Only the dialog opened last is answered: a file dialog waits under its own questions.
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != Form && f.Visible);
            if (dialog == null)
                return;
            var text = dialog.GetType().GetField("msgbox_text", Private);
            if (text != null)
                Messages.Add((string)text.GetValue(dialog));
            var buttons = All(dialog).OfType<Button>().ToList();
            if (buttons.Any(b => b.Text == "Save" || b.Text == "Open"))
                All(dialog).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = FileName;
            ComboBox printers = All(dialog).OfType<ComboBox>().FirstOrDefault(c => Printer != null && c.Items.Contains(Printer));
            if (printers != null)
                printers.SelectedItem = Printer;
            Button press = buttons.FirstOrDefault(b => b.Text == "OK" || b.Text == "Save" || b.Text == "Open")
                ?? buttons.First(b => b.Text == "No");
            dialog.BeginInvoke((Action)press.PerformClick);   // after this tick, so that the timer goes on
        }

        static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(All(k)));

        public void Dispose()
        {
            Form.Dispose();
            timer.Dispose();
        }
    }
}
