using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;
using TalleRio.Components;
using TalleRio.Entities;

namespace TalleRio.Tests
{
    /// <summary>Drives the program's forms in tests: calls their handlers and answers the modal windows they open.</summary>
    internal static class FormHelper
    {
        /// <summary>Calls a private event handler of a form as its control would.</summary>
        public static void Raise(object form, string handler)
        {
            MethodInfo method = form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            // The sender is always null. Handlers whose second parameter is exactly EventArgs get
            // EventArgs.Empty; any derived type gets null.
            object args = method.GetParameters()[1].ParameterType == typeof(EventArgs) ? EventArgs.Empty : null;
            try
            {
                method.Invoke(form, new[] { null, args });
            }
            catch (TargetInvocationException e)
            {
                // The handler's own exception is rethrown instead of the reflection wrapper.
                // Throwing it again replaces its stack trace.
                throw e.InnerException;
            }
        }

        public static T Field<T>(object form, string name)
        {
            // Private fields of base types are not found. An unknown name ends in a
            // NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// Runs <paramref name="action"/> while answering each modal window it opens with <paramref name="answer"/>
        /// (by default: close it). Returns the texts of the windows that were answered.
        /// </summary>
        public static List<string> Answering(Action action, Action<Form> answer = null)
        {
            var seen = new List<string>();
            var handled = new HashSet<Form>();
            // A WinForms timer ticks on the UI thread. A modal dialog keeps pumping that thread,
            // so ticks run while action is blocked in ShowDialog.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The list is copied because closing a form changes Application.OpenForms during
                // the loop.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Each modal window is answered once, even if the answer leaves it open across
                    // later ticks.
                    if (!form.Modal || form.IsDisposed || handled.Contains(form))
                        continue;
                    handled.Add(form);
                    // Mono's message box paints its text: read it from the form's string fields
                    var texts = form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                        .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(form));
                    seen.Add(form.Text + "|" + string.Join("|", texts.Concat(AllControls(form).Select(c => c.Text))));
                    // Message boxes are always just closed, so answer only ever sees the program's
                    // own dialogs.
                    if (answer != null && !form.GetType().Name.Contains("MessageBox"))
                        answer(form);
                    else
                        form.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Stopping in finally keeps a failed action from leaving a timer that answers
                // later tests' windows.
                timer.Stop();
                timer.Dispose();
            }
            return seen;
        }

        public static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in AllControls(c))
                    yield return child;
            }
        }

        /// <summary>Types <paramref name="text"/> into a box key by key, as the keyboard hands it the characters.</summary>
        public static void Type(TextBox box, string text)
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            // Each character goes to WndProc as WM_CHAR, so it passes through the box's key
            // handling, unlike setting Text. Reading Handle creates the handle if needed.
            foreach (char key in text)
                wndProc.Invoke(box, new object[] { Message.Create(box.Handle, 0x0102 /* WM_CHAR */, (IntPtr)key, IntPtr.Zero) });
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            // The search includes nested containers. First() throws when no control has that name.
            return (T)form.Controls.Find(name, true).First();
        }

        /// <summary>Answers a file dialog with <paramref name="path"/> as the file name.</summary>
        public static Action<Form> FileDialogAnswer(string path)
        {
            return dialog =>
            {
                var controls = AllControls(dialog).ToList();
                // The file name box is taken to be the first editable drop-down combo. The button
                // is matched by its English caption.
                controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            };
        }

        /// <summary>
        /// A main window as the start screen hands it over after registration: the licence file as a refused
        /// registration leaves it (no key), licence state set, initialised in English.
        /// </summary>
        public static MainForm NewMainForm()
        {
            // first = 1 with key UNLICENSED records the details without a key.
            Tools.EncryptAndSerializeLicence(AppDomain.CurrentDomain.BaseDirectory + Tools.fpath,
                new Licence { first = 1, licenceKey = "UNLICENSED", ad = "Ayse", soyad = "Yilmaz", sirketAd = "Akarsu", languageSettings = "en-US" },
                new DESCryptoServiceProvider());
            // The fields are set before Ilklendir, the same way SplashScreen does.
            var form = new MainForm { lisansDurum = 1, desginerName = "Ayse Yilmaz Akarsu", designerCompanyName = "Akarsu" };
            form.Ilklendir(new System.Globalization.CultureInfo("en-US"));
            return form;
        }
    }
}
