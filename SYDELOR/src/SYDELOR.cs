/*
 * Connects to a remote Windows machine over WMI, reads the machine's identity and runs management
 * actions on it. Connect pings the host, opens a WmiConnection and stores that connection's
 * ManagementObjectSearcher in mos. It then fills the machine facts and the local user and drive
 * lists. Every later method reuses mos by rewriting its query string and enumerating the results,
 * so Connect must succeed first and calls must not overlap. The Enumerate methods refill the
 * shared Services, Processes and Software lists with wrappers around the returned WMI instances.
 * Caught failures come back as false or as a partly filled list, with a message in LastError.
 */
using System;
using System.Management;
using quarenix.Remote;
using quarenix.Service;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.InteropServices;

namespace SYDELOR
{
    public class Sydelor : IDisposable
    {
    
        private WmiConnection connection;
        /// <summary>
        /// Taken from connection in Connect and disposed by this class. Each method overwrites its
        /// QueryString before calling Get, so no query carries over from one call to the next.
        /// </summary>
        private ManagementObjectSearcher mos;
        /// <summary>
        /// Holds only the most recent failure, and successful calls leave it untouched. LastError
        /// can therefore describe an earlier call, and it is null until the first failure.
        /// </summary>
        private SydelorError errobj;

        /// <summary>
        /// Set only by Connect, and null before it. If a later Connect fails, these fields keep the
        /// values read from the previous host.
        /// </summary>
        private string machinename;
        private string model;
        private string osname;
        private string systemtype;
        private string domainname;

        /// <summary>
        /// Created in Connect just before their queries run. Until then they are null, and the
        /// Users and Drives getters throw NullReferenceException.
        /// </summary>
        private ArrayList localUsers;
        private ArrayList localDrives;

        /// <summary>
        /// Created once in the constructor and never replaced. The Services, Processes and Software
        /// getters therefore return live lists, which each Enumerate call empties and refills.
        /// </summary>
        List<SydelorService> services;
        List<SydelorProcess> processes;
        List<SydelorSoftware> software;

        private bool disposed;

        public Sydelor()
        {
            services        = new List<SydelorService>();
            processes       = new List<SydelorProcess>();
            software        = new List<SydelorSoftware>();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The disposed flag is set on any call, so only the first call matters, even when that
        /// call is the finalizer's with disposing false. An explicit Dispose disposes mos and every
        /// service and process wrapper, then empties all three lists. Software entries are only
        /// removed, and connection is not disposed here.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    if (mos != null) { mos.Dispose();}
                    foreach (SydelorService ls in services)
                    {
                        ls.Dispose();
                    }
                    foreach (SydelorProcess lp in processes)
                    {
                        lp.Dispose();
                    }
                    services.Clear();
                    processes.Clear();
                    software.Clear();
                }
            }
            disposed = true;
        }

        /// <summary>
        /// Runs only when Dispose was never called. It passes false, so mos and the wrappers are
        /// left to their own finalization.
        /// </summary>
        ~Sydelor()
        {
            Dispose(false);
        }

        public List<SydelorService>    Services        { get { return services; } }
        public List<SydelorProcess>    Processes       { get { return processes; } }
        public List<SydelorSoftware>   Software        { get { return software; } }
        public SydelorError            LastError       { get { return errobj; } }

        /// <summary>
        /// False before any Connect call. Afterwards it reports the WmiConnection created by the
        /// latest Connect, even when that call stopped at the ping.
        /// </summary>
        public bool IsConnected { get { if (connection != null) { return connection.IsConnected; } else { return false;}}}

        /// <summary>
        /// Replaces connection on every call and refreshes mos and all machine facts on success. It
        /// returns false with LastError set on a failed ping, a refused connection,
        /// UnauthorizedAccessException or COMException. Other exceptions, such as a
        /// ManagementException from the queries below, reach the caller.
        /// </summary>
        public bool Connect(WmiConnectionOptions options)
        {
            Pinger p = new Pinger();
            connection = new WmiConnection();
            try
            {
                // Timeout is set before Ping runs. A negative result from Ping counts as an
                // unreachable host and returns before any WMI connection is tried.
                p.Timeout = 100;
                int x = p.Ping(options.HostName);
                if (x < 0)
                    {errobj = new SydelorError("Ping failed."); return false;}

                if (connection.Connect(options))
                {
                    // This is the only place mos is assigned, so every later method depends on a
                    // Connect that got this far.
                    mos = connection.ManagementObjectSearcher;
                    mos.Query.QueryString = "SELECT * FROM Win32_ComputerSystem";
                    // If several instances come back, the last one wins. A property WMI returns as
                    // null makes ToString throw here.
                    foreach (ManagementObject instance in mos.Get())
                    {
                        machinename     = instance["Name"].ToString();
                        model           = instance["Model"].ToString();
                        systemtype      = instance["SystemType"].ToString();
                        domainname      = instance["Domain"].ToString();
                    }
                    mos.Query.QueryString = "SELECT Caption FROM Win32_OperatingSystem";
                    foreach (ManagementObject instance in mos.Get())
                    {
                        osname = instance["Caption"].ToString();
                    }
                    
                    // Both lists are rebuilt on each successful Connect, so reconnecting to
                    // another host never mixes its users or drives with the previous host's.
                    localUsers = new ArrayList();
                    mos.Query.QueryString = "SELECT Name FROM Win32_UserAccount WHERE LocalAccount=true";
                    foreach (ManagementObject instance in mos.Get())
                    {
                        localUsers.Add(instance["Name"].ToString());
                    }

                    localDrives = new ArrayList();
                    // DriveType=3 limits the list to local fixed disks, giving names such as "C:".
                    mos.Query.QueryString = "SELECT Name FROM Win32_LogicalDisk WHERE DriveType=3";
                    foreach (ManagementObject instance in mos.Get())
                    {
                        localDrives.Add(instance["Name"].ToString());
                    }
                
                    return true;
                }
                else
                {
                    errobj = new SydelorError("Could not connect to remote machine");
                    return false;
                }
            }
            catch (System.UnauthorizedAccessException)
            {
                errobj = new SydelorError("Authorization with remote host failed");
                return false;
            }
            catch (COMException)
            {
                errobj = new SydelorError("Remote RPC Server did not respond");
                return false;
            }
        }

        public string MachineName     { get { return machinename; } }
        public string Model           { get { return model; } }
        public string OsName          { get { return osname; } }
        public string SystemType      { get { return systemtype; } }
        public string DomainName      { get { return domainname; } }
        
        /// <summary>
        /// Each call copies the ArrayList into a new string array, so changes made to the returned
        /// array do not reach the stored list.
        /// </summary>
        public string[] Users  { get { return (string[])localUsers.ToArray(typeof(string)); } }
        public string[] Drives { get { return (string[])localDrives.ToArray(typeof(string)); } }

        /// <summary>
        /// Acts on the first Win32_OperatingSystem instance the query returns and reports true only
        /// when its ReturnValue is 0.
        /// </summary>
        public bool Shutdown(int action, bool force)
        {
            try
            {
                mos.Query.QueryString = "SELECT * FROM Win32_OperatingSystem";
                foreach (ManagementObject instance in mos.Get())
                {
                    ManagementBaseObject InParams = instance.GetMethodParameters("Win32Shutdown");
                    // Or-ing 4 sets the Forced flag, so reboot (2) becomes 6 and power off (8)
                    // becomes 12, and an action already forced stays as it is. Otherwise action
                    // is passed as is.
                    InParams["Flags"] = force ? action | 4 : action;

                    ManagementBaseObject OutParams = instance.InvokeMethod("Win32Shutdown", InParams, null);
                    return int.Parse(OutParams["ReturnValue"].ToString(), CultureInfo.CurrentCulture) == 0;
                }
            }
            catch (ManagementException ex)
            {  errobj = new SydelorError("Could not retrieve a Service value from WMI (" + ex.Message + ")"); }
            // Reached when the query returns no instance or a ManagementException was caught. When
            // no instance came back, LastError keeps whatever it held before.
            return false;
        }

        /// <summary>
        /// Runs Chkdsk with FixErrors, VigorousIndexCheck, SkipFolderCycle and OKToRunAtBootUp
        /// fixed to true. Only ForceDismount and RecoverBadSectors follow the caller.
        /// </summary>
        public bool CheckDisk(string driveId, bool forceDismount, bool recoverBadSectors)
        {
            try
            {
                // Doubles each backslash and escapes each single quote so driveId stays inside the
                // WQL string literal. For example, "C:" stays "C:", "a'b" becomes "a\'b", and a
                // null driveId queries DeviceID=''.
                string safeDriveId = (driveId ?? string.Empty).Replace("\\", "\\\\").Replace("'", "\\'");
                mos.Query.QueryString = "SELECT * FROM Win32_LogicalDisk WHERE DeviceID='" + safeDriveId + "'";
                foreach (ManagementObject instance in mos.Get())
                {
                    ManagementBaseObject InParams = instance.GetMethodParameters("Chkdsk");
                    InParams["FixErrors"] = true;
                    InParams["VigorousIndexCheck"] = true;
                    InParams["SkipFolderCycle"] = true;
                    InParams["ForceDismount"] = forceDismount;
                    InParams["RecoverBadSectors"] = recoverBadSectors;
                    InParams["OKToRunAtBootUp"] = true;
                    

                    ManagementBaseObject OutParams = instance.InvokeMethod("Chkdsk", InParams, null);
                    // ReturnValue 0 or 1 counts as success and 2 or more as failure, so 1 gives
                    // true and 2 gives false.
                    return Convert.ToInt32(OutParams["ReturnValue"].ToString(), CultureInfo.InvariantCulture) < 2;
                }
            }
            catch (ManagementException ex)
            {  errobj = new SydelorError("Could not retrieve a Service value from WMI (" + ex.Message + ")"); }
            return false;
        }

        /// <summary>
        /// Invokes JoinDomainOrWorkgroup on the first Win32_ComputerSystem instance and returns
        /// true only for ReturnValue 0. A null domainName is passed on as null.
        /// </summary>
        public bool JoinDomain(string domainName)
        {
            try
            {
                mos.Query.QueryString = "SELECT * FROM Win32_ComputerSystem";
                foreach (ManagementObject instance in mos.Get())
                {
                    ManagementBaseObject InParams = instance.GetMethodParameters("JoinDomainOrWorkgroup");
                    // Name and the join options (1 joins a domain, 2 creates its computer
                    // account) are filled in; password and user name keep their defaults, so the
                    // connection's account joins.
                    InParams["Name"] = domainName;
                    InParams["JoinOptions"] = 3;

                    ManagementBaseObject OutParams = instance.InvokeMethod("JoinDomainOrWorkgroup", InParams, null);
                    return Convert.ToInt32(OutParams["ReturnValue"].ToString(), CultureInfo.InvariantCulture) == 0;
                }
            }
            catch (ManagementException ex)
            { errobj = new SydelorError("Could not retrieve a Service value from WMI (" + ex.Message + ")"); }
            return false;
        }

        /// <summary>
        /// Invokes UnjoinDomainOrWorkgroup with null as its input parameters and returns true only
        /// for ReturnValue 0.
        /// </summary>
        public bool LeaveDomain()
        {
            try
            {
                mos.Query.QueryString = "SELECT * FROM Win32_ComputerSystem";
                foreach (ManagementObject instance in mos.Get())
                {
                    ManagementBaseObject OutParams = instance.InvokeMethod("UnjoinDomainOrWorkgroup", null, null);
                    return Convert.ToInt32(OutParams["ReturnValue"].ToString(), CultureInfo.InvariantCulture) == 0;
                }
            }
            catch (ManagementException ex)
            { errobj = new SydelorError("Could not retrieve a Service value from WMI (" + ex.Message + ")"); }
            return false;
        }

        /// <summary>
        /// Renames through the first Win32_ComputerSystem instance. The MachineName property still
        /// shows the name read at Connect, because nothing here updates machinename.
        /// </summary>
        public bool Rename(string machineName)
        {
            try
            {
                mos.Query.QueryString = "SELECT * FROM Win32_ComputerSystem";
                foreach (ManagementObject instance in mos.Get())
                {
                    ManagementBaseObject InParams = instance.GetMethodParameters("Rename");
                    InParams["Name"] = machineName;

                    ManagementBaseObject OutParams = instance.InvokeMethod("Rename", InParams, null);
                    return Convert.ToInt32(OutParams["ReturnValue"].ToString(), CultureInfo.InvariantCulture) == 0;
                }
            }
            catch (ManagementException ex)
            {  errobj = new SydelorError("Could not retrieve a Service value from WMI (" + ex.Message + ")"); }
            return false;
        }
        
        //
        // WMI Enumerations
        //
        public void EnumerateHostProcesses()
        {
            SydelorProcess wp;
            int lastid = 0;
            // Clearing before the query means a failed enumeration leaves only the wrappers added
            // before the exception, with LastError set. For example, if WMI fails after 40 of 120
            // processes, 40 remain.
            processes.Clear();

            try
            {
                mos.Query.QueryString = "SELECT * FROM Win32_Process";
                foreach (ManagementObject instance in mos.Get())
                {
                    // lastid is the position in this list: 0 for the first instance returned, 1
                    // for the next. It is not the Windows process id, which the wrapper exposes as
                    // ProcessId.
                    wp = new SydelorProcess(lastid, instance);
                    processes.Add(wp);
                    lastid++;
                }
            }
            catch (ManagementException ex)
            {  errobj = new SydelorError("Could not retrieve a Process value from WMI (" + ex.Message + ")"); }
        }
        /// <summary>
        /// Follows the same refill pattern as the process list. The list is cleared, wrappers get
        /// ids 0, 1, 2 in query order, and a ManagementException leaves a partial list.
        /// </summary>
        public void EnumerateHostServices()
        {
            SydelorService ws;
            int lastid = 0;
            services.Clear();

            try
            {
                mos.Query.QueryString = "SELECT * FROM Win32_Service";
                foreach (ManagementObject instance in mos.Get())
                {
                    ws = new SydelorService(lastid, instance);
                    services.Add(ws);
                    lastid++;
                }
            }
            catch (ManagementException ex)
            {  errobj = new SydelorError("Could not retrieve a Service value from WMI (" + ex.Message + ")"); }
        }
        /// <summary>
        /// Follows the same pattern over Win32_Product. Software wrappers are cleared here and in
        /// Dispose but never disposed by this class.
        /// </summary>
        public void EnumerateHostSoftware()
        {
            SydelorSoftware ls;
            int lastid = 0;
            software.Clear();

            try
            {
                mos.Query.QueryString = "SELECT * FROM Win32_Product";
                foreach (ManagementObject instance in mos.Get())
                {
                    ls = new SydelorSoftware(lastid, instance);
                    software.Add(ls);
                    lastid++;
                }
            }
            catch (ManagementException ex)
            {  errobj = new SydelorError("Could not retrieve a Software value from WMI (" + ex.Message + ")"); }
        }
    } // End of Sydelor Class
} //////// End of Namespace
