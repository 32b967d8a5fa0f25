// Stand-in for WMI (System.Management): the members the suite calls, answered from repository.xml.
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;

namespace System.Management
{
    public class ConnectionOptions
    {
        public string Username { get; set; }

        public string Password { get; set; }
    }

    public class ManagementPath
    {
        public ManagementPath(string path)
        {
            Path = path;
        }

        public string Path { get; set; }
    }

    public class ObjectGetOptions
    {
    }

    public class InvokeMethodOptions
    {
        /// <summary>
        /// Both arguments are dropped, so no timeout ever applies here, unlike System.Management,
        /// which keeps the context and the timeout for the call.
        /// </summary>
        public InvokeMethodOptions(object context, TimeSpan timeout)
        {
        }
    }

    /// <summary>A namespace on a stand-in machine, named \\host\root\namespace.</summary>
    public class ManagementScope
    {
        private readonly string path;
        private readonly ConnectionOptions options;

        public ManagementScope(string path, ConnectionOptions options)
        {
            this.path = path;
            this.options = options ?? new ConnectionOptions();
        }

        public bool IsConnected { get { return Host != null; } }

        internal XElement Host { get; private set; }

        /// <summary>Finds the host the path names and checks the credentials against its accounts.</summary>
        public void Connect()
        {
            string host = path.TrimStart('\\').Split('\\')[0];
            // Credentials are checked even when the path names the local machine, where
            // System.Management refuses user credentials with a ManagementException.
            Host = Repository.Connect(host, options.Username, options.Password);
        }
    }

    public class ObjectQuery
    {
        public ObjectQuery()
        {
        }

        public ObjectQuery(string query)
        {
            QueryString = query;
        }

        public string QueryString { get; set; }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        private readonly ManagementScope scope;

        public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query)
        {
            this.scope = scope;
            Query = query;
        }

        public ObjectQuery Query { get; set; }

        /// <summary>Runs the query against the scope's host; connects first where the scope is not yet.</summary>
        public ManagementObjectCollection Get()
        {
            if (!scope.IsConnected)
            {
                scope.Connect();
            }
            return new ManagementObjectCollection(Repository.Select(scope.Host, Query.QueryString));
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> items;

        internal ManagementObjectCollection(List<ManagementObject> items)
        {
            this.items = items;
        }

        public int Count { get { return items.Count; } }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        public void Dispose()
        {
        }
    }

    /// <summary>A set of named values: an instance read by a query, method parameters, or an embedded object.</summary>
    public class ManagementBaseObject : IDisposable
    {
        internal readonly Dictionary<string, object> Properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Reading a property the object does not have throws, as WMI does.</summary>
        public object this[string propertyName]
        {
            get
            {
                object value;
                if (!Properties.TryGetValue(propertyName, out value))
                {
                    throw new ManagementException("Not found ");
                }
                return value;
            }
            set
            {
                Properties[propertyName] = value;
            }
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObject : ManagementBaseObject
    {
        internal XElement Host;
        internal XElement Instance;
        internal string ClassName;

        public ManagementBaseObject GetMethodParameters(string methodName)
        {
            // This stub gives an empty object whatever the method, and the indexer lets any name
            // be set on it. System.Management returns the method's declared in-parameters and
            // throws for an unknown method or property name.
            return new ManagementBaseObject();
        }

        public ManagementBaseObject InvokeMethod(string methodName, ManagementBaseObject inParameters, InvokeMethodOptions options)
        {
            return Repository.Invoke(this, methodName, inParameters ?? new ManagementBaseObject());
        }

        /// <summary>Positional form: the in-values are read from args, and the out-values are written back into it.</summary>
        public object InvokeMethod(string methodName, object[] args)
        {
            string[] names = Repository.ParameterNames(methodName);
            ManagementBaseObject inParameters = new ManagementBaseObject();
            for (int i = 0; i < names.Length && i < args.Length; i++)
            {
                inParameters[names[i]] = args[i];
            }
            ManagementBaseObject result = Repository.Invoke(this, methodName, inParameters);
            for (int i = 0; i < names.Length && i < args.Length; i++)
            {
                object value;
                if (result.Properties.TryGetValue(names[i], out value))
                {
                    args[i] = value;
                }
            }
            return result["ReturnValue"];
        }
    }

    /// <summary>A class object, such as StdRegProv, whose static methods are invoked.</summary>
    public class ManagementClass : ManagementObject
    {
        public ManagementClass(ManagementScope scope, ManagementPath path, ObjectGetOptions options)
        {
            if (!scope.IsConnected)
            {
                scope.Connect();
            }
            Host = scope.Host;
            ClassName = path.Path;
        }
    }

    public class ManagementException : SystemException
    {
        internal ManagementException(string message)
            : base(message)
        {
        }
    }

    public static class ManagementDateTimeConverter
    {
        /// <summary>Reads a DMTF date (yyyyMMddHHmmss.ffffff+UUU, the offset in minutes) as local time.</summary>
        public static DateTime ToDateTime(string dmtfDate)
        {
            if (dmtfDate == null || dmtfDate.Length != 25)
            {
                throw new ArgumentOutOfRangeException("dmtfDate");
            }
            DateTime time = DateTime.ParseExact(dmtfDate.Substring(0, 21), "yyyyMMddHHmmss.ffffff", CultureInfo.InvariantCulture);
            int offset = int.Parse(dmtfDate.Substring(21), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
            return DateTime.SpecifyKind(time.AddMinutes(-offset), DateTimeKind.Utc).ToLocalTime();
        }
    }
}
