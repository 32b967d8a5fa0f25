using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace System.Runtime.CompilerServices
{
    /// <summary>Declares module initializers to the compiler, which net48 does not do itself.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}

namespace Tests
{
    internal static class Program
    {
        private static void Main()
        {
        }

        /// <summary>
        /// Settings are kept per entry assembly, so every test runs with this assembly as the entry
        /// from the start, as a program's process has it. A domain made to run a program is left to it.
        /// </summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Start()
        {
            if (AppDomain.CurrentDomain.GetData(SettingsTests.Program) == null)
                Gui.AsProgram();
        }
    }

    /// <summary>Drives modal dialogs: a timer acts on the newest open form once it is shown.</summary>
    internal static class Gui
    {
        /// <summary>
        /// The test host has no entry assembly, which AboutForm and Application.ProductName read as a
        /// program's process has it: running this assembly's empty Main once makes it the entry.
        /// </summary>
        public static void AsProgram()
        {
            if (System.Reflection.Assembly.GetEntryAssembly() == null)
            {
                AppDomain.CurrentDomain.ExecuteAssembly(typeof(Gui).Assembly.Location);
            }
        }

        public static T Control<T>(Control parent, string name) where T : Control
        {
            return (T)All(parent).Single(c => c.Name == name);
        }

        /// <summary>Every control under the parent; Mono keeps a SplitContainer's panels out of its Controls.</summary>
        private static IEnumerable<Control> All(Control parent)
        {
            IEnumerable<Control> children = parent.Controls.Cast<Control>();
            SplitContainer split = parent as SplitContainer;
            if (split != null)
                children = children.Concat(new Control[] { split.Panel1, split.Panel2 }).Distinct();
            return children.SelectMany(c => new[] { c }.Concat(All(c)));
        }

        /// <summary>Runs <paramref name="call"/>, and once a form of type T opens hands it to <paramref name="act"/>.</summary>
        public static void Modal<T>(Action call, Action<T> act) where T : Form
        {
            bool done = false;
            int ticks = 0;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                T form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
                if (form != null && !done)
                {
                    done = true;
                    act(form);
                }
                else if (++ticks > 200)
                {
                    // Nothing answered for ten seconds: the dialogs still open are closed, so the
                    // test fails instead of waiting for ever.
                    timer.Stop();
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                        open.Close();
                }
            };
            timer.Start();
            try
            {
                call();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            Assert.True(done, typeof(T).Name + " was not shown");
        }

        /// <summary>Runs <paramref name="call"/>, closes the message box it shows and returns the box's message.</summary>
        public static string Message(Action call)
        {
            AsProgram();
            string message = null;
            Modal<Form>(call, box =>
            {
                // Mono paints the message itself: its text is the dialog's msgbox_text field
                message = (string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(box);
                box.Close();
            });
            return message;
        }

        /// <summary>Clicks the menu item of that name in the form's main menu, however deep.</summary>
        public static void Menu(Form form, string name)
        {
            Func<ToolStripItemCollection, ToolStripItem> find = null;
            find = items => items.Cast<ToolStripItem>().Select(i => i.Name == name ? i : i is ToolStripMenuItem ? find(((ToolStripMenuItem)i).DropDownItems) : null).FirstOrDefault(i => i != null);
            ToolStripItem item = find(form.MainMenuStrip.Items);
            Assert.True(item != null, name + " is not in the menu");
            item.PerformClick();
        }

        /// <summary>Runs <paramref name="call"/>, which shows a save dialog, and saves to the file.</summary>
        public static void SaveAs(Action call, string file)
        {
            Modal<Form>(call, dlg =>
            {
                // Mono's file dialog: the file name box is the upper of its two plain combo boxes
                dlg.Controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).OrderBy(c => c.Top).First().Text = file;
                dlg.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
            });
        }

        /// <summary>The first value that the inventory database answers the query with, or null.</summary>
        public static object Scalar(string sql)
        {
            quarenix.SystemInfo.DatabaseConnection db = new quarenix.SystemInfo.DatabaseConnection();
            db.Connect();
            System.Data.Common.DbCommand command = db.GetAdapter().SelectCommand;
            command.CommandText = sql;
            System.Data.DataTable table = db.FetchDataTable(System.Data.CommandType.Text, command);
            db.Disconnect();
            return table.Rows.Count == 0 ? null : table.Rows[0][0];
        }

        public static void Click(Control parent, string name)
        {
            Control<Button>(parent, name).PerformClick();
        }
    }
}
