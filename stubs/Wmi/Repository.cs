// Stand-in for WMI: the stand-in machines of repository.xml, their queries and their methods.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace System.Management
{
    /// <summary>
    /// repository.xml, read once from the program's folder: the schema (each class's typed
    /// properties), then each host with its names, its classes and instances (attributes and child
    /// elements are properties; names starting with __ are kept from queries) and its HKLM registry. Methods change the
    /// instances in memory, for the rest of the process.
    /// </summary>
    internal static class Repository
    {
        private static readonly object sync = new object();
        private static XElement root;

        private static XElement Root
        {
            get
            {
                if (root == null)
                {
                    root = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "repository.xml")).Root;
                }
                return root;
            }
        }

        /// <summary>The parameters of a method that is invoked with an argument array: GetOwner's out-values.</summary>
        internal static string[] ParameterNames(string methodName)
        {
            // Only GetOwner maps positional arguments, so for any other method the array is
            // neither read nor written back. System.Management takes the names from each method's
            // declared parameters.
            return string.Equals(methodName, "GetOwner", StringComparison.OrdinalIgnoreCase) ? new[] { "User", "Domain" } : new string[0];
        }

        /// <summary>The host one of whose names is given; a user name is checked with its password against the host's accounts.</summary>
        internal static XElement Connect(string hostName, string user, string password)
        {
            lock (sync)
            {
                XElement host = Root.Elements("host").FirstOrDefault(h => ((string)h.Attribute("names")).Split(' ').Contains(hostName, StringComparer.OrdinalIgnoreCase));
                if (host == null)
                {
                    throw new COMException("The RPC server is unavailable. (Exception from HRESULT: 0x800706BA)", unchecked((int)0x800706BA));
                }
                if (!string.IsNullOrEmpty(user))
                {
                    string name = user.Substring(user.LastIndexOf('\\') + 1);
                    bool known = Instances(host, "Win32_UserAccount").Any(a =>
                        string.Equals((string)a.Attribute("Name"), name, StringComparison.OrdinalIgnoreCase) && (string)a.Attribute("__Password") == password);
                    if (!known)
                    {
                        throw new UnauthorizedAccessException("Access is denied. (Exception from HRESULT: 0x80070005 (E_ACCESSDENIED))");
                    }
                }
                return host;
            }
        }

        /// <summary>Evaluates SELECT props|* FROM Class [WHERE condition].</summary>
        internal static List<ManagementObject> Select(XElement host, string query)
        {
            lock (sync)
            {
                // Only a SELECT over a single class parses. ASSOCIATORS OF and REFERENCES OF
                // queries, which WMI accepts, throw Invalid query here.
                Match m = Regex.Match(query ?? string.Empty, @"^\s*SELECT\s+(.+?)\s+FROM\s+(\w+)(?:\s+WHERE\s+(.+?))?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                if (!m.Success)
                {
                    throw new ManagementException("Invalid query ");
                }
                XElement cls = Class(host, m.Groups[2].Value);
                Dictionary<string, string> types = ClassTypes(cls);
                string[] selected = null;
                if (m.Groups[1].Value.Trim() != "*")
                {
                    selected = m.Groups[1].Value.Split(',').Select(p => p.Trim()).ToArray();
                    if (selected.Any(p => !types.ContainsKey(p)))
                    {
                        throw new ManagementException("Invalid query ");
                    }
                }
                Func<ManagementBaseObject, bool> where = m.Groups[3].Success ? Condition(m.Groups[3].Value, types) : (o => true);

                List<ManagementObject> result = new List<ManagementObject>();
                foreach (XElement instance in cls.Elements("instance"))
                {
                    ManagementObject mo = new ManagementObject { Host = host, Instance = instance, ClassName = (string)cls.Attribute("name") };
                    Fill(mo, instance, types);
                    if (where(mo))
                    {
                        if (selected != null)
                        {
                            foreach (string name in types.Keys.Where(k => !selected.Contains(k, StringComparer.OrdinalIgnoreCase)))
                            {
                                mo.Properties.Remove(name);
                            }
                        }
                        result.Add(mo);
                    }
                }
                return result;
            }
        }

        internal static ManagementBaseObject Invoke(ManagementObject target, string method, ManagementBaseObject inParameters)
        {
            lock (sync)
            {
                ManagementBaseObject outParameters = new ManagementBaseObject();
                outParameters["ReturnValue"] = Run(target, target.ClassName + "." + method.ToLowerInvariant(), inParameters, outParameters);
                return outParameters;
            }
        }

        private static uint Run(ManagementObject target, string call, ManagementBaseObject inp, ManagementBaseObject outp)
        {
            XElement instance = target.Instance;
            switch (call)
            {
                case "Win32_Service.startservice":
                    if ((string)instance.Attribute("State") == "Running")
                        return 10;
                    if ((string)instance.Attribute("StartMode") == "Disabled")
                        return 14;
                    instance.SetAttributeValue("State", "Running");
                    instance.SetAttributeValue("Started", "true");
                    return 0;
                case "Win32_Service.stopservice":
                    if ((string)instance.Attribute("State") != "Running")
                        return 5;
                    instance.SetAttributeValue("State", "Stopped");
                    instance.SetAttributeValue("Started", "false");
                    return 0;
                case "Win32_Service.changestartmode":
                    string[] modes = { "Boot", "System", "Automatic", "Manual", "Disabled" };
                    string mode = modes.FirstOrDefault(s => string.Equals(s, inp.Properties.ContainsKey("StartMode") ? inp["StartMode"] as string : null, StringComparison.OrdinalIgnoreCase));
                    if (mode == null)
                        return 21;
                    instance.SetAttributeValue("StartMode", mode == "Automatic" ? "Auto" : mode);
                    return 0;
                case "Win32_Process.terminate":
                case "Win32_Product.uninstall":
                    // The instance is deleted from memory without any check, so both calls return
                    // 0. In WMI they can fail, for example with access denied.
                    instance.Remove();
                    return 0;
                case "Win32_Process.getowner":
                    string owner = (string)instance.Attribute("__Owner");
                    if (owner == null)
                        return 2;
                    outp["Domain"] = owner.Substring(0, Math.Max(owner.IndexOf('\\'), 0));
                    outp["User"] = owner.Substring(owner.IndexOf('\\') + 1);
                    return 0;
                case "Win32_ComputerSystem.rename":
                    string name = inp.Properties.ContainsKey("Name") ? inp["Name"] as string : null;
                    if (string.IsNullOrEmpty(name) || name.Length > 15 || name.IndexOfAny(@"\/:*?""<>| .,".ToCharArray()) >= 0)
                        return 87;
                    // The stored Name changes at once, whereas in WMI the new computer name takes
                    // effect only after a restart.
                    instance.SetAttributeValue("Name", name.ToUpperInvariant());
                    return 0;
                case "Win32_ComputerSystem.joindomainorworkgroup":
                    string domain = inp.Properties.ContainsKey("Name") ? inp["Name"] as string : null;
                    if (string.IsNullOrEmpty(domain))
                        return 87;
                    instance.SetAttributeValue("Domain", domain);
                    // Any non-empty name is accepted without contacting a domain or using any
                    // credentials. In WMI a domain join fails when the domain cannot be reached.
                    instance.SetAttributeValue("PartOfDomain", inp.Properties.ContainsKey("JoinOptions") && (Convert.ToInt32(inp["JoinOptions"], CultureInfo.InvariantCulture) & 1) != 0 ? "true" : "false");
                    return 0;
                case "Win32_ComputerSystem.unjoindomainorworkgroup":
                    instance.SetAttributeValue("Domain", "WORKGROUP");
                    instance.SetAttributeValue("PartOfDomain", "false");
                    return 0;
                case "Win32_OperatingSystem.win32shutdown":
                    int[] flags = { 0, 1, 2, 4, 5, 6, 8, 12 };
                    // Only the Flags value is checked, and nothing on the host changes. The WMI
                    // method logs off, shuts down, reboots or powers off the machine.
                    return inp.Properties.ContainsKey("Flags") && flags.Contains(Convert.ToInt32(inp["Flags"], CultureInfo.InvariantCulture)) ? 0u : 87u;
                case "Win32_LogicalDisk.chkdsk":
                    if (!new[] { "NTFS", "FAT", "FAT32" }.Contains((string)instance.Attribute("FileSystem")))
                        return 2;
                    XElement os = Instances(target.Host, "Win32_OperatingSystem").FirstOrDefault();
                    bool system = os != null && string.Equals((string)os.Attribute("SystemDrive"), (string)instance.Attribute("DeviceID"), StringComparison.OrdinalIgnoreCase);
                    if (system && !Flag(inp, "ForceDismount"))
                        return Flag(inp, "OKToRunAtBootUp") ? 1u : 3u;
                    return 0;
                case "Win32_LogicalShareSecuritySetting.getsecuritydescriptor":
                    outp["Descriptor"] = ToObject(instance.Element("__Descriptor"));
                    return 0;
                case "StdRegProv.enumkey":
                case "StdRegProv.getstringvalue":
                case "StdRegProv.getdwordvalue":
                case "StdRegProv.getbinaryvalue":
                    return Registry(target.Host, call.Substring(call.IndexOf('.') + 1), inp, outp);
            }
            // Any class and method pair not listed above throws Invalid method, while WMI classes
            // expose many more methods.
            throw new ManagementException("Invalid method ");
        }

        private static bool Flag(ManagementBaseObject inp, string name)
        {
            return inp.Properties.ContainsKey(name) && Convert.ToBoolean(inp[name], CultureInfo.InvariantCulture);
        }

        /// <summary>StdRegProv over the host's HKLM tree: 2 for a missing key, 1 for a missing value of that type.</summary>
        private static uint Registry(XElement host, string method, ManagementBaseObject inp, ManagementBaseObject outp)
        {
            // Only HKEY_LOCAL_MACHINE (0x80000002) has a tree here. Any other hive, such as
            // HKEY_CURRENT_USER, gives 2 as a missing key, whereas StdRegProv serves those hives.
            XElement key = Convert.ToUInt32(inp["hDefKey"], CultureInfo.InvariantCulture) == 0x80000002 ? host.Element("registry") : null;
            foreach (string part in ((string)inp["sSubKeyName"]).Split(new[] { '\\' }, StringSplitOptions.RemoveEmptyEntries))
            {
                key = key == null ? null : key.Elements("key").FirstOrDefault(k => string.Equals((string)k.Attribute("name"), part, StringComparison.OrdinalIgnoreCase));
            }
            if (key == null)
                return 2;
            if (method == "enumkey")
            {
                outp["sNames"] = key.Elements("key").Select(k => (string)k.Attribute("name")).ToArray();
                return 0;
            }
            string type = method.Substring(3, method.Length - 8);
            XElement value = key.Elements("value").FirstOrDefault(v =>
                string.Equals((string)v.Attribute("name") ?? string.Empty, (string)inp["sValueName"] ?? string.Empty, StringComparison.OrdinalIgnoreCase) && (string)v.Attribute("type") == type);
            if (value == null)
                return 1;
            if (type == "string")
                outp["sValue"] = value.Value;
            else if (type == "dword")
                outp["uValue"] = uint.Parse(value.Value, CultureInfo.InvariantCulture);
            else
                outp["uValue"] = Enumerable.Range(0, value.Value.Length / 2).Select(i => Convert.ToByte(value.Value.Substring(i * 2, 2), 16)).ToArray();
            return 0;
        }

        private static XElement Class(XElement host, string name)
        {
            XElement cls = host.Elements("class").FirstOrDefault(c => string.Equals((string)c.Attribute("name"), name, StringComparison.OrdinalIgnoreCase));
            if (cls == null)
            {
                throw new ManagementException("Invalid class ");
            }
            return cls;
        }

        private static IEnumerable<XElement> Instances(XElement host, string className)
        {
            return host.Elements("class").Where(c => (string)c.Attribute("name") == className).Elements("instance");
        }

        /// <summary>Every property of a class: those its types list declares and those any instance carries.</summary>
        private static Dictionary<string, string> ClassTypes(XElement cls)
        {
            XElement schema = Root.Elements("schema").Elements("class").FirstOrDefault(c => (string)c.Attribute("name") == (string)cls.Attribute("name"));
            Dictionary<string, string> types = Types(schema ?? cls);
            foreach (XElement instance in cls.Elements("instance"))
            {
                foreach (string name in instance.Attributes().Select(a => a.Name.LocalName).Concat(instance.Elements().Select(e => e.Name.LocalName)))
                {
                    if (!name.StartsWith("__", StringComparison.Ordinal) && !types.ContainsKey(name))
                    {
                        types[name] = "string";
                    }
                }
            }
            return types;
        }

        private static Dictionary<string, string> Types(XElement element)
        {
            Dictionary<string, string> types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string entry in ((string)element.Attribute("types") ?? string.Empty).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] pair = entry.Split(':');
                types[pair[0]] = pair[1];
            }
            return types;
        }

        private static void Fill(ManagementBaseObject target, XElement source, Dictionary<string, string> types)
        {
            foreach (KeyValuePair<string, string> property in types)
            {
                XAttribute attribute = source.Attribute(property.Key);
                List<XElement> children = source.Elements(property.Key).ToList();
                object value = null;
                if (attribute != null)
                {
                    value = Scalar(attribute.Value, property.Value);
                }
                else if (property.Value == "object[]")
                {
                    value = children.Select(ToObject).ToArray();
                }
                else if (property.Value.EndsWith("[]", StringComparison.Ordinal))
                {
                    string element = property.Value.Substring(0, property.Value.Length - 2);
                    Array array = element == "string" ? new string[children.Count] : Array.CreateInstance(Scalar("0", element).GetType(), children.Count);
                    for (int i = 0; i < children.Count; i++)
                    {
                        array.SetValue(Scalar(children[i].Value, element), i);
                    }
                    value = children.Count > 0 ? array : null;
                }
                else if (children.Count > 0)
                {
                    value = property.Value == "object" ? (object)ToObject(children[0]) : Scalar(children[0].Value, property.Value);
                }
                target.Properties[property.Key] = value;
            }
        }

        private static ManagementBaseObject ToObject(XElement element)
        {
            if (element == null)
                return null;
            ManagementBaseObject result = new ManagementBaseObject();
            Dictionary<string, string> types = Types(element);
            foreach (string name in element.Attributes().Select(a => a.Name.LocalName).Concat(element.Elements().Select(e => e.Name.LocalName)))
            {
                if (name != "types" && !types.ContainsKey(name))
                    types[name] = "string";
            }
            Fill(result, element, types);
            return result;
        }

        /// <summary>A value of a CIM type; a datetime written as now-Nd, now-Nh or now-Nm is that long before the present.</summary>
        private static object Scalar(string text, string type)
        {
            CultureInfo inv = CultureInfo.InvariantCulture;
            switch (type)
            {
                case "boolean": return bool.Parse(text);
                case "uint8": return byte.Parse(text, inv);
                case "uint16": return ushort.Parse(text, inv);
                case "uint32": return uint.Parse(text, inv);
                case "uint64": return ulong.Parse(text, inv);
                case "sint16": return short.Parse(text, inv);
                case "datetime":
                    Match m = Regex.Match(text, @"^now-(\d+)([dhm])$");
                    if (!m.Success)
                        return text;
                    int n = int.Parse(m.Groups[1].Value, inv);
                    DateTime when = DateTime.Now - (m.Groups[2].Value == "d" ? TimeSpan.FromDays(n) : m.Groups[2].Value == "h" ? TimeSpan.FromHours(n) : TimeSpan.FromMinutes(n));
                    int offset = (int)TimeZone.CurrentTimeZone.GetUtcOffset(when).TotalMinutes;
                    return when.ToString("yyyyMMddHHmmss.ffffff", inv) + (offset < 0 ? "-" : "+") + Math.Abs(offset).ToString("000", inv);
                default: return text;
            }
        }

        /// <summary>A WHERE condition: one property compared by = or &lt;&gt; with a quoted string, a number or a boolean.</summary>
        private static Func<ManagementBaseObject, bool> Condition(string text, Dictionary<string, string> types)
        {
            // A condition is accepted only as a single property compared by = or <>. Conditions
            // that WQL accepts, using AND, OR, NOT, LIKE, IS NULL, < or >, throw Invalid query
            // here.
            Match m = Regex.Match(text, @"^(\w+)\s*(=|<>)\s*('(?:\\.|[^'\\])*'|""(?:\\.|[^""\\])*""|\S+)$");
            if (!m.Success || !types.ContainsKey(m.Groups[1].Value))
                throw new ManagementException("Invalid query ");
            string property = m.Groups[1].Value, literal = m.Groups[3].Value;
            bool equal = m.Groups[2].Value == "=";
            return o => o[property] != null && Matches(o[property], literal) == equal;
        }

        private static bool Matches(object value, string literal)
        {
            if (literal[0] == '\'' || literal[0] == '"')
                return string.Equals(Convert.ToString(value, CultureInfo.InvariantCulture), Regex.Replace(literal.Substring(1, literal.Length - 2), @"\\(.)", "$1"), StringComparison.OrdinalIgnoreCase);
            bool flag;
            if (bool.TryParse(literal, out flag))
                return Convert.ToBoolean(value, CultureInfo.InvariantCulture) == flag;
            return Convert.ToDecimal(value, CultureInfo.InvariantCulture) == decimal.Parse(literal, CultureInfo.InvariantCulture);
        }
    }
}
