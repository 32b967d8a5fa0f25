/*
 * Tests the shared error handling, XML encryption and helper code. The ErrorHandler tests point
 * LogFile at a temporary file and call OnThreadException or LogException inside Gui.Modal, whose
 * callback works the error dialog the handler shows before the call returns. The log and the
 * report file are read only after the dialog has closed. XmlEncrypt is tested as an instance built
 * from a password and in a static service form that takes the password on each call; both decrypt
 * only with the password used to encrypt. The remaining classes check the size and date
 * conversions, group membership and the authorization dialog.
 */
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
        /// <summary>
        /// GetTempFileName creates an empty file, so the tests can read the log even when nothing
        /// was written to it.
        /// </summary>
        private readonly string log = Path.GetTempFileName();

        public void Dispose()
        {
            File.Delete(log);
        }

        [Fact]
        public void ThreadExceptionIsLoggedAndShownUntilContinue()
        {
            // With Logging set, the handler appends to the log file as well as showing the dialog.
            ErrorHandler handler = new ErrorHandler { LogFile = log, Logging = true };
            string details = null;
            Gui.Modal<ErrorHandlerForm>(
                () => handler.OnThreadException(this, new ThreadExceptionEventArgs(new InvalidOperationException("boom"))),
                form =>
                {
                    Gui.Click(form, "cmdDetails");
                    // Clicking Details grows the form to its MaximumSize, which shows the detail
                    // text box.
                    Assert.Equal(form.MaximumSize, form.Size);
                    details = Gui.Control<TextBox>(form, "txtErrorMessage").Text;
                    // Continue closes the dialog, which lets OnThreadException return so the log
                    // can be read.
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
            // No Gui.Modal is used here, so with Quiet set these calls must return without waiting
            // on a dialog. Logging is still false, so LogText writes nothing.
            ErrorHandler handler = new ErrorHandler { LogFile = log, Quiet = true };
            handler.LogText("first");
            Assert.Equal(string.Empty, File.ReadAllText(log));
            // another handler's Dispose leaves the shared log lock to the others
            new ErrorHandler().Dispose();
            // Turning Logging on afterwards applies to the very next calls on the same handler.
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
            // Throwing and catching gives the exception a real stack trace. It also carries an
            // inner exception, and the report checked below holds two Trace entries.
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
            // Reports are found by name in the temp folder. The newest one written since the start
            // of the test is taken, because earlier runs leave older reports there.
            FileInfo report = new DirectoryInfo(Path.GetTempPath()).GetFiles("ErrorReport*.xml")
                .Where(f => f.LastWriteTime >= start).OrderBy(f => f.LastWriteTime).Last();
            XmlDocument doc = new XmlDocument();
            doc.Load(report.FullName);
            Assert.Equal("reported", doc.SelectSingleNode("/ErrorReport/Exception/Message").InnerText);
            Assert.Equal(2, doc.SelectNodes("/ErrorReport/StackTrace/Trace").Count);
            // The report also lists the running processes, so at least one Process entry is
            // expected.
            Assert.NotEmpty(doc.SelectNodes("/ErrorReport/Processes/Process"));
        }

        [Fact]
        public void ServiceHandlerLogsAndContinues()
        {
            new quarenix.Service.ErrorHandler().Dispose();
            // The service handler is a separate type with its own dialog, whose controls are named
            // differently from the main ErrorHandlerForm.
            quarenix.Service.ErrorHandler handler = new quarenix.Service.ErrorHandler { LogFile = log, Logging = true };
            Gui.Modal<quarenix.Service.ErrorHandlerForm>(
                () => handler.OnThreadException(this, new ThreadExceptionEventArgs(new InvalidOperationException("service boom"))),
                form =>
                {
                    // The service dialog shows the bare exception message in its label, while the
                    // log line carries a "Message: " prefix.
                    Assert.Equal("service boom", Gui.Control<Label>(form, "MessageLabel").Text);
                    Gui.Click(form, "ContinueButton");
                });
            Assert.Contains("Message: service boom", File.ReadAllText(log));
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
            // The encrypting and decrypting objects are separate, so the key depends only on the
            // password passed in and not on any state kept inside one object.
            using (XmlEncrypt enc = new XmlEncrypt("right"))
            {
                Assert.True(enc.Encrypt(doc, "//Secret"));
            }
            Assert.DoesNotContain("s3cret", doc.OuterXml);
            using (XmlEncrypt wrong = new XmlEncrypt("wrong"))
            {
                // A wrong password makes Decrypt return false instead of throwing, and the
                // document stays encrypted for the next attempt.
                Assert.False(wrong.Decrypt(doc));
            }
            using (XmlEncrypt right = new XmlEncrypt("right"))
            {
                Assert.True(right.Decrypt(doc));
            }
            Assert.Equal("s3cret value", doc.SelectSingleNode("//Secret").InnerText);
            // Encrypt throws an XmlException when the XPath selects no node.
            Assert.Throws<XmlException>(() => new XmlEncrypt("x").Encrypt(Document(), "//Missing"));
        }

        [Fact]
        public void ServiceDocumentRoundTripsWithItsPasswordOnly()
        {
            XmlDocument doc = Document();
            quarenix.Service.XmlEncrypt.Encrypt(doc, "Settings", "right");
            // After encryption the secret no longer appears anywhere in the document's text.
            Assert.DoesNotContain("s3cret", doc.InnerText);
            Assert.False(quarenix.Service.XmlEncrypt.Decrypt(doc, "wrong"));
            Assert.True(quarenix.Service.XmlEncrypt.Decrypt(doc, "right"));
            Assert.Equal("s3cret value", doc.SelectSingleNode("/Settings/Secret").InnerText);
        }
    }

    public class ServiceHelperTests
    {
        [Fact]
        public void BytesPickTheLargestUnit()
        {
            // Units step by 1024. 1025 bytes is about 1.001 kB, which the "##.##" format shows as
            // "1", and 1536 bytes gives 1.5 kB.
            Assert.Equal("1 kB", quarenix.Service.PrettyPrint.Bytes(1024));
            Assert.Equal("1 kB", quarenix.Service.PrettyPrint.Bytes(1025));
            // The expected strings are built with string.Format, so the decimal separator follows
            // the current culture just as it does in PrettyPrint.
            Assert.Equal(string.Format("{0:##.##} kB", 1.5m), quarenix.Service.PrettyPrint.Bytes(1536));
            // Kilobytes takes its input in kB: 2097153 kB divided by 1024 twice is about 2.000001,
            // which is shown as "2 GB".
            Assert.Equal(string.Format("{0:##.##} GB", 2m), quarenix.Service.PrettyPrint.Kilobytes(2 * 1024 * 1024 + 1));
            // Zero bytes stays in the smallest unit, "0 B".
            Assert.Equal("0 B", quarenix.Service.PrettyPrint.Bytes(0));
        }

        [Fact]
        public void DatesParseOrGiveMinValue()
        {
            // A plain date must be exactly yyyyMMdd, and a dashed date gives DateTime.MinValue.
            Assert.Equal(new DateTime(2024, 1, 15), quarenix.Service.DateTimeConvert.PlainStringToDate("20240115"));
            Assert.Equal(DateTime.MinValue, quarenix.Service.DateTimeConvert.PlainStringToDate("2024-01-15"));
            // The CIM suffix "+060" is an offset in minutes, so 10:30 local time at UTC+1 hour
            // becomes 09:30.
            Assert.Equal(new DateTime(2024, 1, 15, 9, 30, 0), quarenix.Service.DateTimeConvert.CimStringToDate("20240115103000.000000+060"));
            // Registry dates are accepted as month/day/year, as year.month.day, and with a time of
            // day; text that is not a date gives DateTime.MinValue.
            Assert.Equal(new DateTime(2024, 3, 1), quarenix.Service.DateTimeConvert.RegistryStringToDate("3/1/2024"));
            Assert.Equal(new DateTime(2023, 11, 9), quarenix.Service.DateTimeConvert.RegistryStringToDate("2023.11.09"));
            Assert.Equal(new DateTime(2023, 10, 2, 14, 32, 10), quarenix.Service.DateTimeConvert.RegistryStringToDate("10/02/2023 14:32:10"));
            Assert.Equal(DateTime.MinValue, quarenix.Service.DateTimeConvert.RegistryStringToDate("no date"));
            // Ticks count from 1 January 1601, so one day of ticks gives 2 January 1601.
            // long.MaxValue is past any valid date and gives DateTime.MinValue.
            Assert.Equal(new DateTime(1601, 1, 2), quarenix.Service.DateTimeConvert.TicksToDate(TimeSpan.TicksPerDay));
            Assert.Equal(DateTime.MinValue, quarenix.Service.DateTimeConvert.TicksToDate(long.MaxValue));
            // Posix time counts seconds from 1970, so 86400 seconds is exactly one day, and the
            // conversion works both ways.
            Assert.Equal(86400, quarenix.Service.DateTimeConvert.DateToPosix(new DateTime(1970, 1, 2)));
            Assert.Equal(new DateTime(1970, 1, 2), quarenix.Service.DateTimeConvert.PosixToDate(86400));
        }

        [Fact]
        public void GroupsAnswerForTheCurrentUser()
        {
            // root is in the group root and not in daemon; another user is in neither
            Assert.Equal(Environment.UserName == "root", quarenix.Service.AccessRights.IsInGroup("root"));
            Assert.False(quarenix.Service.AccessRights.IsInGroup("daemon"));
        }
    }

    public class DialogTests
    {
        [Fact]
        public void AuthorizationNeedsAUserName()
        {
            using (AuthorizationForm form = new AuthorizationForm())
            {
                form.Show();
                Button ok = Gui.Control<Button>(form, "cmdOK");
                // The OK button follows the UserName property at once: it is disabled while the
                // name is empty and enabled as soon as a name is set.
                Assert.False(ok.Enabled);
                form.UserName = "LOCALHOST\\admin";
                Assert.True(ok.Enabled);
                form.UserName = string.Empty;
                Assert.False(ok.Enabled);
            }
        }
    }
}
