using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GUI.Tests
{
    /// <summary>
    /// Runs every test body on one STA thread, the program's UI thread.
    /// </summary>
    public static class Ui
    {
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() => { foreach (Action a in work.GetConsumingEnumerable()) a(); }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action body)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            work.Add(() => { try { body(); } catch (Exception e) { error = e; } finally { done.Set(); } });
            done.Wait();
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }
    }

    /// <summary>
    /// One test's program: unit files copied from stubs/devices into a folder of its own, the
    /// stand-in's printed reports, Form1 as Program starts it, and answers for its dialogs.
    /// </summary>
    public sealed class Rig : IDisposable
    {
        public static readonly string Devices = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Rig).Assembly.CodeBase).LocalPath), "..", "..", "..", "..", "..", "stubs", "devices");
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "gui-tests-" + Guid.NewGuid().ToString("N"));
        // Files the test writes or has the program save, apart from the units.
        public readonly string Files;
        public Form1 Form;
        public readonly List<string> Messages = new List<string>();
        readonly StringWriter output = new StringWriter();
        readonly TextWriter console = Console.Out;
        readonly Queue<string> answers = new Queue<string>();
        readonly System.Windows.Forms.Timer answerer = new System.Windows.Forms.Timer { Interval = 50 };

        public Rig(params string[] units)
        {
            Files = Directory.CreateDirectory(Path.Combine(Dir, "files")).FullName;
            foreach (string u in units) File.Copy(Path.Combine(Devices, u), Path.Combine(Dir, u));
            Environment.SetEnvironmentVariable("SLABHID_DEVICES", Dir);
            Console.SetOut(output);
            answerer.Tick += Answer;
        }

        /// <summary>Creates and shows Form1 as Program.Main does, and lets it connect.</summary>
        public Rig Start(params string[] args)
        {
            Form = new Form1(args);
            Form.Show();
            Pump(300);
            return this;
        }

        /// <summary>A rig with unit1 connected and its sends so far read.</summary>
        public static Rig Connected(params string[] args)
        {
            var rig = new Rig("unit1.cfg").Start(args);
            rig.WaitFor(() => rig.Get<ToolStripStatusLabel>("LabelUSBStatus").Text == "Connected - 1", "connection");
            rig.Pump(200);
            rig.Sent();
            return rig;
        }

        public T Get<T>(string name)
        {
            return Field<T>(Form, name);
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Calls a Form1 handler as its control's event does.</summary>
        public void Handle(string handler, EventArgs e)
        {
            typeof(Form1).GetMethod(handler, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, new object[] { Form, e });
        }

        public void Click(Control control)
        {
            Assert.True(control.Enabled, control.Name + " is enabled");
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Types keys into a control as the keyboard does: WM_KEYDOWN, then WM_CHAR.</summary>
        public void Type(Control control, string keys)
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            control.Focus();
            foreach (char c in keys)
                foreach (int message in new[] { 0x0100, 0x0102 })
                    wndProc.Invoke(control, new object[] { Message.Create(control.Handle, message, (IntPtr)c, IntPtr.Zero) });
        }

        public void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(5); }
        }

        public void WaitFor(Func<bool> condition, string what, int ms = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!condition() && DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(5); }
            Assert.True(condition(), "waited for " + what);
        }

        /// <summary>
        /// Answers the next dialogs in order: a button's text ("Yes", "No", "OK", "Close"), or a
        /// file path for a file dialog. The text of each message box is kept in Messages.
        /// </summary>
        public void Answer(params string[] steps)
        {
            foreach (string s in steps) answers.Enqueue(s);
            answerer.Start();
        }

        void Answer(object sender, EventArgs e)
        {
            if (answers.Count == 0) { answerer.Stop(); return; }
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
            if (dialog == null) return;
            string step = answers.Peek();
            FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            Button button;
            if (step.Contains("/"))
            {
                ComboBox name = dialog.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                if (name == null) return;
                name.Text = step;
                button = dialog.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save");
            }
            else
            {
                button = dialog.Controls.OfType<Button>().FirstOrDefault(b => b.Text == step && b.Enabled);
                if (button == null) return;
            }
            answers.Dequeue();
            if (text != null) Messages.Add((string)text.GetValue(dialog));
            button.PerformClick();
        }

        /// <summary>The output reports the stand-in printed since the last call: serial, bytes.</summary>
        public List<Tuple<string, byte[]>> Sent()
        {
            string[] lines = output.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            output.GetStringBuilder().Clear();
            return lines.Select(l => l.TrimEnd('\r'))
                .Where(l => l.Length > 11 && l[10] == ' ' && l.Substring(11).Split(' ').All(b => b.Length == 2))
                .Select(l => Tuple.Create(l.Substring(0, 10), l.Substring(11).Split(' ').Select(b => Convert.ToByte(b, 16)).ToArray()))
                .ToList();
        }

        /// <summary>The one report with this command byte sent since the last call.</summary>
        public byte[] SentOnce(byte command)
        {
            var sent = Sent().Where(r => r.Item2[1] == command).ToList();
            Assert.True(sent.Count == 1, "command 0x" + command.ToString("X2") + " sent once, not " + sent.Count);
            return sent[0].Item2;
        }

        /// <summary>Sets image byte i of a unit file to v.</summary>
        public void Poke(string unit, int i, byte v)
        {
            string path = Path.Combine(Dir, unit);
            string[] lines = File.ReadAllLines(path);
            lines[i + 2] = v.ToString("X2");
            File.WriteAllLines(path, lines);
        }

        public void Dispose()
        {
            answerer.Stop();
            if (Form != null) { Form.Close(); Form.Dispose(); Pump(50); }
            Console.SetOut(console);
            Directory.Delete(Dir, true);
        }
    }
}
