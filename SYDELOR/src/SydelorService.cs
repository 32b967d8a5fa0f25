/*
 * Wraps one Win32_Service instance from a WMI query so its properties can be shown as strings.
 * Through WMI calls it can also start or stop the service or switch it to another start mode.
 * Sydelor.EnumerateHostServices creates it with its list position as Id, and Sydelor disposes it
 * together with the stored ManagementObject. The methods return WMI's ReturnValue as an int and
 * leave its meaning to the caller.
 */
using System;
using System.Management;
using System.Windows.Forms;
using System.Globalization;

namespace SYDELOR
{
    public class SydelorService : IDisposable
    {
        int id;
        /// <summary>
        /// A stored reference to the queried instance. Every getter reads from it, and Start, Stop
        /// and ChangeStartMode invoke methods on it, so it must stay undisposed while the wrapper
        /// is in use.
        /// </summary>
        ManagementObject mgmtobject;
        bool disposed;

        /// <summary>
        /// Id is the list position chosen by the caller. The service's own Name and ProcessId come
        /// from WMI instead.
        /// </summary>
        public SydelorService(int newId, ManagementObject wmiObject)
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
        /// Works like the process wrapper: the flag stops a repeat call, and only an explicit
        /// Dispose releases the ManagementObject.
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

        ~SydelorService()
        {
            Dispose(false);
        }

        //
        // Properties
        //

        public int Id                           { get { return id; } }
        /// <summary>
        /// Boolean fields such as AcceptPause, AcceptStop, DesktopInteract and Started come out as
        /// "True" or "False". An unset value becomes an empty string.
        /// </summary>
        public string AcceptPause               { get { return Convert.ToString(mgmtobject["AcceptPause"], CultureInfo.InvariantCulture); } }
        public string AcceptStop                { get { return Convert.ToString(mgmtobject["AcceptStop"], CultureInfo.InvariantCulture); } }
        public string Caption                   { get { return Convert.ToString(mgmtobject["Caption"], CultureInfo.InvariantCulture); } }
        public string CheckPoint                { get { return Convert.ToString(mgmtobject["CheckPoint"], CultureInfo.InvariantCulture); } }
        public string CreationClassName         { get { return Convert.ToString(mgmtobject["CreationClassName"], CultureInfo.InvariantCulture); } }
        public string Description               { get { return Convert.ToString(mgmtobject["Description"], CultureInfo.InvariantCulture); } }
        public string DesktopInteract           { get { return Convert.ToString(mgmtobject["DesktopInteract"], CultureInfo.InvariantCulture); } }
        public string DisplayName               { get { return Convert.ToString(mgmtobject["DisplayName"], CultureInfo.InvariantCulture); } }
        public string ErrorControl              { get { return Convert.ToString(mgmtobject["ErrorControl"], CultureInfo.InvariantCulture); } }
        public string ExitCode                  { get { return Convert.ToString(mgmtobject["ExitCode"], CultureInfo.InvariantCulture); } }
        public string InstallDate               { get { return Convert.ToString(mgmtobject["InstallDate"], CultureInfo.InvariantCulture); } }
        public string Name                      { get { return Convert.ToString(mgmtobject["Name"], CultureInfo.InvariantCulture); } }
        public string PathName                  { get { return Convert.ToString(mgmtobject["PathName"], CultureInfo.InvariantCulture); } }
        public string ProcessId                 { get { return Convert.ToString(mgmtobject["ProcessId"], CultureInfo.InvariantCulture); } }
        public string ServiceSpecificExitCode   { get { return Convert.ToString(mgmtobject["ServiceSpecificExitCode"], CultureInfo.InvariantCulture); } }
        public string ServiceType               { get { return Convert.ToString(mgmtobject["ServiceType"], CultureInfo.InvariantCulture); } }
        public string Started                   { get { return Convert.ToString(mgmtobject["Started"], CultureInfo.InvariantCulture); } }
        public string StartMode                 { get { return Convert.ToString(mgmtobject["StartMode"], CultureInfo.InvariantCulture); } }
        public string StartName                 { get { return Convert.ToString(mgmtobject["StartName"], CultureInfo.InvariantCulture); } }
        public string State                     { get { return Convert.ToString(mgmtobject["State"], CultureInfo.InvariantCulture); } }
        public string Status                    { get { return Convert.ToString(mgmtobject["Status"], CultureInfo.InvariantCulture); } }
        public string SystemCreationClassName   { get { return Convert.ToString(mgmtobject["SystemCreationClassName"], CultureInfo.InvariantCulture); } }
        public string SystemName                { get { return Convert.ToString(mgmtobject["SystemName"], CultureInfo.InvariantCulture); } }
        public string TagId                     { get { return Convert.ToString(mgmtobject["TagId"], CultureInfo.InvariantCulture); } }
        public string WaitHint                  { get { return Convert.ToString(mgmtobject["WaitHint"], CultureInfo.InvariantCulture); } }

        //
        // Methods
        //

        public int Start()
        {
            // StartService takes no input parameters, so null is passed. The ReturnValue reaches
            // the caller unchanged, and a ManagementException is not caught here.
            ManagementBaseObject outParams = mgmtobject.InvokeMethod("StartService", null, null);
            return Convert.ToInt32(outParams["ReturnValue"].ToString(), CultureInfo.InvariantCulture);
        }

        public int Stop()
        {
            // Invoked the same way as StartService. A nonzero code is returned, not thrown.
            ManagementBaseObject outParams = mgmtobject.InvokeMethod("StopService", null, null);
            return Convert.ToInt32(outParams["ReturnValue"].ToString(), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// startMode is a mode as StartMode reports it, such as "Auto", "Manual" or "Disabled"; WMI
        /// takes "Automatic" for "Auto". The returned code tells whether the service accepted it.
        /// </summary>
        public int ChangeStartMode(string startMode)
        {
            ManagementBaseObject inParams = mgmtobject.GetMethodParameters("ChangeStartMode");
            // Only the exact, case-sensitive "Auto" is translated. "auto", "Automatic" and
            // "Manual" pass through unchanged, and null stays null.
            inParams["StartMode"] = startMode == "Auto" ? "Automatic" : startMode;

            ManagementBaseObject outParams = mgmtobject.InvokeMethod("ChangeStartMode", inParams, null);
            return Convert.ToInt32(outParams["ReturnValue"].ToString(), CultureInfo.InvariantCulture);
        }
    }
}
