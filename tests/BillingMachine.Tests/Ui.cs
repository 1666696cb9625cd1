using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BillingMachine.Tests
{
    /// <summary>Drives the forms as a person would: pumps their messages and answers their dialogs.</summary>
    public static class Ui
    {
        /// <summary>Pumps the messages of this thread until the condition holds.</summary>
        public static void WaitFor(Func<bool> condition, int milliseconds = 20000)
        {
            for (var started = DateTime.Now; !condition(); Thread.Sleep(10))
            {
                Application.DoEvents();
                Assert.True(DateTime.Now - started < TimeSpan.FromMilliseconds(milliseconds), "timed out");
            }
        }

        /// <summary>Pumps the messages of this thread for a while.</summary>
        public static void Pump(int milliseconds = 500)
        {
            var started = DateTime.Now;
            WaitFor(() => DateTime.Now - started > TimeSpan.FromMilliseconds(milliseconds));
        }

        /// <summary>
        /// Runs the action and answers each modal dialog that opens, on any thread, with the given
        /// buttons in turn (OK where none is given), until the expected number has been answered;
        /// returns their texts.
        /// </summary>
        public static List<string> Dialogs(Action action, int expected = 1, params DialogResult[] answers)
        {
            if (SynchronizationContext.Current == null)
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var texts = new List<string>();
            var answered = new HashSet<Form>();
            bool done = false;
            var watcher = new Thread(() =>
            {
                for (Thread.Sleep(50); !Volatile.Read(ref done); Thread.Sleep(50))
                {
                    Form dialog;
                    try { dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && f.IsHandleCreated && !answered.Contains(f)); }
                    catch (InvalidOperationException) { continue; }
                    if (dialog == null)
                        continue;
                    answered.Add(dialog);
                    DialogResult answer = answers.Length == 0 ? DialogResult.OK : answers[Math.Min(answered.Count, answers.Length) - 1];
                    dialog.BeginInvoke((Action)(() =>
                    {
                        lock (texts)
                            texts.Add(string.Join("\n", All<Label>(dialog).Select(l => l.Text)));
                        Assert.Contains(answer, All<Button>(dialog).Select(b => b.DialogResult));
                        dialog.DialogResult = answer;
                    }));
                }
            }) { IsBackground = true };
            watcher.Start();
            try
            {
                action();
                WaitFor(() => { lock (texts) return texts.Count >= expected; });
                Pump(300);
            }
            finally
            {
                Volatile.Write(ref done, true);
                watcher.Join();
            }
            lock (texts)
                return texts.ToList();
        }

        public static IEnumerable<T> All<T>(Control parent) where T : Control =>
            parent.Controls.Cast<Control>().SelectMany(c => (c is T t ? new[] { t } : new T[0]).Concat(All<T>(c)));

        public static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();
    }
}
