using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EVRATRO.Tests
{
    /// <summary>
    /// One UI thread with a running message loop, as the program has: the tests hand their work
    /// to it and wait on it. Message boxes are answered with their first button (OK) as they
    /// appear, and their texts kept.
    /// </summary>
    static class Ui
    {
        static readonly Control host;
        static readonly List<string> messages = new List<string>();
        static readonly Type MessageBoxForm = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic);
        static readonly FieldInfo MessageText = MessageBoxForm.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
        static readonly FieldInfo MessageButtons = MessageBoxForm.GetField("buttons", BindingFlags.NonPublic | BindingFlags.Instance);

        static Ui()
        {
            // No printer: CUPS is looked for where none runs, so each print fails as with none
            // installed, whatever this machine has.
            Environment.SetEnvironmentVariable("CUPS_SERVER", "/nonexistent/cups.sock");
            // The sessions the tests log in keep polling the server from the thread pool: it
            // starts with threads enough that no sale waits for one.
            ThreadPool.SetMinThreads(64, 64);
            ManualResetEvent ready = new ManualResetEvent(false);
            Control created = null;
            Thread thread = new Thread(() =>
            {
                created = new Control();
                created.CreateControl();
                System.Windows.Forms.Timer watcher = new System.Windows.Forms.Timer { Interval = 200 };
                watcher.Tick += (s, e) => AnswerMessageBoxes();
                watcher.Start();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            host = created;
        }

        static void AnswerMessageBoxes()
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType() == MessageBoxForm && f.Visible).ToList())
            {
                Button ok = ((Button[])MessageButtons.GetValue(box)).FirstOrDefault(b => b != null);
                if (ok == null)
                    continue;
                lock (messages)
                    messages.Add((string)MessageText.GetValue(box));
                box.BeginInvoke(new MethodInvoker(ok.PerformClick));
            }
        }

        public static void Run(Action action)
        {
            host.Invoke(action);
        }

        public static T Run<T>(Func<T> func)
        {
            return (T)host.Invoke(func);
        }

        /// <summary>Waits until the condition, checked on the UI thread, holds.</summary>
        public static void WaitFor(Func<bool> condition, int seconds = 30)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!Run(condition))
            {
                if (DateTime.Now > end)
                    throw new TimeoutException("gave up waiting after " + seconds + " s");
                Thread.Sleep(100);
            }
        }

        /// <summary>Waits for a message box with this text and forgets it.</summary>
        public static void WaitForMessage(string text, int seconds = 30)
        {
            try
            {
                WaitFor(() => { lock (messages) return messages.Remove(text); }, seconds);
            }
            catch (TimeoutException)
            {
                lock (messages)
                    throw new TimeoutException("no message \"" + text + "\" among: " + string.Join(" | ", messages));
            }
        }

        public static void ClearMessages()
        {
            lock (messages)
                messages.Clear();
        }

        public static T OpenForm<T>() where T : Form
        {
            return Run(() => Application.OpenForms.OfType<T>().LastOrDefault());
        }
    }
}
