/*
 * Writes an indented UTF-8 XML error report for one exception and a caller's note. Generate fixes
 * the order of the sections under the root: application, machine, exception detail, the chained
 * stack traces, then every running process. Each helper opens its own element and closes it before
 * returning, so the writer's nesting stays balanced. The exception detail helper is picked by the
 * exception's type name. The only shared state is the exception and note given to the constructor.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Globalization;
using System.Data.OleDb;
using System.Text;
using System.Windows.Forms;
using System.Xml;


namespace quarenix.Service
{
  /// <summary>
  ///   Generates Detail Error Report from Exceptions that include: 
  ///   Detail Information of the Exception & Inner Exceptions, Stack Trace, 
  ///   Application Detail, Process' Running, Machine Information, and Date
  /// </summary>
  /// <remarks>
  ///   Not Thread Safe Class
  /// </remarks>
  internal class ErrorReport
  {
    #region "Fields"

    /// <summary>
    /// Held as object and cast back in each helper: to Exception in the generic and stack-trace
    /// writers, and to SqlException or OleDbException in the branches that Generate picks by type
    /// name.
    /// </summary>
    private object exceptionInfo;

    private string errorNote;

    #endregion


    #region "Constructors"

    public ErrorReport(Exception ex, string info)
    {
      exceptionInfo = ex;
      errorNote = info;
    }

    #endregion


    #region "Methods"

    /// <summary>
    /// Writes the whole report to fileName. The using disposes the writer, which flushes and closes
    /// the file even if a helper throws part way through.
    /// </summary>
    public void Generate(string fileName)
    {
      string name;
      XmlTextWriter writer = new XmlTextWriter(fileName, Encoding.UTF8);

      using (writer)
      {
        writer.Formatting = Formatting.Indented;
        writer.WriteStartDocument();
        writer.WriteStartElement("ErrorReport");
        WriteApplicationInfo(writer);
        WriteMachineInfo(writer);

        writer.WriteComment("Exception Detail");
        writer.WriteStartElement("Exception");
        writer.WriteElementString("Note", errorNote);
        name = exceptionInfo.GetType().ToString();

        // Matches on the end of the type's full name with an ordinal comparison, so
        // "System.Data.SqlClient.SqlException" takes the SQL branch. Any type whose name ends
        // otherwise falls through to the generic Exception writer.
        if (name.EndsWith("SqlException", StringComparison.Ordinal))
        {
          WriteSqlExceptionDetail(writer);
        }
        else if (name.EndsWith("OleDbException", StringComparison.Ordinal))
        {
          WriteOleDbExceptionDetail(writer);
        }
        else
        {
          WriteExceptionDetail(writer);
        }

        // Closes the Exception element opened above. The stack trace and process sections that
        // follow become its siblings under ErrorReport.
        writer.WriteEndElement();

        WriteStackTrace(writer);
        WriteProcessInfo(writer);

        writer.WriteEndElement();
        writer.WriteEndDocument();
      }
    }

    /// <summary>
    /// Emits one empty Process element per running process, with its data carried in attributes.
    /// Refresh discards any cached values before they are read. Memory goes through
    /// PrettyPrint.Bytes, so a 1536-byte working set prints as "1.5 kB".
    /// </summary>
    private static void WriteProcessInfo(XmlTextWriter writer)
    {
      writer.WriteComment("Process Information");
      writer.WriteStartElement("Processes");
      foreach (Process proc in Process.GetProcesses())
      {
        proc.Refresh();
        writer.WriteStartElement("Process");
        writer.WriteAttributeString("Name", proc.ProcessName);
        writer.WriteAttributeString("ID", proc.Id.ToString(CultureInfo.InvariantCulture));
        writer.WriteAttributeString("Memory", PrettyPrint.Bytes(proc.WorkingSet64));
        writer.WriteEndElement();
      }
      writer.WriteEndElement();
    }

    private static void WriteApplicationInfo(XmlTextWriter writer)
    {
      Process current = Process.GetCurrentProcess();

      writer.WriteComment("Application Information");
      writer.WriteStartElement("Application");
      // Date and StartTime use the current culture's default format, unlike the numeric values
      // elsewhere, which are written with the invariant culture.
      writer.WriteElementString("Date", DateTime.Now.ToString());
      writer.WriteElementString("ProductName", Application.ProductName);
      writer.WriteElementString("ExeName", System.IO.Path.GetFileName(Application.ExecutablePath));
      // Takes ProductVersion from the version resource of the entry assembly's file, not the
      // version of this assembly.
      writer.WriteElementString(
        "Version", FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetEntryAssembly().Location).
          ProductVersion);
      writer.WriteElementString("StartTime", current.StartTime.ToString());
      writer.WriteElementString("ProcessorTime", current.TotalProcessorTime.ToString());
      writer.WriteElementString("MemoryUsed", PrettyPrint.Bytes(current.WorkingSet64));
      writer.WriteElementString("VirtualMemoryUsed", PrettyPrint.Bytes(current.VirtualMemorySize64));
      writer.WriteElementString("VirtualMemoryPeak", PrettyPrint.Bytes(current.PeakVirtualMemorySize64));
      writer.WriteEndElement();
    }

    private static void WriteMachineInfo(XmlTextWriter writer)
    {
      writer.WriteComment("Machine Information");
      writer.WriteStartElement("Machine");
      writer.WriteElementString("MachineName", Environment.MachineName);
      writer.WriteElementString("DomainName", Environment.UserDomainName);
      writer.WriteElementString("Culture", CultureInfo.CurrentCulture.Name);
      writer.WriteElementString("Network", (SystemInformation.Network ? "Yes" : "No"));
      writer.WriteElementString("CommandLine", Environment.CommandLine);
      writer.WriteElementString("OSVersion", Environment.OSVersion.ToString());
      writer.WriteElementString("CLRVersion", Environment.Version.ToString());
      writer.WriteEndElement();
    }


    /// <summary>
    /// Writes one SQLException element per SqlError in the exception's collection, so a single
    /// exception can yield several records.
    /// </summary>
    private void WriteSqlExceptionDetail(XmlTextWriter writer)
    {
      foreach (SqlError sqlErr in ((SqlException) exceptionInfo).Errors)
      {
        writer.WriteStartElement("SQLException");
        writer.WriteElementString("Server", sqlErr.Server);
        writer.WriteElementString("Message", sqlErr.Message);
        writer.WriteElementString("Source", sqlErr.Source);
        writer.WriteElementString("ErrorNumber", sqlErr.Number.ToString(CultureInfo.InvariantCulture));
        writer.WriteElementString("ErrorState", sqlErr.State.ToString(CultureInfo.InvariantCulture));
        writer.WriteElementString("ErrorClass", sqlErr.Class.ToString(CultureInfo.InvariantCulture));
        writer.WriteElementString("Procedure", sqlErr.Procedure);
        writer.WriteElementString("LineNumber", sqlErr.LineNumber.ToString(CultureInfo.InvariantCulture));
        writer.WriteEndElement();
      }
    }

    /// <summary>
    /// Writes one OleDbException element per provider error in the collection, the same way as the
    /// SQL writer.
    /// </summary>
    private void WriteOleDbExceptionDetail(XmlTextWriter writer)
    {
      foreach (OleDbError oleDbErr in ((OleDbException) exceptionInfo).Errors)
      {
        writer.WriteStartElement("OleDbException");
        writer.WriteElementString("Message", oleDbErr.Message);
        writer.WriteElementString("Source", oleDbErr.Source);
        writer.WriteElementString("NativeError", oleDbErr.NativeError.ToString(CultureInfo.InvariantCulture));
        writer.WriteElementString("State", oleDbErr.SQLState);
        writer.WriteEndElement();
      }
    }

    /// <summary>
    /// Lists the frames of the outer exception only. Passing true to StackTrace requests file
    /// information, which appears in FileName and Location when debug symbols exist.
    /// </summary>
    private void WriteExceptionDetail(XmlTextWriter writer)
    {
      Exception ex;
      StackTrace tracer;
      System.Reflection.MemberInfo methodInfo;

      ex = (Exception) exceptionInfo;
      tracer = new StackTrace(ex, true);
      writer.WriteElementString("Message", ex.Message);
      writer.WriteElementString("Source", ex.Source);
      writer.WriteComment("Stack Trace, First to Last Sequence - excludes Inner Exceptions");

      // Convert.ToBoolean of an int is true for any nonzero count, so an exception with no frames
      // writes no Error elements.
      if (Convert.ToBoolean(tracer.FrameCount))
      {
        StringBuilder paramString;
        foreach (StackFrame StackItem in tracer.GetFrames())
        {
          methodInfo = StackItem.GetMethod();

          // add method parameters
          paramString = new StringBuilder("(");

          // add the error record
          writer.WriteStartElement("Error");
          writer.WriteAttributeString("NameSpace", methodInfo.DeclaringType.Namespace);
          writer.WriteAttributeString("ClassName", methodInfo.DeclaringType.Name);
          writer.WriteAttributeString("Method", methodInfo.Name);

          // get the parameters.
          // since param list might be empty, don't create an element for it
          foreach (System.Reflection.ParameterInfo paramInfo in StackItem.GetMethod().GetParameters())
          {
            // A length above 1 means something follows the opening parenthesis, so separators go
            // only between names. A method (int a, string b) yields "(a As Int32, b As String)".
            if (paramString.Length > 1)
            {
              paramString.Append(", ");
            }
            paramString.Append(paramInfo.Name);
            paramString.Append(" As ");
            paramString.Append(paramInfo.ParameterType.Name);
          }
          paramString.Append(")");
          writer.WriteAttributeString("Parameters", paramString.ToString());

          writer.WriteAttributeString("FileName", StackItem.GetFileName());
          // Location is "line,column". Without symbol information both numbers are 0, which gives
          // "0,0".
          writer.WriteAttributeString(
            "Location", (StackItem.GetFileLineNumber() + "," + StackItem.GetFileColumnNumber()));
          writer.WriteEndElement();
        }
      }
    }

    /// <summary>
    /// Follows InnerException until it is null, writing one Trace element per exception, from the
    /// outermost to the innermost.
    /// </summary>
    private void WriteStackTrace(XmlTextWriter writer)
    {
      Exception ex;

      writer.WriteComment("Stack Dump, Last to First Sequence - includes Inner Exceptions");
      writer.WriteStartElement("StackTrace");
      ex = (Exception) exceptionInfo;
      while (ex != null)
      {
        writer.WriteStartElement("Trace");
        writer.WriteAttributeString("Message", ex.Message);
        writer.WriteAttributeString("Source", ex.Source);
        writer.WriteAttributeString("FullName", ex.GetType().FullName);
        // Convert.ToString turns a null TargetSite into an empty string, so the attribute is still
        // written.
        writer.WriteAttributeString("TargetSite", Convert.ToString(ex.TargetSite, CultureInfo.InvariantCulture));
        writer.WriteAttributeString("StackTrace", ex.StackTrace);
        // Moving to the inner exception before closing the element is harmless, because every
        // attribute of this Trace has already been written.
        ex = ex.InnerException;
        writer.WriteEndElement();
      }
      writer.WriteEndElement();
    }
    #endregion
  }
}
