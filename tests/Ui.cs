using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The forms share one display and the synthesizers one SPEECH_OUT folder: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CalmeRia.Tests
{
    /// <summary>
    /// Runs the forms on a thread of their own and acts on them as a user does.
    /// </summary>
    static class Ui
    {
        private static Exception failure;

        /// <summary>
        /// Runs the test on an STA thread and fails it when it throws or takes over a minute.
        /// </summary>
        public static void Run(Action test)
        {
            failure = null;
            Thread thread = new Thread(() =>
            {
                try { test(); }
                catch (Exception e) { failure = failure ?? e; }
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromMinutes(1)), "the forms did not finish in a minute");
            if (failure != null)
            {
                throw new Exception("test failed on the forms' thread", failure);
            }
        }

        /// <summary>
        /// Starts the program as its users do; returns when the program would end.
        /// </summary>
        public static void Start()
        {
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
        }

        /// <summary>
        /// Once a form of type T shows, acts on it from the running message loop.
        /// </summary>
        public static void When<T>(Action<T> act) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null)
                {
                    return;
                }
                timer.Stop();
                try { act(form); }
                catch (Exception exception) { failure = failure ?? exception; form.Close(); }
            };
            timer.Start();
        }

        /// <summary>
        /// Shows the form and lets it finish loading.
        /// </summary>
        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        public static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Waits, keeping the forms alive, until the condition holds; false after the time is out.
        /// </summary>
        public static bool Until(Func<bool> condition, double seconds = 10)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > end)
                {
                    return false;
                }
                Application.DoEvents();
                Thread.Sleep(50);
            }
            return true;
        }
    }
}
