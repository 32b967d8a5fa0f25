/*
 * Wraps one Win32_Process instance returned by a WMI query and exposes its properties as strings
 * for display. It also offers owner lookup and termination through WMI method calls.
 * Sydelor.EnumerateHostProcesses creates these with a list position as Id, and Sydelor disposes
 * them when it is disposed. The wrapped ManagementObject therefore lives exactly as long as the
 * wrapper. Every property getter reads the named WMI property from that stored instance on each
 * access and formats it with the invariant culture.
 */
using System;
using System.Management;
using System.Windows.Forms;
using System.Globalization;

namespace SYDELOR
{
    public class SydelorProcess : IDisposable
    {
        /// <summary>
        /// The index given by the caller, unrelated to the Windows process id exposed by ProcessId.
        /// </summary>
        int id;
        /// <summary>
        /// Holds a reference to the caller's instance rather than a copy. Disposing this wrapper
        /// disposes that ManagementObject, so nothing here should be used after Dispose.
        /// </summary>
        ManagementObject mgmtobject;
        bool disposed;

        /// <summary>
        /// wmiObject should be non-null. The getters and methods index it directly, and only
        /// Dispose checks it for null.
        /// </summary>
        public SydelorProcess(int newId, ManagementObject wmiObject)
        {
            id = newId;
            mgmtobject = wmiObject;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The disposed flag turns a second call into a no-op. The finalizer passes false, so the
        /// ManagementObject is released only by an explicit Dispose.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    if (mgmtobject != null)
                    {
                        mgmtobject.Dispose();
                    }
                }
            }
            disposed = true;
        }

        ~SydelorProcess()
        {
            Dispose(false);
        }

        //
        // Properties
        //

        public int Id                           { get { return id; } }
        /// <summary>
        /// Convert.ToString turns a property WMI leaves unset into an empty string, so these
        /// getters never return null. Numbers are written without group separators, so a
        /// WorkingSetSize of 1048576 reads "1048576".
        /// </summary>
        public string Caption                   { get { return Convert.ToString(mgmtobject["Caption"], CultureInfo.InvariantCulture); } }
        public string CommandLine               { get { return Convert.ToString(mgmtobject["CommandLine"], CultureInfo.InvariantCulture); } }
        public string CreationClassName         { get { return Convert.ToString(mgmtobject["CreationClassName"], CultureInfo.InvariantCulture); } }
        /// <summary>
        /// Passed through as the string WMI supplies, not converted to a DateTime. TerminationDate
        /// and InstallDate work the same way.
        /// </summary>
        public string CreationDate              { get { return Convert.ToString(mgmtobject["CreationDate"], CultureInfo.InvariantCulture); } }
        public string CSCreationClassName       { get { return Convert.ToString(mgmtobject["CSCreationClassName"], CultureInfo.InvariantCulture); } }
        public string CSName                    { get { return Convert.ToString(mgmtobject["CSName"], CultureInfo.InvariantCulture); } }
        public string Description               { get { return Convert.ToString(mgmtobject["Description"], CultureInfo.InvariantCulture); } }
        public string ExecutablePath            { get { return Convert.ToString(mgmtobject["ExecutablePath"], CultureInfo.InvariantCulture); } }
        public string ExecutionState            { get { return Convert.ToString(mgmtobject["ExecutionState"], CultureInfo.InvariantCulture); } }
        public string Handle                    { get { return Convert.ToString(mgmtobject["Handle"], CultureInfo.InvariantCulture); } }
        public string HandleCount               { get { return Convert.ToString(mgmtobject["HandleCount"], CultureInfo.InvariantCulture); } }
        public string InstallDate               { get { return Convert.ToString(mgmtobject["InstallDate"], CultureInfo.InvariantCulture); } }
        /// <summary>
        /// KernelModeTime and UserModeTime are the counters exactly as WMI reports them, turned
        /// into text without any scaling.
        /// </summary>
        public string KernelModeTime            { get { return Convert.ToString(mgmtobject["KernelModeTime"], CultureInfo.InvariantCulture); } }
        public string MaximumWorkingSetSize     { get { return Convert.ToString(mgmtobject["MaximumWorkingSetSize"], CultureInfo.InvariantCulture); } }
        public string MinimumWorkingSetSize     { get { return Convert.ToString(mgmtobject["MinimumWorkingSetSize"], CultureInfo.InvariantCulture); } }
        public string Name                      { get { return Convert.ToString(mgmtobject["Name"], CultureInfo.InvariantCulture); } }
        public string OSCreationClassName       { get { return Convert.ToString(mgmtobject["OSCreationClassName"], CultureInfo.InvariantCulture); } }
        public string OSName                    { get { return Convert.ToString(mgmtobject["OSName"], CultureInfo.InvariantCulture); } }
        public string OtherOperationCount       { get { return Convert.ToString(mgmtobject["OtherOperationCount"], CultureInfo.InvariantCulture); } }
        public string OtherTransferCount        { get { return Convert.ToString(mgmtobject["OtherTransferCount"], CultureInfo.InvariantCulture); } }
        public string PageFaults                { get { return Convert.ToString(mgmtobject["PageFaults"], CultureInfo.InvariantCulture); } }
        public string PageFileUsage             { get { return Convert.ToString(mgmtobject["PageFileUsage"], CultureInfo.InvariantCulture); } }
        /// <summary>
        /// Matching this value against another wrapper's ProcessId in the same list finds the
        /// parent process. Id cannot be used for that.
        /// </summary>
        public string ParentProcessId           { get { return Convert.ToString(mgmtobject["ParentProcessId"], CultureInfo.InvariantCulture); } }
        public string PeakPageFileUsage         { get { return Convert.ToString(mgmtobject["PeakPageFileUsage"], CultureInfo.InvariantCulture); } }
        public string PeakVirtualSize           { get { return Convert.ToString(mgmtobject["PeakVirtualSize"], CultureInfo.InvariantCulture); } }
        public string PeakWorkingSetSize        { get { return Convert.ToString(mgmtobject["PeakWorkingSetSize"], CultureInfo.InvariantCulture); } }
        public string Priority                  { get { return Convert.ToString(mgmtobject["Priority"], CultureInfo.InvariantCulture); } }
        public string PrivatePageCount          { get { return Convert.ToString(mgmtobject["PrivatePageCount"], CultureInfo.InvariantCulture); } }
        public string ProcessId                 { get { return Convert.ToString(mgmtobject["ProcessId"], CultureInfo.InvariantCulture); } }
        public string QuotaNonPagedPoolUsage    { get { return Convert.ToString(mgmtobject["QuotaNonPagedPoolUsage"], CultureInfo.InvariantCulture); } }
        public string QuotaPagedPoolUsage       { get { return Convert.ToString(mgmtobject["QuotaPagedPoolUsage"], CultureInfo.InvariantCulture); } }
        public string QuotaPeakNonPagedPoolUsage { get { return Convert.ToString(mgmtobject["QuotaPeakNonPagedPoolUsage"], CultureInfo.InvariantCulture); } }
        public string QuotaPeakPagedPoolUsage   { get { return Convert.ToString(mgmtobject["QuotaPeakPagedPoolUsage"], CultureInfo.InvariantCulture); } }
        public string ReadOperationCount        { get { return Convert.ToString(mgmtobject["ReadOperationCount"], CultureInfo.InvariantCulture); } }
        public string ReadTransferCount         { get { return Convert.ToString(mgmtobject["ReadTransferCount"], CultureInfo.InvariantCulture); } }
        public string SessionId                 { get { return Convert.ToString(mgmtobject["SessionId"], CultureInfo.InvariantCulture); } }
        public string Status                    { get { return Convert.ToString(mgmtobject["Status"], CultureInfo.InvariantCulture); } }
        public string TerminationDate           { get { return Convert.ToString(mgmtobject["TerminationDate"], CultureInfo.InvariantCulture); } }
        public string ThreadCount               { get { return Convert.ToString(mgmtobject["ThreadCount"], CultureInfo.InvariantCulture); } }
        public string UserModeTime              { get { return Convert.ToString(mgmtobject["UserModeTime"], CultureInfo.InvariantCulture); } }
        public string VirtualSize               { get { return Convert.ToString(mgmtobject["VirtualSize"], CultureInfo.InvariantCulture); } }
        public string WindowsVersion            { get { return Convert.ToString(mgmtobject["WindowsVersion"], CultureInfo.InvariantCulture); } }
        public string WorkingSetSize            { get { return Convert.ToString(mgmtobject["WorkingSetSize"], CultureInfo.InvariantCulture); } }
        public string WriteOperationCount       { get { return Convert.ToString(mgmtobject["WriteOperationCount"], CultureInfo.InvariantCulture); } }
        public string WriteTransferCount        { get { return Convert.ToString(mgmtobject["WriteTransferCount"], CultureInfo.InvariantCulture); } }

        //
        // Methods
        //

        public string Owner()
        {
            // GetOwner takes no input, so null is passed. Only the User output is read, and if WMI
            // leaves it unset the result is an empty string.
            ManagementBaseObject outParams = mgmtobject.InvokeMethod("GetOwner", null, null);
            return Convert.ToString(outParams["User"], CultureInfo.InvariantCulture);
        }

        public int Terminate()
        {
            // Sends 0 as Reason and returns WMI's ReturnValue unchanged, leaving its meaning to
            // the caller. Unlike the Sydelor methods, it does not catch ManagementException.
            ManagementBaseObject inParams = mgmtobject.GetMethodParameters("Terminate");
            inParams["Reason"] = 0;

            ManagementBaseObject outParams = mgmtobject.InvokeMethod("Terminate", inParams, null);

            return Convert.ToInt32(outParams["ReturnValue"].ToString(), CultureInfo.InvariantCulture);
        }
    }
}
