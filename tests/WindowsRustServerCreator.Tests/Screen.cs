/*
 * Gives every test class its own main window inside a temporary root folder, plus reflection
 * helpers that read, set and invoke the screens' private members. Test parallelization is turned
 * off because each instance changes the process-wide current directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsRustServerCreator.Tests
{
    /// <summary>
    /// The main window, shown in a working directory of its own (the autosave file lands in Root),
    /// with access to the screens' private fields and handlers.
    /// </summary>
    public abstract class Screen : IDisposable
    {
        /// <summary>
        /// A fresh GUID per instance keeps each test's files apart.
        /// </summary>
        protected readonly string Root = Path.Combine(Path.GetTempPath(), "wrsc-" + Guid.NewGuid().ToString("N"));
        protected MainForm Window;

        protected Screen()
        {
            Directory.CreateDirectory(Path.Combine(Root, "cwd"));
            Environment.CurrentDirectory = Path.Combine(Root, "cwd");
            Window = Open();
        }

        protected static MainForm Open()
        {
            var window = new MainForm();
            window.Show();
            // Pumping pending messages lets the window finish showing before a test touches it.
            Application.DoEvents();
            return window;
        }

        public void Dispose()
        {
            Window.Close();
            // The current directory moves out of Root first, because Windows will not delete a
            // folder that is in use as the process's current directory.
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(Root, true);
        }

        /// <summary>
        /// Looks up a private instance field on the runtime type; a wrong name yields a null field
        /// and so an exception.
        /// </summary>
        protected static T Get<T>(object owner, string field) =>
            (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        protected static void Set(object owner, string field, string text) => Get<Control>(owner, field).Text = text;

        protected static string Text(object owner, string field) => Get<Control>(owner, field).Text;

        /// <summary>Calls a private handler or method, closing each message box it shows; returns their texts.</summary>
        protected static List<string> Call(object owner, string method, params object[] args)
        {
            var texts = new List<string>();
            // A Windows Forms timer ticks on the UI thread, so it keeps firing every 50 ms inside
            // the modal loop of each message box.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    texts.Add(Get<string>(box, "msgbox_text"));
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
            }
            finally
            {
                // Disposed in finally so that a throwing method does not leave the timer running.
                timer.Dispose();
            }
            return texts;
        }

        /// <summary>
        /// Handlers receive the owner as sender and empty event args.
        /// </summary>
        protected static List<string> Click(object owner, string handler) => Call(owner, handler, owner, EventArgs.Empty);
    }
}
