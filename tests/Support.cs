using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using 原価計算女王for洋菓子;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Runs every piece of UI work on one STA thread, so that the program's default form
    /// instances live on the thread that made them.
    /// </summary>
    internal static class Ui
    {
        private static readonly BlockingCollection<Action> Queue = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() =>
            {
                foreach (Action action in Queue.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        public static T Run<T>(Func<T> func)
        {
            T result = default(T);
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Queue.Add(() =>
                {
                    try
                    {
                        result = func();
                        Application.DoEvents();
                    }
                    catch (Exception e)
                    {
                        error = e;
                    }
                    finally
                    {
                        done.Set();
                    }
                });
                done.Wait();
            }
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
            return result;
        }

        public static void Run(Action action) => Run(() => { action(); return 0; });

        /// <summary>
        /// Runs the action on the UI thread and answers each modal dialog it opens, in order: a
        /// DialogResult answers a message box, a string is typed into an InputBox and confirmed,
        /// any other modal form (such as AboutBox1) is closed with a DialogResult. The innermost
        /// dialog is answered first. Dialogs beyond the given answers get OK. Returns the message
        /// boxes' and InputBoxes' texts and the other forms' titles.
        /// </summary>
        public static List<string> Answering(Action action, params object[] answers)
        {
            var shown = new List<string>();
            var pending = new Queue<object>(answers);
            Run(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToArray())
                    {
                        if (!form.Visible || !form.Modal)
                        {
                            continue;
                        }
                        object answer = pending.Count > 0 ? pending.Dequeue() : DialogResult.OK;
                        if (form.GetType().Name == "MessageBoxForm")
                        {
                            shown.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                            form.DialogResult = answer as DialogResult? ?? DialogResult.OK;
                        }
                        else if (form.GetType() == typeof(Form))
                        {
                            shown.Add(form.Controls.OfType<Label>().First().Text);
                            form.Controls.OfType<TextBox>().First().Text = answer as string ?? "";
                            form.DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            shown.Add(form.Text);
                            form.DialogResult = answer as DialogResult? ?? DialogResult.OK;
                        }
                        return;
                    }
                };
                timer.Start();
                try
                {
                    action();
                }
                finally
                {
                    timer.Stop();
                    timer.Dispose();
                }
            });
            return shown;
        }

        /// <summary>A form's field or property by name, public or not, such as a menu item that Form1 keeps private.</summary>
        public static T Field<T>(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (field != null)
                {
                    return (T)field.GetValue(owner);
                }
                PropertyInfo property = type.GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (property != null)
                {
                    return (T)property.GetValue(owner);
                }
            }
            throw new MissingMemberException(owner.GetType().Name, name);
        }

        public static string[] Items(ListBox list) => list.Items.Cast<object>().Select(o => o.ToString()).ToArray();
    }

    /// <summary>
    /// The data folder of this test run (HOME is a temporary folder, set before the run starts).
    /// Each test writes the files it needs and removes them all when it ends.
    /// </summary>
    public abstract class DataTest : IDisposable
    {
        protected DataTest()
        {
            Clear();
            Directory.CreateDirectory(Dir);
        }

        protected static string Dir => Module1.Dir.Replace('\\', '/');

        protected static string PathOf(string file) => file.Replace('\\', '/');

        protected static void Write(string file, params string[] lines)
        {
            File.WriteAllText(PathOf(file), string.Join("\r\n", lines) + "\r\n", new UTF8Encoding(false));
        }

        protected static string Read(string file) => File.ReadAllText(PathOf(file), Encoding.UTF8);

        /// <summary>A new main window, shown so that its Load reads the data files.</summary>
        protected static Form1 ShowMainWindow()
        {
            return Ui.Run(() =>
            {
                Form1 form = 原価計算女王for洋菓子.My.MyProject.Forms.Form1;
                form.Show();
                return form;
            });
        }

        private static void Clear()
        {
            foreach (string dir in new[] { Dir, Module1.BackUpDir.Replace('\\', '/') })
            {
                if (Directory.Exists(dir))
                {
                    Directory.Delete(dir, true);
                }
            }
        }

        public virtual void Dispose()
        {
            Ui.Run(() =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    form.Dispose();
                }
            });
            Clear();
        }
    }
}
