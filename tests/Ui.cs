using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Reaches the forms' private controls, and answers modal windows from a timer.</summary>
    internal static class Ui
    {
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }

        public static T OpenForm<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// Runs open (which shows a modal window and returns when it closes) while a timer calls
        /// step every 100 ms until step returns true; after the time limit every open form but
        /// keep is closed, so a test never hangs.
        /// </summary>
        public static void WhileModal(Action open, Func<bool> step, Form keep = null, int seconds = 60)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                if (step())
                {
                    timer.Stop();
                }
                else if (DateTime.Now > end)
                {
                    timer.Stop();
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != keep).ToList())
                    {
                        form.Close();
                    }
                }
            };
            timer.Start();
            open();
            timer.Stop();
        }
    }
}
