using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using quarenix;
using Xunit;

namespace Tests
{
    public class ErrorHandlerTests : IDisposable
    {
        private readonly string log = Path.GetTempFileName();

        public void Dispose()
        {
            File.Delete(log);
        }

        [Fact]
        public void ThreadExceptionIsLoggedAndShownUntilContinue()
        {
            ErrorHandler handler = new ErrorHandler { LogFile = log, Logging = true };
            string details = null;
            Gui.Modal<ErrorHandlerForm>(
                () => handler.OnThreadException(this, new ThreadExceptionEventArgs(new InvalidOperationException("boom"))),
                form =>
                {
                    Gui.Click(form, "cmdDetails");
                    Assert.Equal(form.MaximumSize, form.Size);
                    details = Gui.Control<TextBox>(form, "txtErrorMessage").Text;
                    Gui.Click(form, "cmdContinue");
                });
            Assert.Contains("Message: boom", details);
            string text = File.ReadAllText(log);
            Assert.Contains("Message: boom", text);
            Assert.Contains("Machine: " + Environment.MachineName, text);
        }

        [Fact]
        public void QuietLogsTextWithoutDialogAndNoLoggingWritesNothing()
        {
            ErrorHandler handler = new ErrorHandler { LogFile = log, Quiet = true };
            handler.LogText("first");
            Assert.Equal(string.Empty, File.ReadAllText(log));
            handler.Logging = true;
            handler.LogText("second");
            handler.OnThreadException(this, new ThreadExceptionEventArgs(new ArgumentException("third")));
            string text = File.ReadAllText(log);
            Assert.Contains("Message: second", text);
            Assert.Contains("Message: third", text);
        }

        [Fact]
        public void ReportWritesTheErrorReport()
        {
            Gui.AsProgram();
            DateTime start = DateTime.Now.AddSeconds(-1);
            ErrorHandler handler = new ErrorHandler();
            Exception thrown;
            try
            {
                throw new InvalidOperationException("reported", new ArgumentException("inner"));
            }
            catch (Exception ex)
            {
                thrown = ex;
            }
            Gui.Modal<ErrorHandlerForm>(
                () =>
                {
                    try
                    {
                        handler.LogException(thrown);
                    }
                    catch (System.ComponentModel.Win32Exception)
                    {
                        // no program here opens the XML: the report has been written before
                    }
                },
                form => Gui.Click(form, "cmdReport"));
            FileInfo report = new DirectoryInfo(Path.GetTempPath()).GetFiles("ErrorReport*.xml")
                .Where(f => f.LastWriteTime >= start).OrderBy(f => f.LastWriteTime).Last();
            XmlDocument doc = new XmlDocument();
            doc.Load(report.FullName);
            Assert.Equal("reported", doc.SelectSingleNode("/ErrorReport/Exception/Message").InnerText);
            Assert.Equal(2, doc.SelectNodes("/ErrorReport/StackTrace/Trace").Count);
            Assert.NotEmpty(doc.SelectNodes("/ErrorReport/Processes/Process"));
        }

        [Fact]
        public void ServiceHandlerLogsAndContinues()
        {
            quarenix.Service.ErrorHandler handler = new quarenix.Service.ErrorHandler { LogFile = log, Logging = true };
            Gui.Modal<quarenix.Service.ErrorHandlerForm>(
                () => handler.OnThreadException(this, new ThreadExceptionEventArgs(new InvalidOperationException("service boom"))),
                form =>
                {
                    Assert.Equal("service boom", Gui.Control<Label>(form, "MessageLabel").Text);
                    Gui.Click(form, "ContinueButton");
                });
            Assert.Contains("Message: service boom", File.ReadAllText(log));
        }

        [Fact]
        public void ShowMessageShowsTheText()
        {
            Assert.Equal("hello there", Gui.Message(() => ErrorHandler.ShowMessage("hello there")));
        }
    }

    public class XmlEncryptTests
    {
        private static XmlDocument Document()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<Settings><Secret>s3cret value</Secret></Settings>");
            return doc;
        }

        [Fact]
        public void ElementRoundTripsWithItsPasswordOnly()
        {
            XmlDocument doc = Document();
            using (XmlEncrypt enc = new XmlEncrypt("right"))
            {
                Assert.True(enc.Encrypt(doc, "//Secret"));
            }
            Assert.DoesNotContain("s3cret", doc.OuterXml);
            using (XmlEncrypt wrong = new XmlEncrypt("wrong"))
            {
                Assert.False(wrong.Decrypt(doc));
            }
            using (XmlEncrypt right = new XmlEncrypt("right"))
            {
                Assert.True(right.Decrypt(doc));
            }
            Assert.Equal("s3cret value", doc.SelectSingleNode("//Secret").InnerText);
            Assert.Throws<XmlException>(() => new XmlEncrypt("x").Encrypt(Document(), "//Missing"));
        }

        [Fact]
        public void ServiceDocumentRoundTripsWithItsPasswordOnly()
        {
            XmlDocument doc = Document();
            quarenix.Service.XmlEncrypt.Encrypt(doc, "Settings", "right");
            Assert.DoesNotContain("s3cret", doc.InnerText);
            Assert.False(quarenix.Service.XmlEncrypt.Decrypt(doc, "wrong"));
            Assert.True(quarenix.Service.XmlEncrypt.Decrypt(doc, "right"));
            Assert.Equal("s3cret value", doc.SelectSingleNode("/Settings/Secret").InnerText);
        }
    }

    public class ServiceHelperTests
    {
        [Fact]
        public void ProviderNamesMapBothWays()
        {
            string[] names = CommonDB.FactoryNames();
            Assert.Equal(System.Data.Common.DbProviderFactories.GetFactoryClasses().Rows.Count, names.Length);
            string description = CommonDB.GetNameFromFactory("System.Data.SqlClient");
            Assert.Contains(description, names);
            Assert.Equal("System.Data.SqlClient", CommonDB.GetFactoryFromName(description));
            Assert.Null(CommonDB.GetNameFromFactory("No.Such.Provider"));
            Assert.Null(CommonDB.GetFactoryFromName("No such provider"));
        }

        [Fact]
        public void BytesPickTheLargestUnit()
        {
            Assert.Equal("1024 B", quarenix.Service.PrettyPrint.Bytes(1024));
            Assert.Equal("1 kB", quarenix.Service.PrettyPrint.Bytes(1025));
            Assert.Equal(string.Format("{0:##.##} kB", 1.5m), quarenix.Service.PrettyPrint.Bytes(1536));
            Assert.Equal(string.Format("{0:##.##} GB", 2m), quarenix.Service.PrettyPrint.Kilobytes(2 * 1024 * 1024 + 1));
            Assert.Equal("0 B", quarenix.Service.PrettyPrint.Bytes(0));
        }

        [Fact]
        public void DatesParseOrGiveMinValue()
        {
            Assert.Equal(new DateTime(2024, 1, 15), quarenix.Service.DateTimeConvert.PlainStringToDate("20240115"));
            Assert.Equal(DateTime.MinValue, quarenix.Service.DateTimeConvert.PlainStringToDate("2024-01-15"));
            Assert.Equal(new DateTime(2024, 1, 15, 9, 30, 0), quarenix.Service.DateTimeConvert.CimStringToDate("20240115103000.000000+0100"));
            Assert.Equal(new DateTime(2024, 3, 1), quarenix.Service.DateTimeConvert.RegistryStringToDate("3/1/2024"));
            Assert.Equal(new DateTime(2023, 11, 9), quarenix.Service.DateTimeConvert.RegistryStringToDate("2023.11.09"));
            Assert.Equal(new DateTime(2023, 10, 2, 14, 32, 10), quarenix.Service.DateTimeConvert.RegistryStringToDate("10/02/2023 14:32:10"));
            Assert.Equal(DateTime.MinValue, quarenix.Service.DateTimeConvert.RegistryStringToDate("no date"));
            Assert.Equal(new DateTime(1601, 1, 2), quarenix.Service.DateTimeConvert.TicksToDate(TimeSpan.TicksPerDay));
            Assert.Equal(DateTime.MinValue, quarenix.Service.DateTimeConvert.TicksToDate(long.MaxValue));
            Assert.Equal(86400, quarenix.Service.DateTimeConvert.DateToPosix(new DateTime(1970, 1, 2)));
            Assert.Equal(new DateTime(1970, 1, 2), quarenix.Service.DateTimeConvert.PosixToDate(86400));
        }

        [Fact]
        public void RightsAnswerForTheCurrentUser()
        {
            bool root = Environment.UserName == "root";
            Assert.Equal(root, quarenix.Service.AccessRights.IsLocalAdmin());
            Assert.False(quarenix.Service.AccessRights.IsInGroup("NO-SUCH-DOMAIN\\No Such Group"));
        }
    }

    public class DialogTests
    {
        [Fact]
        public void InputFormTakesCaptionLabelAndDefault()
        {
            using (InputForm form = new InputForm("Rename", "New name:", "old"))
            {
                form.Show();
                Assert.Equal("Rename", form.Text);
                Assert.Equal("New name:", Gui.Control<Label>(form, "lblInput").Text);
                Gui.Control<TextBox>(form, "txtInput").Text = "typed";
                Assert.Equal("typed", form.Input);
            }
        }

        [Fact]
        public void AuthorizationNeedsAUserName()
        {
            using (AuthorizationForm form = new AuthorizationForm())
            {
                form.Show();
                Button ok = Gui.Control<Button>(form, "cmdOK");
                Assert.False(ok.Enabled);
                form.UserName = "LOCALHOST\\admin";
                Assert.True(ok.Enabled);
                form.UserName = string.Empty;
                Assert.False(ok.Enabled);
            }
        }

        [Fact]
        public void AboutShowsTheEntryAssembly()
        {
            Gui.AsProgram();
            using (AboutForm form = new AboutForm())
            {
                form.Show();
                System.Reflection.Assembly entry = System.Reflection.Assembly.GetEntryAssembly();
                Assert.Equal(Application.ProductName, Gui.Control<Label>(form, "lblProductName").Text);
                Assert.Equal("Version " + entry.GetName().Version, Gui.Control<Label>(form, "lblVersion").Text);
                ListView components = Gui.Control<ListView>(form, "lvwComponents");
                Assert.Equal(entry.GetName().Name, components.Items[0].Text);
                Assert.True(form.ClientRectangle.Contains(Gui.Control<Button>(form, "cmdOK").Bounds));
            }
        }
    }
}
