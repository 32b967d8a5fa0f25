/*
 * Drives the audit window end to end through its menus, dialogs, list view, status strip and
 * clipboard, then runs the program without a window as a separate process. Each GUI test starts
 * from reset settings and a freshly shown form, audits the domain named localhost through the
 * new-domain dialog, and checks the four seeded accounts as they reach the list, the saved XML,
 * the CSV copy and the status text. The dialog helpers fill in the modal form that a menu opens
 * and press OK, so every step goes through the same code a user's clicks would.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class UserAuditTests : IDisposable
    {
        private static readonly string[] Seeded = { "Administrator", "jdoe", "mmajor", "nhire" };
        private UserAudit.MainForm form;

        public UserAuditTests()
        {
            // Settings persist between forms, so clearing them first stops a default domain saved
            // by an earlier test from changing what this form shows.
            UserAudit.Properties.Settings.Default.Reset();
            form = new UserAudit.MainForm();
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private ListView Results()
        {
            return Gui.Control<ListView>(form, "lvwResults");
        }

        private string[] Column(int column)
        {
            // Returns the text of one sub-item for every row in list order, so the array reflects
            // the current sort.
            return Results().Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToArray();
        }

        private string Status(string name = "tslStatus")
        {
            return Gui.Control<StatusStrip>(form, "ssStatus").Items[name].Text;
        }

        /// <summary>The lines that Edit > Copy puts on the clipboard.</summary>
        private string[] Copy()
        {
            Gui.Menu(form, "mnuEditCopy");
            // Copy leaves one line per row; dropping empty entries removes the blank piece after
            // the final newline.
            return Clipboard.GetText().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        private void AuditNewDomain(string domain)
        {
            // The first callback opens the modal dialog from the menu; the second fills in the
            // domain and presses OK, which starts the audit.
            Gui.Modal<quarenix.InputForm>(() => Gui.Menu(form, "mnuToolsAuditNewDomain"), dlg =>
            {
                dlg.Input = domain;
                Gui.Click(dlg, "cmdOK");
            });
        }

        private void EnterCredentials(string user, string password)
        {
            Gui.Modal<quarenix.AuthorizationForm>(() => Gui.Menu(form, "mnuToolsEnterCredentials"), dlg =>
            {
                dlg.UserName = user;
                // The password is typed into the text box, while the user name is set through a
                // property.
                Gui.Control<TextBox>(dlg, "txtPassword").Text = password;
                Gui.Click(dlg, "cmdOK");
            });
        }

        [Fact]
        public void NewDomainListsItsUsersAndIsKept()
        {
            AuditNewDomain("localhost");
            // A new-domain audit lists the accounts in this seeded order.
            Assert.Equal(Seeded, Column(0));
            ListViewItem admin = Results().Items[0];
            Assert.Equal("Domain Administrator", admin.SubItems[1].Text);
            Assert.Equal(new DateTime(2020, 1, 6, 8, 15, 0, DateTimeKind.Utc).ToLocalTime().ToString(), admin.SubItems[2].Text);
            Assert.Equal(new DateTime(2024, 1, 17, 21, 20, 0, DateTimeKind.Utc).ToLocalTime().ToString(), admin.SubItems[6].Text);
            Assert.Equal("152", admin.SubItems[7].Text);
            Assert.Equal("Domain Admins; Domain Users", admin.SubItems[9].Text);
            ListViewItem never = Results().Items[3];
            // The fourth seeded account has blank cells in columns 4, 6 and 8 and a count of 0 in
            // column 7.
            Assert.Equal(new[] { "", "", "0", "" }, new[] { never.SubItems[4].Text, never.SubItems[6].Text, never.SubItems[7].Text, never.SubItems[8].Text });
            Assert.StartsWith("Done", Status());
            // The audited domain is saved as the default, and a second form that reads it enables
            // the first item of the third top-level menu.
            Assert.Equal("localhost", UserAudit.Properties.Settings.Default.DefaultDomain);
            using (UserAudit.MainForm again = new UserAudit.MainForm())
            {
                again.Show();
                Assert.True(((ToolStripMenuItem)Gui.Control<MenuStrip>(again, "msMain").Items[2]).DropDownItems[0].Enabled);
            }
        }

        [Fact]
        public void CredentialsBindAndAWrongPasswordFails()
        {
            AuditNewDomain("localhost");
            EnterCredentials("LOCALHOST\\Administrator", "Admin#1");
            Gui.Menu(form, "mnuToolsAudit");
            Assert.StartsWith("Done", Status());
            Assert.Equal(Seeded, Column(0));
            // A distinguished-name login with a wrong password makes the audit fail, and the
            // failure is shown on the status strip.
            EnterCredentials("CN=Administrator,CN=Users,DC=localhost", "wrong");
            Gui.Menu(form, "mnuToolsAudit");
            Assert.StartsWith("Audit of localhost failed: ", Status());
            // The window and Copy still agree on the last audit that read the domain
            Assert.Equal(Seeded, Column(0));
            Assert.Equal(Seeded, Copy().Select(l => l.Split(',')[0]));
            // A domain that can't be reached fails the same way, with its own name in the message.
            AuditNewDomain("nowhere.invalid");
            Assert.StartsWith("Audit of nowhere.invalid failed: ", Status());
        }

        [Fact]
        public void ColumnsSort()
        {
            AuditNewDomain("localhost");
            // OnColumnClick is protected, so reflection is used to raise ColumnClick the way a
            // header click would.
            MethodInfo click = typeof(ListView).GetMethod("OnColumnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            click.Invoke(Results(), new object[] { new ColumnClickEventArgs(7) });
            // Column 7 sorts as numbers, because sorting it as text would give 0, 152, 37, 5; the
            // second click on the same column reverses the order.
            Assert.Equal(new[] { "0", "5", "37", "152" }, Column(7));
            click.Invoke(Results(), new object[] { new ColumnClickEventArgs(7) });
            Assert.Equal(new[] { "152", "37", "5", "0" }, Column(7));
        }

        [Fact]
        public void SaveWritesTheXmlAndCopyTheCsv()
        {
            AuditNewDomain("localhost");
            string file = Path.Combine(Path.GetTempPath(), "useraudit-test.xml");
            // Deleting the file first means ReadXml can only succeed on the file that Save As has
            // just written.
            File.Delete(file);
            Gui.SaveAs(() => Gui.Menu(form, "mnuFileSaveAs"), file);
            UserAudit.AuditDataSet saved = new UserAudit.AuditDataSet();
            saved.ReadXml(file);
            File.Delete(file);
            Assert.Equal(Seeded, saved.Users.Rows.Cast<DataRow>().Select(r => (string)r["Name"]));
            string[] lines = Copy();
            Assert.Equal(4, lines.Length);
            Assert.StartsWith("jdoe,John Doe,", lines[1]);
            // A value that holds a comma is wrapped in quotes.
            Assert.StartsWith("mmajor,\"Major, Mary\",", lines[2]);
            // Each of the ten columns is followed by one comma, outside the quoted values
            Assert.All(lines, line => Assert.Equal(11, System.Text.RegularExpressions.Regex.Replace(line, "\"[^\"]*\"", string.Empty).Split(',').Length));
        }

        [Fact]
        public void StatusBarShowsTheRights()
        {
            // The admin flag reads Yes only when the tests run as root, and the domain-admin flag
            // is expected to be No here.
            Assert.Equal(Environment.UserName == "root" ? "Yes" : "No", Status("tslAdmin"));
            Assert.Equal("No", Status("tslDomainAdmin"));
        }
    }

    public class UserAuditProgramTests
    {
        /// <summary>Runs the program as a process of its own, in a time zone an hour off UTC.</summary>
        private static void Run(params string[] args)
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", "UserAudit.exe " + string.Join(" ", args)) { UseShellExecute = false, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory };
            // Setting TZ gives the child process a local time away from UTC, so any date
            // conversion shows up in the output.
            start.EnvironmentVariables["TZ"] = "Europe/Berlin";
            using (Process program = Process.Start(start))
                program.WaitForExit();
        }

        [Fact]
        public void NoWindowAuditWritesTheUsers()
        {
            string file = Path.Combine(Path.GetTempPath(), "useraudit-nui.xml");
            File.Delete(file);
            Run("nui", "dom:localhost", "usr:Administrator", "pwd:Admin#1", "xml:" + file);
            UserAudit.AuditDataSet users = new UserAudit.AuditDataSet();
            users.ReadXml(file);
            Assert.Equal(4, users.Users.Rows.Count);
            // Every date is written in local time and reads back as the seed's UTC value
            DateTime[] seed = { new DateTime(2020, 1, 6, 8, 15, 0), new DateTime(2024, 3, 1, 12, 0, 0), new DateTime(2023, 12, 25, 17, 46, 40), new DateTime(2024, 1, 17, 21, 20, 0), new DateTime(2024, 1, 6, 7, 33, 20) };
            // The five date columns of the first row are compared with the seed values after
            // converting them to local time.
            Assert.Equal(seed.Select(d => DateTime.SpecifyKind(d, DateTimeKind.Utc).ToLocalTime()), new[] { "Created", "LastChanged", "LastPwdChange", "LastLogon", "LastBadPwd" }.Select(c => (DateTime)users.Users.Rows[0][c]));
            // The same run with a wrong password rewrites the file with no user rows.
            Run("nui", "dom:localhost", "usr:Administrator", "pwd:wrong", "xml:" + file);
            users = new UserAudit.AuditDataSet();
            users.ReadXml(file);
            File.Delete(file);
            Assert.Equal(0, users.Users.Rows.Count);
        }
    }
}
