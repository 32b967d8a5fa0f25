/*
 * Gathers a hardware and software inventory of one Windows machine, local or remote, into an
 * InventoryDataSet. ExecuteAudit pings the host, opens a WMI searcher and a registry reader on the
 * same connection, builds a HOST(MAC) key, then runs each query method enabled in the application
 * settings in a fixed order. The WMI-based methods share one searcher and set its query string
 * just before each Get. Every row they add carries the same key. In most query methods a
 * ManagementException becomes a warning on ErrorWarning and the audit goes on, and progress is
 * reported on StatusChanged.
 */
using System;
using System.IO;
using System.Text;
using System.Data;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.DirectoryServices;
using System.ComponentModel;
using System.Threading;
using System.Security.Permissions;

using System.Management;
using System.Globalization;
using Microsoft.Win32;
using quarenix.Remote;
using quarenix.Service;

namespace quarenix.SystemInfo
{
	/// <summary>
	/// Main class of the query assembly
	/// </summary>
	public class Query : IDisposable
	{
		#region Object variables

		/// <summary>
		/// Searcher for the connected WMI namespace, assigned by InitManagementConnections and
		/// shared by every WMI query method. Each method sets QueryString immediately before
		/// calling Get, so no method relies on a query left behind by another.
		/// </summary>
		private ManagementObjectSearcher mos = null;
		/// <summary>
		/// Registry reader on the same connection, opened on the LocalMachine hive by
		/// InitManagementConnections. Throughout the class each GetValue call follows the
		/// OpenSubKey of the key it reads, so adding a read means opening its key first.
		/// </summary>
		private WmiRegistry HKLM;

		/// <summary>
		/// Machine key in the form HOST(MAC), built during identification and written to the ID
		/// column of every row. The InfoOptions overload of ExecuteAudit checks it and skips saving
		/// and XML output when it is null or empty.
		/// </summary>
		private string primarykey;
		/// <summary>
		/// Holds every table filled by the audit; created in the constructor, exposed through
		/// Result and released by Dispose.
		/// </summary>
		private InventoryDataSet ds;

		/// <summary>
		/// Caller's tag for the current scan, set at the start of ExecuteAudit and returned by Tag.
		/// </summary>
		private string scantag;
		/// <summary>
		/// Event argument objects created at the start of ExecuteAudit and reused for every later
		/// notification. Handlers receive the same instance each time, so a handler that keeps a
		/// reference sees its fields change. They must exist before FireWarning, FireError or a
		/// status update runs.
		/// </summary>
		private InfoStatusEventArgs scanmsg = null;
		private InfoErrorEventArgs errmsg = null;

		#endregion
		#region Query routines

		private void GetAntiVirus()
		{
			// The row gets its key before any value is read, so it is still added with only its ID
			// when the registry key below cannot be opened.
			InventoryDataSet.AntiVirusRow anti = ds.AntiVirus.NewAntiVirusRow();
			anti.ID = primarykey;
			// Reads version, pattern date and last infection time from an anti-virus product's
			// registry key. No WMI is used, so there is no ManagementException handler here.
			if (HKLM.OpenSubKey(@"SOFTWARE\TrendMicro\PC-cillinNTCorp\CurrentVersion\Misc."))
			{
				string raw = Query.FormatString(HKLM.GetValue(@"VsApiNT-Ver", RegistryDataType.String), ds.AntiVirus.VersionColumn.MaxLength);
				anti.Version = Query.FormatString(raw, ds.AntiVirus.VersionColumn.MaxLength);
				raw = (string)HKLM.GetValue(@"PatternDate", RegistryDataType.String);
				// The pattern date is stored without separators; dots are inserted after the
				// fourth and sixth digit before parsing, so an eight-digit value of the form
				// YYYYMMDD becomes YYYY.MM.DD. Shorter values are skipped and DefinitionDate stays
				// unset.
				if (!String.IsNullOrEmpty(raw) && raw.Length > 7)
					anti.DefinitionDate = DateTimeConvert.RegistryStringToDate(raw.Insert(4, ".").Insert(7, "."));
				raw = (string)HKLM.GetValue(@"LastInfectedDateTime", RegistryDataType.String);
				// LastInfectedDateTime goes straight to the registry date parser when it is
				// non-empty; otherwise LastInfection stays unset.
				if (!String.IsNullOrEmpty(raw))
					anti.LastInfection = DateTimeConvert.RegistryStringToDate(raw);
			}
			ds.AntiVirus.AddAntiVirusRow(anti);
		}

		/// <summary>
		/// Copies system type and two capability flags from the first Win32_ComputerSystem object.
		/// The row is added only when the query succeeds; an empty result still adds a row holding
		/// just the ID.
		/// </summary>
		private void GetSystem()
		{
			InventoryDataSet.AuxiliaryRow sys = ds.Auxiliary.NewAuxiliaryRow();
			sys.ID = primarykey;
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_ComputerSystem";
				foreach (ManagementObject mo in mos.Get())
				{
					// FormatString trims and cuts the value to the column's MaxLength; the same
					// pattern is used for every string column in the class.
					sys.Type = Query.FormatString(mo[@"SystemType"], ds.Auxiliary.TypeColumn.MaxLength);
					sys.AutoResetCapability = Query.FormatBoolean(mo["AutomaticResetCapability"]);
					sys.BootROMSupport = Query.FormatBoolean(mo["BootROMSupported"]);
					break;
				}
				ds.Auxiliary.AddAuxiliaryRow(sys);
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a System value from WMI (" + e.Message.Trim() + @")");
			}
		}

		/// <summary>
		/// Builds one Chassis row from the first enclosure, turning its ChassisTypes array into a
		/// comma-separated list of ChassisType names along with serial number, version and lock
		/// flag.
		/// </summary>
		private void GetChassis()
		{
			Object raw;
			StringBuilder chassis = new StringBuilder();
			InventoryDataSet.ChassisRow cha = ds.Chassis.NewChassisRow();
			cha.ID = primarykey;
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_SystemEnclosure";
				foreach (ManagementObject mo in mos.Get())
				{
					raw = mo[@"ChassisTypes"];
					// ChassisTypes is enumerated as a plain IEnumerable, so any array type WMI
					// returns works; each element is converted with FormatInteger first.
					foreach (Object value in (IEnumerable)raw)
					{
						if (chassis.Length > 0)
							chassis.Append(@", ");
						// Enum.Format with "g" gives the member name, or the decimal number when
						// no member has that value; a two-element array therefore yields "X, Y",
						// each part a name or a number. The same formatting is used for every enum
						// column in the class.
						chassis.Append(Enum.Format(typeof(ChassisType), Query.FormatInteger(value), "g"));
					}
					// Taken only from the first enclosure because of the break below, which is
					// also why the StringBuilder needs no reset between objects.
					cha.Type = Query.FormatString(chassis.ToString(), ds.Chassis.TypeColumn.MaxLength);
					cha.SerialNumber = Query.FormatString(mo[@"SerialNumber"], ds.Chassis.SerialNumberColumn.MaxLength);
					cha.Version = Query.FormatString(mo[@"Version"], ds.Chassis.VersionColumn.MaxLength);
					cha.LockPresent = Query.FormatBoolean(mo[@"LockPresent"]);
					break;
				}
				ds.Chassis.AddChassisRow(cha);
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Chassis value from WMI (" + e.Message.Trim() + @")");
			}
		}

		/// <summary>
		/// Adds one row per Plug and Play entity, numbered from 0 in enumeration order, with name,
		/// PnP ID, status and the ConfigManagerErrorCode turned into text.
		/// </summary>
		private void GetDevices()
		{
			int index = 0;
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_PnPEntity";
				foreach (ManagementObject mo in mos.Get())
				{
					InventoryDataSet.DevicesRow dev = ds.Devices.NewDevicesRow();
					dev.ID = primarykey;
					dev.LocalID = index;
					dev.DeviceName = Query.FormatString(mo["Name"], ds.Devices.DeviceNameColumn.MaxLength);
					dev.DevicePnpID = Query.FormatString(mo["DeviceID"], ds.Devices.DevicePnpIDColumn.MaxLength);
					dev.Status = Query.FormatString(mo["Status"], ds.Devices.StatusColumn.MaxLength);
					// ConfigManagerErrorCode is unboxed directly to uint and passed to
					// GetDeviceErrorDescription, e.g. code 22 gives "Device is disabled." and any
					// code above 31 gives "Unknown.".
					dev.StatusDescription = Query.FormatString(GetDeviceErrorDescription((uint)(mo["ConfigManagerErrorCode"])), ds.Devices.StatusDescriptionColumn.MaxLength);
					ds.Devices.AddDevicesRow(dev);
					index++;
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Device value from WMI (" + e.Message.Trim() + @")");
			}
		}

		/// <summary>
		/// Adds one row per physical disk, numbered from 0, with description, interface, partition
		/// count, capacity in megabytes and serial number.
		/// </summary>
		private void GetDisks()
		{
			int index = 0;
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_DiskDrive";
				foreach (ManagementObject mo in mos.Get())
				{
					InventoryDataSet.DisksRow disk = ds.Disks.NewDisksRow();
					
					disk.ID = primarykey;
					disk.LocalID = index;
					// Model is preferred; Description is used only when Model is null.
					if (mo["Model"] != null)
						disk.Description = Query.FormatString(mo["Model"], ds.Disks.DescriptionColumn.MaxLength);
					else
						disk.Description = Query.FormatString(mo["Description"], ds.Disks.DescriptionColumn.MaxLength);
					disk.InterfaceType = Query.FormatString(mo["InterfaceType"], ds.Disks.InterfaceTypeColumn.MaxLength);
					disk.Partitions = Query.FormatInteger(mo["Partitions"]);
					// Size in bytes becomes whole megabytes, e.g. 500107862016 bytes gives 476940.
					disk.Capacity = Query.FormatMegaBytes(mo["Size"]);
					try 
					{
						disk.SerialNumber = Query.FormatString(mo["SerialNumber"], ds.Disks.SerialNumberColumn.MaxLength);
					} 
					catch (ManagementException)
					{
						// ignore, this field is unsupported
					}

					ds.Disks.AddDisksRow(disk);
					index++;
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Disk value from WMI (" + e.Message.Trim() + @")");
			}
		}

		/// <summary>
		/// For each desktop monitor, reads its EDID block from the registry and stores the diagonal
		/// in inches rounded to one decimal. A monitor whose registry key or EDID value cannot be
		/// read still gets a row, without RealSize.
		/// </summary>
		private void GetMonitors()
		{
			double xAR_MM, yAR_MM, SI_DIA;
			byte[] MonitorData;
			int index = 0;
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_DesktopMonitor";
				foreach (ManagementObject mo in mos.Get())
				{
					InventoryDataSet.MonitorsRow mon = ds.Monitors.NewMonitorsRow();
					mon.ID = primarykey;
					mon.LocalID = index;
					mon.DeviceName = Query.FormatString(mo["MonitorType"], ds.Monitors.DeviceNameColumn.MaxLength);
					mon.Manufacturer = Query.FormatString(mo["MonitorManufacturer"], ds.Monitors.ManufacturerColumn.MaxLength);
					
					// The path is built from the monitor's PNPDeviceID, so the Device Parameters
					// key of that exact device instance is read.
					if (HKLM.OpenSubKey(@"SYSTEM\CurrentControlSet\Enum\" + mo["PNPDeviceID"] + @"\Device Parameters"))
					{
						MonitorData = (byte[])HKLM.GetValue("EDID", RegistryDataType.Binary);
						if (MonitorData != null && MonitorData.Length > 0)
						{
							// With byte 54 nonzero, sizes come from bytes 66–68 in millimetres:
							// the upper nibble of byte 68 supplies the width's high bits and the
							// lower nibble the height's. Otherwise bytes 21 and 22 are
							// centimetres, multiplied by 10. Either way the result is divided by
							// 25.4.
							if (MonitorData[54] != 0)
							{
								xAR_MM = ((MonitorData[68] / 0x10) * 256 + MonitorData[66]) / 25.4; // Horizontal Image Size, inches
								yAR_MM = (((MonitorData[68] & 0xF) * 256) + MonitorData[67]) / 25.4; // Vertical Image Size, inches
							}
							else
							{
								xAR_MM = MonitorData[21] * 10 / 25.4; // Horizontal Image Size, inches
								yAR_MM = MonitorData[22] * 10 / 25.4; // Vertical Image Size, inches
							}
							// Pythagoras on the two sides, e.g. bytes 66 = 254, 67 = 31, 68 = 0x11
							// give 510 mm and 287 mm, that is 20.08 and 11.30 inches, and a
							// diagonal of 23.04, stored as 23.0 after the rounding below.
							SI_DIA = Math.Sqrt(xAR_MM * xAR_MM + yAR_MM * yAR_MM); // Diagonal Size, inches
							SI_DIA = Math.Round(SI_DIA, 1);
							mon.RealSize = SI_DIA;
						}
					}
					
					ds.Monitors.AddMonitorsRow(mon);
					index++;
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Monitor value from WMI (" + e.Message.Trim() + @")");
			}
		}

		/// <summary>
		/// Adds one row per printer, numbered from 0, with name, port, share name and default flag.
		/// </summary>
		private void GetPrinters()
		{
			int index = 0;
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_Printer";
				foreach (ManagementObject mo in mos.Get())
				{
					InventoryDataSet.PrintersRow prt = ds.Printers.NewPrintersRow();
					prt.ID = primarykey;
					prt.LocalID = index;
					prt.DeviceName = Query.FormatString(mo["Name"], ds.Printers.DeviceNameColumn.MaxLength);
					prt.Port = Query.FormatString(mo["PortName"], ds.Printers.PortColumn.MaxLength);
					prt.SharedAs = Query.FormatString(mo["ShareName"], ds.Printers.SharedAsColumn.MaxLength);
					
					// Default is read in its own try, so a ManagementException from this one
					// property sets IsDefault to false instead of ending the whole printer loop.
					try
					{
						prt.IsDefault = Query.FormatBoolean(mo["Default"]);
					}
					catch (ManagementException)
					{
						prt.IsDefault = false;
					}
					
					ds.Printers.AddPrintersRow(prt);
					index++;
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Printer value from WMI (" + e.Message.Trim() + @")");
			}
		}

		/// <summary>
		/// Fills one row from two queries: manufacturer, product, serial and version from the first
		/// Win32_BaseBoard object, then bus types from the first Win32_MotherboardDevice. The row
		/// is added inside the second try, so it is added only when the second query succeeds. If
		/// the first query fails, the row is added holding just the bus types.
		/// </summary>
		private void GetMotherboard()
		{
			InventoryDataSet.MotherboardRow mom = ds.Motherboard.NewMotherboardRow();
			
			try
			{
				mom.ID = primarykey;
				mos.Query.QueryString = "SELECT * FROM Win32_BaseBoard";
				foreach (ManagementObject mo in mos.Get())
				{
					mom.Manufacturer = Query.FormatString(mo["Manufacturer"], ds.Motherboard.ManufacturerColumn.MaxLength);
					mom.Model = Query.FormatString(mo["Product"], ds.Motherboard.ModelColumn.MaxLength);
					mom.SerialNumber = Query.FormatString(mo["SerialNumber"], ds.Motherboard.SerialNumberColumn.MaxLength);
					mom.Version = Query.FormatString(mo["Version"], ds.Motherboard.VersionColumn.MaxLength);
					break;
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Motherboard value from WMI (" + e.Message.Trim() + @")");
			}
			
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_MotherboardDevice";
				foreach (ManagementObject mo in mos.Get())
				{
					mom.PrimaryBus = Query.FormatString(mo["PrimaryBusType"], ds.Motherboard.PrimaryBusColumn.MaxLength);
					mom.SecondaryBus = Query.FormatString(mo["SecondaryBusType"], ds.Motherboard.SecondaryBusColumn.MaxLength);
					break;
				}
				ds.Motherboard.AddMotherboardRow(mom);
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a MotherboardDevice value from WMI (" + e.Message.Trim() + @")");
			}
		}

		/// <summary>
		/// Adds one row per BIOS object, numbered from 0, with manufacturer, version, release date,
		/// serial and primary flag.
		/// </summary>
		private void GetBIOS()
		{
			int index = 0;
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_BIOS";
				foreach (ManagementObject mo in mos.Get())
				{
					InventoryDataSet.BIOSRow bios = ds.BIOS.NewBIOSRow();
					
					bios.ID = primarykey;
					bios.LocalID = index;
					bios.ProductName = Query.FormatString(mo["Manufacturer"], ds.BIOS.ProductNameColumn.MaxLength);
					// SMBIOSBIOSVersion is used when SMBIOSPresent is true, otherwise the plain
					// Version property.
					if (Query.FormatBoolean(mo["SMBIOSPresent"]))
						bios.ReleaseVersion = Query.FormatString(mo["SMBIOSBIOSVersion"], ds.BIOS.ReleaseVersionColumn.MaxLength);
					else
						bios.ReleaseVersion = Query.FormatString(mo["Version"], ds.BIOS.ReleaseVersionColumn.MaxLength);
					// The date is converted only when present; otherwise ReleaseDate stays unset.
					if (!String.IsNullOrEmpty((string)mo["ReleaseDate"]))
						bios.ReleaseDate = Query.FormatDate(mo["ReleaseDate"]);
					bios.SerialNumber = Query.FormatString(mo["SerialNumber"], ds.BIOS.SerialNumberColumn.MaxLength);
					bios.IsPrimary = Query.FormatBoolean(mo["PrimaryBIOS"]);

					ds.BIOS.AddBIOSRow(bios);
					index++;
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a BIOS value from WMI (" + e.Message.Trim() + @")");
			}
		}

		private void GetCPU()
		{
			int index = 0;
			// Processors reported on the same socket are merged into one row
			InventoryDataSet.CPURow cpu = null;
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_Processor";
				// Each processor object is matched against the rows already in the CPU table by
				// its SocketDesignation, trimmed and cut the same way as the stored Socket.
				foreach (ManagementObject mo in mos.Get())
				{
					// Reset for each object so a match found for the previous object is not
					// reused.
					cpu = null;
					foreach (InventoryDataSet.CPURow row in ds.CPU.Rows)
						if (row.Socket == Query.FormatString(mo["SocketDesignation"], ds.CPU.SocketColumn.MaxLength))
						{
							// A further object on a socket already present only adds one to that
							// row's LogicalCount and creates no row; e.g. two objects for socket
							// CPU0, the first reporting 4 logical processors, end as one row with
							// LogicalCount 5.
							row.LogicalCount++;
							cpu = row;
							break;
						}
					if (cpu == null)
					{
						cpu = ds.CPU.NewCPURow();
					
						cpu.ID = primarykey;
						// index counts new rows only, so LocalIDs are 0, 1, 2 across distinct
						// sockets.
						cpu.LocalID = index;
						cpu.ChipName = Query.FormatString(mo["Name"], ds.CPU.ChipNameColumn.MaxLength);
						cpu.Type = Query.FormatString(mo["Description"], ds.CPU.TypeColumn.MaxLength);
						cpu.Manufacturer = Query.FormatString(mo["Manufacturer"], ds.CPU.ManufacturerColumn.MaxLength);
						cpu.Socket = Query.FormatString(mo["SocketDesignation"], ds.CPU.SocketColumn.MaxLength);
						cpu.ExtSpeed = Query.FormatInteger(mo["ExtClock"]);
						// ExtSpeed is assigned first because it is the divisor RoundCPUSpeed uses
						// to choose its rounding step.
						cpu.Speed = Query.RoundCPUSpeed(Query.FormatInteger(mo["CurrentClockSpeed"]), cpu.ExtSpeed);
						cpu.DataWidth = Query.FormatInteger(mo["DataWidth"]);
						cpu.LogicalCount = Query.FormatInteger(mo["NumberOfLogicalProcessors"]);

						ds.CPU.AddCPURow(cpu);
						index++;
					}
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a CPU value from WMI (" + e.Message.Trim() + @")");
			}
		}

		/// <summary>
		/// Adds one row per keyboard, numbered from 0, with name, layout, function key count and
		/// the Password property as a KeyboardPassword name.
		/// </summary>
		private void GetKeyboard()
		{
			int index = 0;
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_Keyboard";
				foreach (ManagementObject mo in mos.Get())
				{
					InventoryDataSet.KeyboardRow row = ds.Keyboard.NewKeyboardRow();
					row.ID = primarykey;
					row.LocalID = index;
					row.DeviceName = Query.FormatString(mo["Name"], ds.Keyboard.DeviceNameColumn.MaxLength);
					// The layout is a hexadecimal number: "00000409" is stored as "1033", and
					// "0000040C" as "1036".
					row.Layout = Convert.ToInt32((string)mo["Layout"], 16).ToString(CultureInfo.InvariantCulture);
					row.FunctionKeys = Query.FormatInteger(mo["NumberOfFunctionKeys"]);
					row.HardwarePassword = Enum.Format(typeof(KeyboardPassword), Query.FormatInteger(mo["Password"]), "g");
					ds.Keyboard.AddKeyboardRow(row);
					index++;
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Keyboard value from WMI (" + e.Message.Trim() + @")");
			}
		}

		/// <summary>
		/// Adds one row per memory module, numbered from 0: bank label, capacity in megabytes, type
		/// and form factor as enum names, data width and speed. E.g. a Capacity of 8589934592 bytes
		/// gives 8192.
		/// </summary>
		private void GetPhysicalMemory()
		{
			int index = 0;
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_PhysicalMemory";
				
				foreach (ManagementObject mo in mos.Get())
				{
					InventoryDataSet.MemoryRow mem = ds.Memory.NewMemoryRow();
					mem.ID = primarykey;
					mem.LocalID = index;
					mem.Bank = Query.FormatString(mo["BankLabel"], ds.Memory.BankColumn.MaxLength);
					mem.ModuleSize = Query.FormatMegaBytes(mo["Capacity"]);
					mem.ModuleType = Enum.Format(typeof(MemoryType), Query.FormatInteger(mo["MemoryType"]), "g");
					mem.FormFactor = Enum.Format(typeof(MemoryFormFactor), Query.FormatInteger(mo["FormFactor"]), "g");
					mem.Width = Query.FormatInteger(mo["DataWidth"]);
					mem.Speed = Query.FormatInteger(mo["Speed"]);
					ds.Memory.AddMemoryRow(mem);
					index++;
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a RAM value from WMI (" + e.Message.Trim() + @")");
			}
		}

		/// <summary>
		/// Adds one row per modem whose DeviceType is not "Null Modem", using WMI's Index as
		/// LocalID rather than a counter.
		/// </summary>
		private void GetModems()
		{
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_POTSModem";
				foreach (ManagementObject mo in mos.Get())
				{
					if (((string)mo["DeviceType"]) != "Null Modem")
					{
						InventoryDataSet.ModemsRow mod = ds.Modems.NewModemsRow();
						mod.ID = primarykey;
						mod.LocalID = Query.FormatInteger(mo["Index"]);
						mod.DeviceName = Query.FormatString(mo["Description"], ds.Modems.DeviceNameColumn.MaxLength);
						mod.Port = Query.FormatString(mo["AttachedTo"], ds.Modems.PortColumn.MaxLength);
						mod.Type = Query.FormatString(mo["DeviceType"], ds.Modems.TypeColumn.MaxLength);
						// Any type beginning with "USB" is shortened to just "USB"; the check is
						// ordinal and so case-sensitive.
						if (mod.Type.StartsWith("USB", StringComparison.Ordinal))
							mod.Type = "USB";
						ds.Modems.AddModemsRow(mod);
					}
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Modem value from WMI (" + e.Message.Trim() + @")");
			}
		}

		/// <summary>
		/// Adds one row per pointing device, numbered from 0, with type, handedness and interface
		/// formatted as enum names.
		/// </summary>
		private void GetMouse()
		{
			int index = 0;
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_PointingDevice";
				foreach (ManagementObject mo in mos.Get())
				{
					InventoryDataSet.PointingDeviceRow mou = ds.PointingDevice.NewPointingDeviceRow();
					mou.ID = primarykey;
					mou.LocalID = index;
					mou.DeviceName = Query.FormatString(mo["Description"], ds.PointingDevice.DeviceNameColumn.MaxLength);
					mou.Manufacturer = Query.FormatString(mo["Manufacturer"], ds.PointingDevice.ManufacturerColumn.MaxLength);
					mou.Type = Enum.Format(typeof(PointingDeviceType), Query.FormatInteger(mo["PointingType"]), "g");
					mou.Buttons = Query.FormatInteger(mo["NumberOfButtons"]);
					mou.Handedness = Enum.Format(typeof(MouseHandedness), Query.FormatInteger(mo["Handedness"]), "g");
					mou.Port = Enum.Format(typeof(DeviceInterface), Query.FormatInteger(mo["DeviceInterface"]), "g");
					ds.PointingDevice.AddPointingDeviceRow(mou);
					index++;
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Mouse value from WMI (" + e.Message.Trim() + @")");
			}
		}

		private void GetNetworkAdapter()
		{
			try
			{
				// Lists only adapters with IP enabled: this query returns their configuration
				// indexes, and for each index a second query fetches the matching
				// Win32_NetworkAdapter.
				mos.Query.QueryString = "SELECT Index FROM Win32_NetworkAdapterConfiguration WHERE IPEnabled=True";
				foreach (ManagementObject mo in mos.Get())
				{
					// The shared searcher is given the inner query while the outer results are
					// still being enumerated; the Index value is put straight into the WQL text.
					mos.Query.QueryString = "SELECT * FROM Win32_NetworkAdapter WHERE Index=" + mo["Index"].ToString();
					foreach (ManagementObject mo2 in mos.Get())
					{
						InventoryDataSet.NetworkAdaptersRow nic = ds.NetworkAdapters.NewNetworkAdaptersRow();
						nic.ID = primarykey;
						// LocalID comes from the adapter's DeviceID, not from a counter.
						nic.LocalID = Query.FormatInteger(mo2["DeviceID"]);
						nic.DeviceName = Query.FormatString(mo2["Description"], ds.NetworkAdapters.DeviceNameColumn.MaxLength);
						nic.Type = Query.FormatString(mo2["AdapterType"], ds.NetworkAdapters.TypeColumn.MaxLength);
						nic.Manufacturer = Query.FormatString(mo2["Manufacturer"], ds.NetworkAdapters.ManufacturerColumn.MaxLength);
						nic.MAC = Query.FormatString(mo2["MACAddress"], ds.NetworkAdapters.MACColumn.MaxLength);
						ds.NetworkAdapters.AddNetworkAdaptersRow(nic);
					}
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a NetworkAdapter value from WMI (" + e.Message.Trim() + @")");
			}
		}

		/// <summary>
		/// Counts serial, parallel, infrared, PCMCIA, USB and FireWire objects into one Ports row.
		/// Each count has its own try, so a failed query leaves that count at 0 with a warning
		/// while the others still run, and the row is always added.
		/// </summary>
		private void GetPorts()
		{
			int index = 0;
			InventoryDataSet.PortsRow port = ds.Ports.NewPortsRow();
			port.ID = primarykey;
			
			try
			{
				// Only the number of returned objects is used, so a single property is selected.
				mos.Query.QueryString = "SELECT Name FROM Win32_SerialPort";
				index = mos.Get().Count;
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a SerialPort value from WMI (" + e.Message.Trim() + @")");
			}
			port.Serial = index;
			
			// Reset before each query so a failed query cannot carry over the previous count.
			index = 0;
			try
			{
				mos.Query.QueryString = "SELECT Name FROM Win32_ParallelPort";
				index = mos.Get().Count;
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a ParallelPort value from WMI (" + e.Message.Trim() + @")");
			}
			port.Parallel = index;
			
			index = 0;
			try
			{
				mos.Query.QueryString = "SELECT Name FROM Win32_InfraredDevice";
				index = mos.Get().Count;
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a InfraredDevice value from WMI (" + e.Message.Trim() + @")");
			}
			port.IR = index;
			
			index = 0;
			try
			{
				mos.Query.QueryString = "SELECT Name FROM Win32_PCMCIAController";
				index = mos.Get().Count;
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a PCMCIAController value from WMI (" + e.Message.Trim() + @")");
			}
			port.PCMCIA = index;
			
			index = 0;
			try
			{
				// USB counts objects of the Win32_USBControllerDevice association class, each
				// linking a controller to a device.
				mos.Query.QueryString = "SELECT AccessState FROM Win32_USBControllerDevice";
				index = mos.Get().Count;
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a USBController value from WMI (" + e.Message.Trim() + @")");
			}
			port.USB = index;
			
			index = 0;
			try
			{
				mos.Query.QueryString = "SELECT Name FROM Win32_1394Controller";
				index = mos.Get().Count;
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a 1394Controller value from WMI (" + e.Message.Trim() + @")");
			}
			port.Firewire = index;
			
			ds.Ports.AddPortsRow(port);
		}

		/// <summary>
		/// Adds one row per sound device, numbered from 0, with name, manufacturer and StatusInfo
		/// as a SoundStatus name.
		/// </summary>
		private void GetSoundCards()
		{
			int index = 0;
			
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_SoundDevice";
				foreach (ManagementObject mo in mos.Get())
				{
					InventoryDataSet.SoundRow snd = ds.Sound.NewSoundRow();
					snd.ID = primarykey;
					snd.LocalID = index;
					snd.DeviceName = Query.FormatString(mo["Name"], ds.Sound.DeviceNameColumn.MaxLength);
					snd.Manufacturer = Query.FormatString(mo["Manufacturer"], ds.Sound.ManufacturerColumn.MaxLength);
					snd.Status = Enum.Format(typeof(SoundStatus), Query.FormatInteger(mo["StatusInfo"]), "g");
					ds.Sound.AddSoundRow(snd);
					index++;
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a SoundCard value from WMI (" + e.Message.Trim() + @")");
			}
		}

		/// <summary>
		/// Adds one row per video controller, numbered from 0, with refresh rate, scan mode, driver
		/// details, memory, resolution and colour depth.
		/// </summary>
		private void GetVideoCards()
		{
			int hz;
			int index = 0;
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_VideoController";
				foreach (ManagementObject mo in mos.Get())
				{
					InventoryDataSet.VideoRow gra = ds.Video.NewVideoRow();
					
					gra.ID = primarykey;
					gra.LocalID = index;
					gra.AdapterName = Query.FormatString(mo["Caption"], ds.Video.AdapterNameColumn.MaxLength);
					
					hz = Query.FormatInteger(mo["CurrentRefreshRate"]);
					// Only rates from 1 to 499 are stored; e.g. 60 is kept, while 0 leaves
					// Frequency unset.
					if (hz > 0 && hz < 500)
						gra.Frequency = hz;
					
					gra.ScanMode = Enum.Format(typeof(DisplayScanMode), Query.FormatInteger(mo["CurrentScanMode"]), "g");
					gra.DriverVersion = Query.FormatString(mo["DriverVersion"], ds.Video.DriverVersionColumn.MaxLength);
					// The driver date is converted only when present.
					if (!String.IsNullOrEmpty((string)mo["DriverDate"]))
						gra.DriverDate = Query.FormatDate(mo["DriverDate"]);
					gra.AdapterRAM = Query.FormatMegaBytes(mo["AdapterRAM"]);
					// Text such as "1920x1080"; a missing dimension is formatted as 0, e.g. "0x0".
					gra.Resolution = Query.FormatInteger(mo["CurrentHorizontalResolution"]).ToString()
						+ @"x" + Query.FormatInteger(mo["CurrentVerticalResolution"]).ToString();
					gra.ColorDepth = Query.FormatInteger(mo["CurrentBitsPerPixel"]);
					
					ds.Video.AddVideoRow(gra);
					index++;
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a VideoCard value from WMI (" + e.Message.Trim() + @")");
			}
		}

		#endregion
		#region Events & Event Raising

		/// <summary>
		/// When the status has changed, indicate at what point in the Query the application is
		/// </summary>

		public event EventHandler<InfoStatusEventArgs> StatusChanged;

		/// <summary>
		/// Error and warnings that have occurred during the Query
		/// </summary>
		
		public event EventHandler<InfoErrorEventArgs> ErrorWarning;

		/// <summary>
		/// Constructor
		/// </summary>
		
		public Query()
		{
			// Create new data structure
			ds = new InventoryDataSet();
			// Only the data set and registry wrapper are created here; mos stays null until
			// InitManagementConnections assigns it, so no query method can run before ExecuteAudit
			// has connected.
			HKLM = new WmiRegistry();
		}

		#endregion
		#region IDisposable

		// Dispose() calls Dispose(true)
		public void Dispose()
		{
			// Releases the data set, searcher and registry wrapper; SuppressFinalize then keeps
			// the finalizer from running.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		
		private bool disposed = false;
		// The bulk of the clean-up code is implemented in Dispose(bool)
		private void Dispose(bool disposing)
		{
			// After the first call nothing more is released. ExecuteAudit also calls this when the
			// ping or connection fails, after which Result returns a disposed data set.
			if (!this.disposed)
			{
				// Managed members are released only on an explicit Dispose; the finalizer path
				// only sets the flag.
				if (disposing)
				{
					if (ds != null)
						ds.Dispose();
					if (mos != null)
						mos.Dispose();
					if (HKLM != null)
						HKLM.Dispose();
				}
			}
			disposed = true;
		}

		/// <summary>
		/// Destructor
		/// </summary>
		
		~Query()
		{
			// Passes false so no managed objects are touched during finalization.
			Dispose(false);
		}

		#endregion
		#region Execute routines

		/// <summary>
		/// Call this function to actually run the audit
		/// </summary>
		
		public void ExecuteAudit(string scanId)
		{
			// Audits localhost with no InfoOptions, so nothing is saved or written as XML.
			ExecuteAudit(scanId, new WmiConnectionOptions("localhost", String.Empty, String.Empty));
		}

		public void ExecuteAudit(string scanId, InfoOptions opt)
		{
			// Audits localhost, then saves or exports according to opt.
			ExecuteAudit(scanId, new WmiConnectionOptions("localhost", String.Empty, String.Empty), opt);
		}

		/// <summary>
		/// Runs the audit, then handles output. Unless NoDBSave is set, the data set goes to
		/// Database.RecordData and End is reported only when that returns true. A non-empty XmlFile
		/// receives the data set as XML. Both steps are skipped when the machine key is null or
		/// empty.
		/// </summary>
		public void ExecuteAudit(string scanId, WmiConnectionOptions newConnection, InfoOptions opt)
		{
			ExecuteAudit(scanId, newConnection);
			if (String.IsNullOrEmpty(primarykey))
				return;

			if (!opt.NoDBSave)
			{
				// The status stays at Progress as the audit left it; only a successful save
				// switches it to End.
				scanmsg.Message = "Save to DB";
				OnStatusChanged(scanmsg);
				if (Database.RecordData(ds))
				{
					scanmsg.CurrentStatus = QueryStatus.End;
					scanmsg.Message = "Done";
					OnStatusChanged(scanmsg);
				}
				else
					FireError("Could not access database");
			}
			
			// Written whether the database save succeeded, failed or was skipped.
			if (!String.IsNullOrEmpty(opt.XmlFile))
				ds.WriteXml(opt.XmlFile);
		}

		/// <summary>
		/// Runs the steps in a fixed order: start status, ping, connection, identification, header
		/// row, then each feature enabled in Properties.Settings.Default. Each feature step first
		/// posts a status message naming it.
		/// </summary>
		public void ExecuteAudit(string scannerTag, WmiConnectionOptions newConnection)
		{
			string scanMac = String.Empty;
			string scanHost = String.Empty;
			string scanLogon = String.Empty;

			// New event argument objects per run; every later notification in this run reuses
			// these two instances.
			Pinger machinePing = new Pinger();
			scanmsg = new InfoStatusEventArgs();
			errmsg = new InfoErrorEventArgs();
			
			scantag = scannerTag;
			scanmsg.CurrentStatus = QueryStatus.Start;
			scanmsg.Message = "Initialize";
			OnStatusChanged(scanmsg);
			
			// ping the remote host to find out if it is up and running
			machinePing.Timeout = (int)Properties.Settings.Default.MaximumMachineResponseTime;
			if (machinePing.Ping(newConnection.HostName) < 0)
			{
				FireError("Ping timeout");
				Dispose(true);
				return;
			}
			
			scanmsg.CurrentStatus = QueryStatus.Progress;
			scanmsg.Message = "Connect";
			OnStatusChanged(scanmsg);
			
			// initialize the management session
			if (!InitManagementConnections(newConnection))
			{
				// InitManagementConnections has already raised the error; this only releases
				// resources and stops.
				Dispose(true);
				return;
			}
			
			scanmsg.Message = "Identify";
			OnStatusChanged(scanmsg);
			
			// get the hostname
			mos.Query.QueryString = "SELECT * FROM Win32_ComputerSystem";
			// Host and logged-on user names come from the first Win32_ComputerSystem object and
			// are upper-cased. This query has no try, so a ManagementException here propagates out
			// of ExecuteAudit.
			foreach (ManagementObject info in mos.Get())
			{
				scanHost = Query.FormatString(info[@"Name"], ds.Main.MachineNameColumn.MaxLength).ToUpperInvariant();
				scanLogon = Query.FormatString(info[@"UserName"], ds.Main.UserNameColumn.MaxLength).ToUpperInvariant();
				break;
			}
			// get the MAC
			mos.Query.QueryString = "SELECT MACAddress FROM Win32_NetworkAdapterConfiguration WHERE IPEnabled=True";
			// The MAC of the first IP-enabled adapter in enumeration order; with none, scanMac
			// stays empty.
			foreach (ManagementObject info in mos.Get())
			{
				scanMac = (string)info[@"MACAddress"];
				break;
			}
			// E.g. host PC01 gives "PC01(" followed by its MAC and ")", or "PC01()" when no
			// IP-enabled adapter was found.
			primarykey = scanHost + @"(" + scanMac + @")";
			
			// GotDataId is reported once with the key as message, then the status returns to
			// Progress for the feature steps.
			scanmsg.CurrentStatus = QueryStatus.GotDataId;
			scanmsg.Message = primarykey;
			OnStatusChanged(scanmsg);
			scanmsg.CurrentStatus = QueryStatus.Progress;
			
			InventoryDataSet.MainRow header = ds.Main.NewMainRow();
			header.ID = primarykey;
			header.MachineName = scanHost;
			header.UserName = scanLogon;
			// True when the upper-cased WMI host name differs from Environment.MachineName in an
			// ordinal comparison.
			header.QueriedRemotely = (scanHost != System.Environment.MachineName);
			// Local time of the scanning machine, not of the scanned host.
			header.QueryDate = System.DateTime.Now;
			ds.Main.AddMainRow(header);
					
			if (Properties.Settings.Default.FeatureAntiVirus)
			{
				scanmsg.Message = "Get AntiVirus";
				OnStatusChanged(scanmsg);
				GetAntiVirus();
			}
			
			if (Properties.Settings.Default.FeatureSystem)
			{
				scanmsg.Message = "Get System";
				OnStatusChanged(scanmsg);
				GetSystem();
			}
			
			if (Properties.Settings.Default.FeatureChassis)
			{
				scanmsg.Message = "Get Chassis";
				OnStatusChanged(scanmsg);
				GetChassis();
			}
			
			if (Properties.Settings.Default.FeatureDevices)
			{
				scanmsg.Message = "Get Devices";
				OnStatusChanged(scanmsg);
				GetDevices();
			}
			
			if (Properties.Settings.Default.FeatureDisks)
			{
				scanmsg.Message = "Get Disks";
				OnStatusChanged(scanmsg);
				GetDisks();
			}
			
			if (Properties.Settings.Default.FeatureMonitors)
			{
				scanmsg.Message = "Get Monitors";
				OnStatusChanged(scanmsg);
				GetMonitors();
			}
			
			if (Properties.Settings.Default.FeaturePrinters)
			{
				scanmsg.Message = "Get Printers";
				OnStatusChanged(scanmsg);
				GetPrinters();
			}
			
			if (Properties.Settings.Default.FeatureMotherboard)
			{
				scanmsg.Message = "Get Motherboard";
				OnStatusChanged(scanmsg);
				GetMotherboard();
			}
			
			if (Properties.Settings.Default.FeatureBIOS)
			{
				scanmsg.Message = "Get BIOS";
				OnStatusChanged(scanmsg);
				GetBIOS();
			}
			
			if (Properties.Settings.Default.FeatureCPU)
			{
				scanmsg.Message = "Get CPU";
				OnStatusChanged(scanmsg);
				GetCPU();
			}
			
			if (Properties.Settings.Default.FeatureKeyboard)
			{
				scanmsg.Message = "Get Keyboard";
				OnStatusChanged(scanmsg);
				GetKeyboard();
			}
			
			if (Properties.Settings.Default.FeatureMemory)
			{
				scanmsg.Message = "Get Memory";
				OnStatusChanged(scanmsg);
				GetPhysicalMemory();
			}
			
			if (Properties.Settings.Default.FeatureModems)
			{
				scanmsg.Message = "Get Modems";
				OnStatusChanged(scanmsg);
				GetModems();
			}
			
			if (Properties.Settings.Default.FeatureMouse)
			{
				scanmsg.Message = "Get Mouse";
				OnStatusChanged(scanmsg);
				GetMouse();
			}
			
			if (Properties.Settings.Default.FeatureNetAdapters)
			{
				scanmsg.Message = "Get Network Adapters";
				OnStatusChanged(scanmsg);
				GetNetworkAdapter();
			}
			
			if (Properties.Settings.Default.FeaturePorts)
			{
				scanmsg.Message = "Get Ports";
				OnStatusChanged(scanmsg);
				GetPorts();
			}
			
			if (Properties.Settings.Default.FeatureSound)
			{
				scanmsg.Message = "Get Sound";
				OnStatusChanged(scanmsg);
				GetSoundCards();
			}
			
			if (Properties.Settings.Default.FeatureVideo)
			{
				scanmsg.Message = "Get Video";
				OnStatusChanged(scanmsg);
				GetVideoCards();
			}
			
			if (Properties.Settings.Default.FeatureMachine)
			{
				scanmsg.Message = "Get Machine";
				OnStatusChanged(scanmsg);
				GetMachineInfo();
			}
			
			if (Properties.Settings.Default.FeatureAccounts)
			{
				scanmsg.Message = "Get Accounts";
				OnStatusChanged(scanmsg);
				// Accounts and administrators are filtered by the upper-cased host name found
				// during identification.
				GetAccounts(scanHost);
			}
			
			if (Properties.Settings.Default.FeatureAdmins)
			{
				scanmsg.Message = "Get Administrators";
				OnStatusChanged(scanmsg);
				GetAdministrators(scanHost);
			}
			
			if (Properties.Settings.Default.FeatureActiveDirectory)
			{
				scanmsg.Message = "Get Active Directory";
				OnStatusChanged(scanmsg);
				GetActiveDirectory();
			}
			
			if (Properties.Settings.Default.FeatureDrives)
			{
				scanmsg.Message = "Get Drives";
				OnStatusChanged(scanmsg);
				GetDrives();
			}
			
			if (Properties.Settings.Default.FeatureMapped)
			{
				scanmsg.Message = "Get Mapped Drives";
				OnStatusChanged(scanmsg);
				GetMappedDrives();
			}
			
			if (Properties.Settings.Default.FeatureNetConfig)
			{
				scanmsg.Message = "Get Network Configuration";
				OnStatusChanged(scanmsg);
				GetNetConfig();
			}
			
			if (Properties.Settings.Default.FeatureShares)
			{
				scanmsg.Message = "Get Shares";
				OnStatusChanged(scanmsg);
				GetShares();
			}
			
			if (Properties.Settings.Default.FeatureOS)
			{
				scanmsg.Message = "Get OS";
				OnStatusChanged(scanmsg);
				GetOS();
			}
			
			if (Properties.Settings.Default.FeatureAutoUpdate)
			{
				scanmsg.Message = "Get AutoUpdate";
				OnStatusChanged(scanmsg);
				GetAutoUpdate();
			}
			
			if (Properties.Settings.Default.FeatureComponents)
			{
				scanmsg.Message = "Get Components";
				OnStatusChanged(scanmsg);
				GetComponents();
			}
			
			if (Properties.Settings.Default.FeatureEvents)
			{
				scanmsg.Message = "Get Event Logs";
				OnStatusChanged(scanmsg);
				GetEventLogs();
			}
			
			if (Properties.Settings.Default.FeatureProcesses)
			{
				scanmsg.Message = "Get Processes";
				OnStatusChanged(scanmsg);
				GetProcesses();
			}
			
			if (Properties.Settings.Default.FeatureRecoveryConfig)
			{
				scanmsg.Message = "Get Recovery Configuration";
				OnStatusChanged(scanmsg);
				GetRecoveryConfig();
			}
			
			if (Properties.Settings.Default.FeatureScheduledJobs)
			{
				scanmsg.Message = "Get Scheduled Jobs";
				OnStatusChanged(scanmsg);
				GetScheduledJobs();
			}
			
			if (Properties.Settings.Default.FeatureServices)
			{
				scanmsg.Message = "Get Services";
				OnStatusChanged(scanmsg);
				GetServices();
			}
			
			if (Properties.Settings.Default.FeatureSoftware)
			{
				scanmsg.Message = "Get Software";
				OnStatusChanged(scanmsg);
				// AdvancedQuerySoftwareWithWMI selects Win32_Product instead of the registry
				// uninstall list; both fill the same Software table.
				if (Properties.Settings.Default.AdvancedQuerySoftwareWithWMI)
					GetSoftwareWMI();
				else
					GetSoftware();
			}
			
			if (Properties.Settings.Default.FeatureStartup)
			{
				scanmsg.Message = "Get Startup";
				OnStatusChanged(scanmsg);
				GetStartup();
			}
			
			if (Properties.Settings.Default.FeatureUpdates)
			{
				scanmsg.Message = "Get Updates";
				OnStatusChanged(scanmsg);
				GetUpdates();
			}
		}

		/// <summary>
		/// Initialize the WMI and Registry connections
		/// </summary>
		/// <returns>False if one or both failed</returns>
		
		private bool InitManagementConnections(WmiConnectionOptions options)
		{
			// WMI is connected first and its searcher stored in mos; only then is the registry
			// connected with the same options and the LocalMachine hive opened. Each failure
			// raises an error and returns false. ManagementException, UnauthorizedAccessException
			// and COMException are also turned into error messages, and any other exception
			// propagates.
			WmiConnection wmi = new WmiConnection();
			
			try
			{
				if (wmi.Connect(options))
					mos = wmi.ManagementObjectSearcher;
				else
				{
					FireError("Could not connect to remote machine");
					return false;
				}

				// If this fails, mos is already assigned; the caller's Dispose releases it.
				if (HKLM.Connect(options))
				{
					HKLM.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine);
					return true;
				}

				FireError("Could not connect to remote machine");
				return false;
			}
			catch (ManagementException e)
			{
				FireError("Management error: " + e.Message.Trim());
				return false;
			}
			catch (UnauthorizedAccessException)
			{
				FireError("Authorization with remote host failed");
				return false;
			}
			catch (System.Runtime.InteropServices.COMException)
			{
				FireError("Remote RPC Server did not respond");
				return false;
			}
		}

		#endregion
		#region Public Calls
		
		public string Tag
		{
			get { return scantag; }
		}
		
		/// <summary>
		/// The instance the audit fills; after Dispose it is the disposed set.
		/// </summary>
		public InventoryDataSet Result
		{
			get { return ds; }
		}
		
		#endregion
		#region Static functions
		
		/// <summary>
		/// Parses a DMTF datetime string such as WMI returns, and null gives default(DateTime). An
		/// empty string is not handled here, which is why callers test IsNullOrEmpty before
		/// calling.
		/// </summary>
		private static DateTime FormatDate(Object obj)
		{
			if (obj != null)
				return ManagementDateTimeConverter.ToDateTime((string)obj);
			return new DateTime();
		}

		/// <summary>
		/// Converts a byte count to whole megabytes of 1048576 bytes. Convert.ToInt32 rounds to
		/// nearest with halves to even, e.g. 1572864 bytes (1.5) gives 2 and 2621440 bytes (2.5)
		/// also gives 2. Null gives 0.
		/// </summary>
		private static int FormatMegaBytes(Object obj)
		{
			if (obj != null)
			{
				double mb = Convert.ToDouble(obj, CultureInfo.InvariantCulture);
				mb /= 1048576;
				return Convert.ToInt32(mb);
			}
			return 0;
		}

		/// <summary>
		/// Null gives false; other values go through Convert.ToBoolean, so a nonzero number gives
		/// true.
		/// </summary>
		private static bool FormatBoolean(Object obj)
		{
			return (obj != null) ? Convert.ToBoolean(obj, CultureInfo.InvariantCulture) : false;
		}

		/// <summary>
		/// Null gives 0, which callers store as a real value, so a missing property and a zero look
		/// the same in the data set.
		/// </summary>
		private static int FormatInteger(Object obj)
		{
			if (obj != null)
				return Convert.ToInt32(obj, CultureInfo.InvariantCulture);
			return 0;
		}

		/// <summary>
		/// Unsigned counterpart of FormatInteger, used for the share Type; null gives 0.
		/// </summary>
		private static uint FormatUInteger(Object obj)
		{
			if (obj != null)
				return Convert.ToUInt32(obj, CultureInfo.InvariantCulture);
			return 0;
		}

		/// <summary>
		/// Converts with the invariant culture, trims, and cuts to len characters when len is
		/// positive. DataColumn.MaxLength is -1 for unlimited columns, which skips the cut. E.g. "
		/// ABCDEFG " with len 5 gives "ABCDE". Null gives String.Empty, never null.
		/// </summary>
		private static string FormatString(Object obj, int len)
		{
			if (obj != null)
			{
				string s = Convert.ToString(obj, CultureInfo.InvariantCulture).Trim();
				if (len > 0 && s.Length > len)
					return s.Substring(0, len);
				return s;
			}
			return string.Empty;
		}

		/// <summary>
		/// Prepares a value for a single-quoted WQL literal: backslashes are doubled first, then
		/// single quotes get a backslash. Reversing the order would double the backslashes just
		/// added. E.g. O'Neil\x becomes O\'Neil\\x. Null is returned unchanged.
		/// </summary>
		private static string EscapeWql(string value)
		{
			if (value == null)
				return value;
			return value.Replace(@"\", @"\\").Replace(@"'", @"\'");
		}

		/// <summary>
		/// Snaps a reported clock to the nearest multiple of a step chosen from the external clock:
		/// 100 for 100 and 400, 133.3333 for 133, 532 and 533, 166.6666 for 166, 200 for 200 and
		/// 800, 33.3333 otherwise. E.g. raw 2394 with divisor 133 gives 17.96 steps, rounded to 18,
		/// which is 2399.9994, returned as 2400. A raw value of 0 returns 0.
		/// </summary>
		private static int RoundCPUSpeed(int raw, int divisor)
		{
			if (raw == 0)
				return 0;

			double multiplier, quotient;
			
			switch(divisor)
			{
				case 100:
					multiplier = 100;
					break;
				case 133:
				case 532:
				case 533:
					multiplier = 133.3333;
					break;
				case 166:
					multiplier = 166.6666;
					break;
				case 200:
				case 800:
					multiplier = 200;
					break;
				case 400:
					multiplier = 100;
					break;
				default:
					multiplier = 33.3333;
					break;
			}
			// Math.Round on a double uses halves-to-even, both for the step count and for the
			// final product; e.g. raw 1995 with an unlisted divisor gives 59.85 steps, rounded to
			// 60, which is 1999.998, returned as 2000.
			quotient = Math.Round(raw / multiplier);
			return (int)Math.Round(quotient * multiplier);
		}

		/// <summary>
		/// Maps a Win32_OperatingSystem OSLanguage code to a display name, e.g. 1033 to "English –
		/// United States" and 2057 to "English – United Kingdom"; any code not listed, including 0,
		/// gives "Unknown".
		/// </summary>
		private static string GetOSLanguage(int iLangCode)
		{
			switch(iLangCode)
			{
				case 1:
					return "Arabic";
				case 4:
					return "Chinese";
				case 9:
					return "English";
				case 1025:
					return "Arabic – Saudi Arabia";
				case 1026:
					return "Bulgarian";
				case 1027:
					return "Catalan";
				case 1028:
					return "Chinese – Taiwan";
				case 1029:
					return "Czech";
				case 1030:
					return "Danish";
				case 1031:
					return "German – Germany";
				case 1032:
					return "Greek";
				case 1033:
					return "English – United States";
				case 1034:
					return "Spanish – Traditional Sort";
				case 1035:
					return "Finnish";
				case 1036:
					return "French – France";
				case 1037:
					return "Hebrew";
				case 1038:
					return "Hungarian";
				case 1039:
					return "Icelandic";
				case 1040:
					return "Italian – Italy";
				case 1041:
					return "Japanese";
				case 1042:
					return "Korean";
				case 1043:
					return "Dutch – Netherlands";
				case 1044:
					return "Norwegian – Bokmal";
				case 1045:
					return "Polish";
				case 1046:
					return "Portuguese – Brazil";
				case 1047:
					return "Rhaeto-Romanic";
				case 1048:
					return "Romanian";
				case 1049:
					return "Russian";
				case 1050:
					return "Croatian";
				case 1051:
					return "Slovak";
				case 1052:
					return "Albanian";
				case 1053:
					return "Swedish";
				case 1054:
					return "Thai";
				case 1055:
					return "Turkish";
				case 1056:
					return "Urdu";
				case 1057:
					return "Indonesian";
				case 1058:
					return "Ukrainian";
				case 1059:
					return "Belarusian";
				case 1060:
					return "Slovenian";
				case 1061:
					return "Estonian";
				case 1062:
					return "Latvian";
				case 1063:
					return "Lithuanian";
				case 1065:
					return "Persion";
				case 1066:
					return "Vietnamese";
				case 1069:
					return "Basque";
				case 1070:
					return "Serbian";
				case 1071:
					return "Macedonian (FYROM)";
				case 1072:
					return "Sutu";
				case 1073:
					return "Tsonga";
				case 1074:
					return "Tswana";
				case 1076:
					return "Xhosa";
				case 1077:
					return "Zulu";
				case 1078:
					return "Afrikaans";
				case 1080:
					return "Faeroese";
				case 1081:
					return "Hindi";
				case 1082:
					return "Maltese";
				case 1084:
					return "Gaelic";
				case 1085:
					return "Yiddish";
				case 1086:
					return "Malay – Malaysia";
				case 2049:
					return "Arabic – Iraq";
				case 2052:
					return "Chinese – PRC";
				case 2055:
					return "German – Switzerland";
				case 2057:
					return "English – United Kingdom";
				case 2058:
					return "Spanish – Mexico";
				case 2060:
					return "French – Belgium";
				case 2064:
					return "Italian – Switzerland";
				case 2067:
					return "Dutch – Belgium";
				case 2068:
					return "Norwegian – Nynorsk";
				case 2070:
					return "Portuguese – Portugal";
				case 2072:
					return "Romanian – Moldova";
				case 2073:
					return "Russian – Moldova";
				case 2074:
					return "Serbian – Latin";
				case 2077:
					return "Swedish – Finland";
				case 3073:
					return "Arabic – Egypt";
				case 3076:
					return "Chinese – Hong Kong SAR";
				case 3079:
					return "German – Austria";
				case 3081:
					return "English – Australia";
				case 3082:
					return "Spanish – International Sort";
				case 3084:
					return "French – Canada";
				case 3098:
					return "Serbian – Cyrillic";
				case 4097:
					return "Arabic – Libya";
				case 4100:
					return "Chinese – Singapore";
				case 4103:
					return "German – Luxembourg";
				case 4105:
					return "English – Canada";
				case 4106:
					return "Spanish – Guatemala";
				case 4108:
					return "French – Switzerland";
				case 5121:
					return "Arabic – Algeria";
				case 5127:
					return "German – Liechtenstein";
				case 5129:
					return "English – New Zealand";
				case 5130:
					return "Spanish – Costa Rica";
				case 5132:
					return "French – Luxembourg";
				case 6145:
					return "Arabic – Morocco";
				case 6153:
					return "English – Ireland";
				case 6154:
					return "Spanish – Panama";
				case 7169:
					return "Arabic – Tunisia";
				case 7177:
					return "English – South Africa";
				case 7178:
					return "Spanish – Dominican Republic";
				case 8193:
					return "Arabic – Oman";
				case 8201:
					return "English – Jamaica";
				case 8202:
					return "Spanish – Venezuela";
				case 9217:
					return "Arabic – Yemen";
				case 9226:
					return "Spanish – Colombia";
				case 10241:
					return "Arabic – Syria";
				case 10249:
					return "English – Belize";
				case 10250:
					return "Spanish – Peru";
				case 11265:
					return "Arabic – Jordan";
				case 11273:
					return "English – Trinidad";
				case 11274:
					return "Spanish – Argentina";
				case 12289:
					return "Arabic – Lebanon";
				case 12298:
					return "Spanish – Ecuador";
				case 13313:
					return "Arabic – Kuwait";
				case 13322:
					return "Spanish – Chile";
				case 14337:
					return "Arabic – U.A.E.";
				case 14346:
					return "Spanish – Uruguay";
				case 15361:
					return "Arabic – Bahrain";
				case 15370:
					return "Spanish – Paraguay";
				case 16385:
					return "Arabic – Qatar";
				case 16394:
					return "Spanish – Bolivia";
				case 17418:
					return "Spanish – El Salvador";
				case 18442:
					return "Spanish – Honduras";
				case 19466:
					return "Spanish – Nicaragua";
				case 20490:
					return "Spanish – Puerto Rico";
				default:
					return "Unknown";
			}
		}

		/// <summary>
		/// Maps a ConfigManagerErrorCode to text: 0 means the device works, 1 to 31 each describe a
		/// problem, and 25 and 26 share one text. Any other value gives "Unknown.".
		/// </summary>
		private static string GetDeviceErrorDescription(uint iErrorCode)
		{
			switch(iErrorCode)
			{
				case 0:
					return "Device is working properly.";
				case 1:
					return "Device is not configured correctly.";
				case 2:
					return "Windows cannot load the driver for this device.";
				case 3:
					return "Driver for this device might be corrupted, or the system may be low on memory or other resources.";
				case 4:
					return "Device is not working properly. One of its drivers or the registry might be corrupted.";
				case 5:
					return "Driver for the device requires a resource that Windows cannot manage.";
				case 6:
					return "Boot configuration for the device conflicts with other devices.";
				case 7:
					return "Cannot filter.";
				case 8:
					return "Driver loader for the device is missing.";
				case 9:
					return "Device is not working properly; the controlling firmware is incorrectly reporting the resources for the device.";
				case 10:
					return "Device cannot start.";
				case 11:
					return "Device failed.";
				case 12:
					return "Device cannot find enough free resources to use.";
				case 13:
					return "Windows cannot verify the device's resources.";
				case 14:
					return "Device cannot work properly until the computer is restarted.";
				case 15:
					return "Device is not working properly due to a possible re-enumeration problem.";
				case 16:
					return "Windows cannot identify all of the resources that the device uses.";
				case 17:
					return "Device is requesting an unknown resource type.";
				case 18:
					return "Device drivers need to be reinstalled.";
				case 19:
					return "Failure using the VxD loader.";
				case 20:
					return "Registry might be corrupted.";
				case 21:
					return "System failure. If changing the device driver is ineffective, see the hardware documentation. Windows is removing the device.";
				case 22:
					return "Device is disabled.";
				case 23:
					return "System failure. If changing the device driver is ineffective, see the hardware documentation.";
				case 24:
					return "Device is not present, not working properly, or does not have all of its drivers installed.";
				case 25:
					return "Windows is still setting up the device.";
				case 26:
					return "Windows is still setting up the device.";
				case 27:
					return "Device does not have valid log configuration.";
				case 28:
					return "Device drivers are not installed.";
				case 29:
					return "Device is disabled; the device firmware did not provide the required resources.";
				case 30:
					return "Device is using an IRQ resource that another device is using.";
				case 31:
					return "Device is not working properly; Windows cannot load the required device drivers.";
				default:
					return "Unknown.";
			}
		}
		#endregion
		#region Message functions

		/// <summary>
		/// Overwrites the shared errmsg and raises ErrorWarning with it; used for failures after
		/// which the audit continues.
		/// </summary>
		private void FireWarning(string sText)
		{
			errmsg.TypeOfError = ErrorType.Warning;
			errmsg.ValueMessage = sText;
			OnErrorWarning(errmsg);
		}

		/// <summary>
		/// As FireWarning but with ErrorType.Error; used where the audit or the save cannot go on.
		/// </summary>
		private void FireError(string sText)
		{
			errmsg.TypeOfError = ErrorType.Error;
			errmsg.ValueMessage = sText;
			OnErrorWarning(errmsg);
		}

		/// <summary>
		/// Notify consumers that the status has changed
		/// </summary>
		/// <param name="e">Cotains the event data</param>
		
		public virtual void OnStatusChanged(InfoStatusEventArgs e)
		{
			// Handlers run synchronously on the thread running the audit, so the next step starts
			// only after every handler returns.
			if (StatusChanged != null)
				StatusChanged(this, e);
		}

		/// <summary>
		/// Notify consumers that an error has occurred
		/// </summary>
		/// <param name="e">Contains the event data</param>

		public virtual void OnErrorWarning(InfoErrorEventArgs e)
		{
			// Virtual, so a subclass can intercept notifications; does nothing when there are no
			// subscribers.
			if (ErrorWarning != null)
				ErrorWarning(this, e);
		}
		
		#endregion
		#region Operating System queries
		/// <summary>
		/// Builds one OS row from the first Win32_OperatingSystem object plus the browser version
		/// from the registry. The row is added only when no ManagementException escapes the outer
		/// try.
		/// </summary>
		private void GetOS()
		{
			int index = 0;
			string raw;
			InventoryDataSet.OSRow os = ds.OS.NewOSRow();
			
			os.ID = primarykey;
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_OperatingSystem";
				foreach (ManagementObject info in mos.Get())
				{
					// Name holds the product text followed by "|" and further fields. The text
					// before the first "|" is used, e.g. "Windows X|C:\WINDOWS|..." gives "Windows
					// X". Without a "|" after the first character, Caption is used.
					index = info["Name"].ToString().IndexOf("|", StringComparison.Ordinal);
					if (index > 0)
						raw = ((string)info["Name"]).Substring(0, index);
					else
						raw = (string)info["Caption"];
					os.ProductName = Query.FormatString(raw, ds.OS.ProductNameColumn.MaxLength);
					os.Version = Query.FormatString(info["Version"], ds.OS.VersionColumn.MaxLength);
					os.ServicePack = Query.FormatString(info["CSDVersion"], ds.OS.ServicePackColumn.MaxLength);
					
					try
					{
						// OSArchitecture is read in its own try; a ManagementException for this
						// property is ignored and Architecture stays unset.
						os.Architecture = Query.FormatString(info["OSArchitecture"], ds.OS.ArchitectureColumn.MaxLength);
					}
					catch (ManagementException)
					{ }
					
					// A missing OSLanguage becomes 0 through FormatInteger and so "Unknown".
					os.CurrentLanguage = Query.GetOSLanguage(Query.FormatInteger(info["OSLanguage"]));
					if (!String.IsNullOrEmpty((string)info["InstallDate"]))
						os.InstallDate = Query.FormatDate(info["InstallDate"]);
					os.RegUser = Query.FormatString(info["RegisteredUser"], ds.OS.RegUserColumn.MaxLength);
					os.Organization = Query.FormatString(info["Organization"], ds.OS.OrganizationColumn.MaxLength);
					os.SerialNumber = Query.FormatString(info["SerialNumber"], ds.OS.SerialNumberColumn.MaxLength);
					break;
				}
				
				// A key that cannot be opened leaves IEVersion unset without a warning.
				if (HKLM.OpenSubKey(@"Software\Microsoft\Internet Explorer"))
					os.IEVersion = Query.FormatString(HKLM.GetValue("Version", RegistryDataType.String), ds.OS.IEVersionColumn.MaxLength);
				
				ds.OS.AddOSRow(os);
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a OS value from WMI (" + e.Message.Trim() + @")");
			}
		}

		/// <summary>
		/// Combines policy settings with the non-policy update key. Policy values are read first.
		/// The second key supplies IsEnabled and UpdateOptions only when policy left IsEnabled
		/// unset, and NextRun whenever that key exists. The row is always added.
		/// </summary>
		private void GetAutoUpdate()
		{
			int raw;
			string rawdate;
			
			InventoryDataSet.AutoUpdateRow aur = ds.AutoUpdate.NewAutoUpdateRow();
			aur.ID = primarykey;
			
			if (HKLM.OpenSubKey(@"SOFTWARE\Policies\Microsoft\Windows\WindowsUpdate"))
			{
				// WUServer is read before the AU subkey is tried, so it is set whenever the policy
				// key exists.
				aur.SUSServer = (string)HKLM.GetValue("WUServer", RegistryDataType.String);
				if (HKLM.OpenSubKey(@"SOFTWARE\Policies\Microsoft\Windows\WindowsUpdate\AU"))
				{
					// The flag is inverted: NoAutoUpdate 1 gives IsEnabled false and 0 gives true;
					// NoAutoRebootWithLoggedOnUsers below is inverted the same way.
					aur.IsEnabled = !Query.FormatBoolean(HKLM.GetValue(@"NoAutoUpdate", RegistryDataType.DWORD, 0));
					aur.UsesSUS = Query.FormatBoolean(HKLM.GetValue(@"UseWUServer", RegistryDataType.DWORD, 0));
					aur.UpdateOptions = Enum.Format(typeof(WUOption), Query.FormatInteger(HKLM.GetValue("AUOptions", RegistryDataType.DWORD)), "g");
					aur.AutoReboot = !Query.FormatBoolean(HKLM.GetValue("NoAutoRebootWithLoggedOnUsers", RegistryDataType.DWORD, 0));
				}
			}
			
			if (HKLM.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\WindowsUpdate\Auto Update"))
			{
				// Without policy, an AUOptions value above 1 counts as enabled; 0 and 1 give
				// IsEnabled false, and UpdateOptions shows the raw option name.
				if (aur.IsIsEnabledNull())
				{
					raw = Query.FormatInteger(HKLM.GetValue("AUOptions", RegistryDataType.DWORD, 0));
					aur.IsEnabled = raw > 1;
					aur.UpdateOptions = Enum.Format(typeof(WUOption), raw, "g");
				}
				rawdate = (string)HKLM.GetValue(@"NextDetectionTime", RegistryDataType.String);
				if (!string.IsNullOrEmpty(rawdate))
					aur.NextRun = DateTimeConvert.RegistryStringToDate(rawdate);
			}
			
			ds.AutoUpdate.AddAutoUpdateRow(aur);
		}
		
		/// <summary>
		/// Adds one row per Active Setup installed component that has a ComponentID, keyed by that
		/// ID, then a fixed row for the data access components with their FullInstallVer. Both need
		/// the Installed Components key to open.
		/// </summary>
		private void GetComponents()
		{
			if (HKLM.OpenSubKey(@"SOFTWARE\Microsoft\Active Setup\Installed Components"))
			{
				foreach (string keyName in HKLM.GetSubKeyNames())
				{
					if (HKLM.OpenSubKey(@"SOFTWARE\Microsoft\Active Setup\Installed Components\" + keyName, false))
					{
						InventoryDataSet.ComponentsRow com = ds.Components.NewComponentsRow();
						
						com.ID = primarykey;
						// Subkeys without a ComponentID produce no row.
						com.LocalID = Query.FormatString(HKLM.GetValue("ComponentID", RegistryDataType.String), ds.Components.LocalIDColumn.MaxLength);
						if (!string.IsNullOrEmpty(com.LocalID))
						{
							// When the name value is blank, the ComponentID is used as the product
							// name.
							com.ProductName = Query.FormatString(HKLM.GetValue("", RegistryDataType.String), ds.Components.ProductNameColumn.MaxLength);
							if (string.IsNullOrEmpty(com.ProductName))
								com.ProductName = com.LocalID;
							// Commas in the version become dots, e.g. 1,2,3,4 becomes 1.2.3.4.
							com.Version = Query.FormatString(HKLM.GetValue("Version", RegistryDataType.String), ds.Components.VersionColumn.MaxLength).Replace(@",", @".");
							// Find with the machine key and ComponentID keeps the first subkey
							// when two share an ID.
							if (ds.Components.Rows.Find(new string[] {primarykey, com.LocalID}) == null)
							ds.Components.AddComponentsRow(com);
						}
					}
				}
				
				if (HKLM.OpenSubKey(@"SOFTWARE\Microsoft\DataAccess"))
				{
					InventoryDataSet.ComponentsRow mdac = ds.Components.NewComponentsRow();
					mdac.ID = primarykey;
					// Fixed LocalID for this row, added after the component loop.
					mdac.LocalID = @"MDAC";
					mdac.ProductName = @"Microsoft Data Access Components";
					mdac.Version = Query.FormatString(HKLM.GetValue("FullInstallVer", RegistryDataType.String), ds.Components.VersionColumn.MaxLength);
					ds.Components.AddComponentsRow(mdac);
				}
			}
		}
		
		/// <summary>
		/// Reads every event log file through GetLogFile, passing the last ID back in so LocalIDs
		/// keep rising across logs; starting at -1 makes the first row 0.
		/// </summary>
		private void GetEventLogs()
		{
			int lastId = -1;
			try
			{
				mos.Query.QueryString = "SELECT LogfileName FROM Win32_NTEventlogFile";
				foreach (ManagementObject logFile in mos.Get())
					lastId = GetLogFile((string)logFile["LogfileName"], lastId);
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a EventLog value from WMI (" + e.Message.Trim() + @")");
			}
		}

		/// <summary>
		/// Adds rows for one log, starting after startIndex, and returns the last ID used.
		/// MaximumEventLogDays stops at the first event older than that many days,
		/// MaximumEventLogLines stops once that many rows were added for this log, and 0 disables
		/// either limit.
		/// </summary>
		private int GetLogFile(string categoryName, int startIndex)
		{
			int id, maxDays, maxLines;
			string message;
			DateTime maxDay = new DateTime();
			DateTime raised = new DateTime();
			InventoryDataSet.EventLogsRow ler;

			id = startIndex;
			maxDays = (int)Properties.Settings.Default.MaximumEventLogDays;
			if (maxDays > 0)
				maxDay = DateTime.Now.AddDays(-maxDays);
			maxLines = (int)Properties.Settings.Default.MaximumEventLogLines;
			try
			{
				// The log name is escaped for the quoted WQL literal.
				mos.Query.QueryString = "SELECT * FROM Win32_NTLogEvent WHERE Logfile='" + EscapeWql(categoryName) + "'";
				foreach (ManagementObject mo in mos.Get())
				{
					// When TimeGenerated is empty, raised keeps the value from the previous event,
					// or DateTime's default before any, and the cutoff test below uses that value.
					if (!String.IsNullOrEmpty((string)mo["TimeGenerated"]))
						raised = Query.FormatDate(mo["TimeGenerated"]);

					// cutoff exceeded, done
					if (maxDays > 0 && raised < maxDay)
						break;
					
					// Incremented before use, so with startIndex -1 the first row is 0.
					id++;
					ler = ds.EventLogs.NewEventLogsRow();
					ler.ID = primarykey;
					ler.LocalID = id;
					ler.LogFile = Query.FormatString(categoryName, ds.EventLogs.LogFileColumn.MaxLength);
					ler.EntryType = Enum.Format(typeof(LogEventType), Query.FormatInteger(mo["EventType"]), "g");
					
					if (!String.IsNullOrEmpty((string)mo["TimeGenerated"]))
						ler.RaisedDate = raised;
					
					ler.SourceApplication = Query.FormatString(mo["SourceName"], ds.EventLogs.SourceApplicationColumn.MaxLength);
					ler.InformationCode = Query.FormatInteger(mo["EventCode"]);
					ler.UserName = Query.FormatString(mo["User"], ds.EventLogs.UserNameColumn.MaxLength);
					// The message is cut to the column length before the cleanup below.
					message = Query.FormatString(mo["Message"], ds.EventLogs.MessageColumn.MaxLength);
					if (!string.IsNullOrEmpty(message))
					{
						// Tabs and line breaks become spaces and one pass turns each double space
						// into one, e.g. "a\r\n\r\nb" becomes "a  b" and then "a b"; four spaces
						// only shrink to two.
						message = message.Replace('\t', ' ');
						message = message.Replace("\r\n", " ");
						message = message.Replace('\r', ' ');
						message = message.Replace('\n', ' ');
						message = message.Replace(@"  ", @" ");
						ler.Message = message;
					}
					ds.EventLogs.AddEventLogsRow(ler);

					// E.g. startIndex -1 and a limit of 100: rows 0 to 99 are added, the loop
					// stops at id 99, and the next log starts at 100.
					if (maxLines == id - startIndex)
						break;
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a EventLogDetail value from WMI (" + e.Message.Trim() + @")");
			}

			return id;
		}
		
		/// <summary>
		/// Adds one row per process, keyed by ProcessID, with description, path, owner and working
		/// set in megabytes.
		/// </summary>
		private void GetProcesses()
		{
			string owner;
			// Argument array for GetOwner, reused for every process; GetOwner fills the user at
			// index 0 and the domain at index 1.
			string[] dom = new string[2];
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_Process";
				foreach (ManagementObject proc in mos.Get())
				{
					InventoryDataSet.ProcessesRow row = ds.Processes.NewProcessesRow();
					row.ID = primarykey;
					row.LocalID = Query.FormatInteger(proc["ProcessID"]);
					
					row.InternalName = Query.FormatString(proc["Description"], ds.Processes.InternalNameColumn.MaxLength);
					row.Path = Query.FormatString(proc["ExecutablePath"], ds.Processes.PathColumn.MaxLength);
					
					owner = proc.InvokeMethod("GetOwner", (Object[])dom).ToString();
					if (owner == "0")
						row.Owner = Query.FormatString(dom[1] + @"\" + dom[0], ds.Processes.OwnerColumn.MaxLength);
					
					row.Memory = Query.FormatMegaBytes(proc["WorkingSetSize"]);
					ds.Processes.AddProcessesRow(row);
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Process value from WMI (" + e.Message.Trim() + @")");
			}
		}
		
		/// <summary>
		/// Builds one row from the first Win32_OSRecoveryConfiguration object. A
		/// ManagementException reading DebugInfoType is ignored; the row is added only when the
		/// query itself succeeds.
		/// </summary>
		private void GetRecoveryConfig()
		{
			InventoryDataSet.RecoveryConfigRow recr = ds.RecoveryConfig.NewRecoveryConfigRow();
			recr.ID = primarykey;
			
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_OSRecoveryConfiguration";
				foreach (ManagementObject mo in mos.Get())
				{
					recr.AutoReboot = Query.FormatBoolean(mo["AutoReboot"]);
					try
					{
						recr.DebugInfoType = Enum.Format(typeof(DebugInfoType), Query.FormatInteger(mo["DebugInfoType"]), "g");
					}
					catch (ManagementException)
					{ }
					recr.SendAdminAlert = Query.FormatBoolean(mo["SendAdminAlert"]);
					recr.WriteDebugInfo = Query.FormatBoolean(mo["WriteDebugInfo"]);
					recr.WriteToSystemLog = Query.FormatBoolean(mo["WriteToSystemLog"]);
					break;
				}
				ds.RecoveryConfig.AddRecoveryConfigRow(recr);
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a RecoveryConfig value from WMI (" + e.Message.Trim() + @")");
			}
		}
		
		/// <summary>
		/// Adds one row per scheduled job, keyed by JobId, converting StartTime only when present.
		/// </summary>
		private void GetScheduledJobs()
		{
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_ScheduledJob";
				foreach (ManagementObject mo in mos.Get())
				{
					InventoryDataSet.ScheduledJobsRow job = ds.ScheduledJobs.NewScheduledJobsRow();
					job.ID = primarykey;
					job.LocalID = Query.FormatInteger(mo["JobId"]);
					job.JobName = Query.FormatString(mo["Name"], ds.ScheduledJobs.JobNameColumn.MaxLength);
					if (!String.IsNullOrEmpty((string)mo["StartTime"]))
						job.StartTime = Query.FormatDate(mo["StartTime"]);
					job.RunRepeatedly = Query.FormatBoolean(mo["RunRepeatedly"]);
					ds.ScheduledJobs.AddScheduledJobsRow(job);
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a ScheduledJob value from WMI (" + e.Message.Trim() + @")");
			}
		}
		
		/// <summary>
		/// Adds one row per service with name, path, state and start mode as text.
		/// </summary>
		private void GetServices()
		{
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_Service";
				foreach (ManagementObject mo in mos.Get())
				{
					InventoryDataSet.ServicesRow ser = ds.Services.NewServicesRow();
					ser.ID = primarykey;
					ser.InternalName = Query.FormatString(mo["Name"], ds.Services.InternalNameColumn.MaxLength);
					ser.Path = Query.FormatString(mo["PathName"], ds.Services.PathColumn.MaxLength);
					ser.Status = Query.FormatString(mo["State"], ds.Services.StatusColumn.MaxLength);
					ser.StartType = Query.FormatString(mo["StartMode"], ds.Services.StartTypeColumn.MaxLength);
					ds.Services.AddServicesRow(ser);
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Service value from WMI (" + e.Message.Trim() + @")");
			}
		}

		/// <summary>
		/// Registry-based software list: each Uninstall subkey with a DisplayName becomes one row.
		/// Rows are deduplicated by product name, so the first subkey with a given name wins.
		/// </summary>
		private void GetSoftware()
		{
			string raw;
			if (HKLM.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Uninstall"))
			{
				foreach (string prod in HKLM.GetSubKeyNames())
				{
					if (HKLM.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Uninstall\" + prod, false))
					{
						InventoryDataSet.SoftwareRow sw = ds.Software.NewSoftwareRow();
						sw.ID = primarykey;
						sw.ProductName = Query.FormatString(HKLM.GetValue("DisplayName", RegistryDataType.String), ds.Software.ProductNameColumn.MaxLength);
						if (!string.IsNullOrEmpty(sw.ProductName))
						{
							// get most descriptive version
							sw.Version = Query.FormatString(HKLM.GetValue("DisplayVersion", RegistryDataType.String), ds.Software.VersionColumn.MaxLength);
							// Fallback to VersionMajor, extended with "." and VersionMinor when
							// present, e.g. 12 and 4 give "12.4"; with no major value Version
							// stays empty.
							if (string.IsNullOrEmpty(sw.Version))
							{
								sw.Version = Query.FormatString(HKLM.GetValue("VersionMajor", RegistryDataType.String), ds.Software.VersionColumn.MaxLength);
								if (!string.IsNullOrEmpty(sw.Version))
								{
									raw = Query.FormatString(HKLM.GetValue("VersionMinor", RegistryDataType.String), ds.Software.VersionColumn.MaxLength);
									if (!string.IsNullOrEmpty(raw))
										sw.Version = sw.Version + "." + raw;
								}
							}
							sw.Vendor = Query.FormatString(HKLM.GetValue("Publisher", RegistryDataType.String), ds.Software.VendorColumn.MaxLength);
							raw = (string)HKLM.GetValue("InstallDate", RegistryDataType.String);
							// The install date is parsed by DateTimeConvert.PlainStringToDate only
							// when present.
							if (!string.IsNullOrEmpty(raw))
								sw.InstallDate = DateTimeConvert.PlainStringToDate(raw);
							if (ds.Software.Rows.Find(new string[] { primarykey, sw.ProductName }) == null)
								ds.Software.AddSoftwareRow(sw);
						}
					}
				}
			}
		}

		/// <summary>
		/// Alternative source using Win32_Product, with the same product-name deduplication; the
		/// install date comes from the InstallDate2 datetime property.
		/// </summary>
		private void GetSoftwareWMI()
		{
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_Product";
				foreach (ManagementObject mo in mos.Get())
				{
					InventoryDataSet.SoftwareRow sw = ds.Software.NewSoftwareRow();
					sw.ID = primarykey;
					sw.ProductName = Query.FormatString(mo["Name"], ds.Software.ProductNameColumn.MaxLength);
					sw.Version = Query.FormatString(mo["Version"], ds.Software.VersionColumn.MaxLength);
					sw.Vendor = Query.FormatString(mo["Vendor"], ds.Software.VendorColumn.MaxLength);
					if (!String.IsNullOrEmpty((string)mo["InstallDate2"]))
						sw.InstallDate = Query.FormatDate(mo["InstallDate2"]);
					if (ds.Software.Rows.Find(new string[] { primarykey, sw.ProductName }) == null)
						ds.Software.AddSoftwareRow(sw);
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Software value from WMI (" + e.Message.Trim() + @")");
			}
		}

		/// <summary>
		/// Adds one row per startup command with a non-empty name. Rows are deduplicated by name,
		/// so a later entry with the same name is dropped even when its command differs.
		/// </summary>
		private void GetStartup()
		{
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_StartupCommand";
				foreach (ManagementObject mo in mos.Get())
				{
					InventoryDataSet.StartupRow sup = ds.Startup.NewStartupRow();
					sup.ID = primarykey;
					sup.JobName = Query.FormatString(mo["Name"], ds.Startup.JobNameColumn.MaxLength);
					sup.Command = Query.FormatString(mo["Command"], ds.Startup.CommandColumn.MaxLength);
					sup.Location = Query.FormatString(mo["Location"], ds.Startup.LocationColumn.MaxLength);
					if (!string.IsNullOrEmpty(sup.JobName))
						if (ds.Startup.Rows.Find(new string[] { primarykey, sup.JobName }) == null)
							ds.Startup.AddStartupRow(sup);
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a StartupCommand value from WMI (" + e.Message.Trim() + @")");
			}
		}
		
		/// <summary>
		/// Adds one row per installed fix, keyed by HotFixID. Entries whose ID is "File 1" or empty
		/// are skipped, and a duplicate ID keeps the first entry. InstalledOn goes through the
		/// registry date parser.
		/// </summary>
		private void GetUpdates()
		{
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_QuickFixEngineering";
				foreach (ManagementObject fix in mos.Get())
				{
					if ((string)fix["HotFixID"] != @"File 1")
					{
						InventoryDataSet.UpdatesRow upd = ds.Updates.NewUpdatesRow();
						upd.ID = primarykey;
						upd.LocalID = Query.FormatString(fix["HotFixID"], ds.Updates.LocalIDColumn.MaxLength);
						upd.Category = Query.FormatString(fix["FixComments"], ds.Updates.CategoryColumn.MaxLength);
						upd.Description = Query.FormatString(fix["Description"], ds.Updates.DescriptionColumn.MaxLength);
						if (!String.IsNullOrEmpty((string)fix["InstalledOn"]))
							upd.InstallDate = DateTimeConvert.RegistryStringToDate((string)fix["InstalledOn"]);
						if (!string.IsNullOrEmpty(upd.LocalID))
							if (ds.Updates.Rows.Find(new string[] {primarykey, upd.LocalID}) == null)
								ds.Updates.AddUpdatesRow(upd);
					}
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Update value from WMI (" + e.Message.Trim() + @")");
			}
		}
		#endregion
		#region Machine queries
		
		/// <summary>
		/// Fills one Machine row from three independent queries, each in its own try. The row is
		/// always added; a failed part stays unset, or 0 for the user count.
		/// </summary>
		private void GetMachineInfo()
		{
			int users = 0;
			InventoryDataSet.MachineRow mir = ds.Machine.NewMachineRow();
			mir.ID = primarykey;
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_ComputerSystem";
				foreach (ManagementBaseObject bi in mos.Get())
				{
					mir.Timezone = Query.FormatInteger(bi["CurrentTimeZone"]);
					mir.DSTEnabled = Query.FormatBoolean(bi["DaylightInEffect"]);
					mir.NetServices = Query.FormatBoolean(bi["NetworkServerModeEnabled"]);
					break;
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Machine value from WMI (" + e.Message.Trim() + @")");
			}
			try
			{
				mos.Query.QueryString = "SELECT LastBootUpTime FROM Win32_OperatingSystem";
				foreach (ManagementObject bi in mos.Get())
				{
					// An empty boot time leaves LastBoot unset.
					if (String.IsNullOrEmpty((string)bi["LastBootUpTime"]))
						break;
					mir.LastBoot = Query.FormatDate(bi["LastBootUpTime"]);
					break;
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Machine value from WMI (" + e.Message.Trim() + @")");
			}
			try
			{
				mos.Query.QueryString = "SELECT Name FROM Win32_Desktop";
				// NumUsers is the number of Win32_Desktop objects returned.
				users = mos.Get().Count;
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Machine value from WMI (" + e.Message.Trim() + @")");
			}
			mir.NumUsers = users;
			ds.Machine.AddMachineRow(mir);
		}
		
		/// <summary>
		/// Lists accounts whose Domain equals the given machine name, so only that host's local
		/// accounts, with their status and password flags.
		/// </summary>
		private void GetAccounts(string sMachine)
		{
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_UserAccount WHERE Domain='" + EscapeWql(sMachine) + "'";
				foreach (ManagementObject par in mos.Get())
				{
					InventoryDataSet.AccountsRow row = ds.Accounts.NewAccountsRow();
					row.ID = primarykey;
					row.InternalName = Query.FormatString(par["Name"], ds.Accounts.InternalNameColumn.MaxLength);
					row.FullName = Query.FormatString(par["FullName"], ds.Accounts.FullNameColumn.MaxLength);
					row.Description = Query.FormatString(par["Description"], ds.Accounts.DescriptionColumn.MaxLength);
					row.Disabled = Query.FormatBoolean(par["Disabled"]);
					row.LockedOut = Query.FormatBoolean(par["Lockout"]);
					row.PwdRequired = Query.FormatBoolean(par["PasswordRequired"]);
					row.PwdChangeable = Query.FormatBoolean(par["PasswordChangeable"]);
					row.PwdExpires = Query.FormatBoolean(par["PasswordExpires"]);
					ds.Accounts.AddAccountsRow(row);
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Account value from WMI (" + e.Message.Trim() + @")");
			}
		}
		
		/// <summary>
		/// Fills one row with domain name and role from WMI, the NetBIOS domain name from the
		/// directory when the domain name contains a dot, and the computer's distinguished name
		/// from the Group Policy state key. The row is always added.
		/// </summary>
		private void GetActiveDirectory()
		{
			string s;
			StringBuilder build = new StringBuilder();
			InventoryDataSet.ActiveDirectoryRow ado = ds.ActiveDirectory.NewActiveDirectoryRow();
			ado.ID = primarykey;
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_ComputerSystem";
				foreach (ManagementObject info in mos.Get())
				{
					ado.DomainName = Query.FormatString(info["Domain"], ds.ActiveDirectory.DomainNameColumn.MaxLength);
					ado.DomainRole = Enum.Format(typeof(DomainRoles), Query.FormatInteger(info["DomainRole"]), "g");
					break;
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a ActiveDirectory value from WMI (" + e.Message.Trim() + @")");
			}
			// A dotted name becomes a DN, e.g. corp.example.com gives DC=corp,DC=example,DC=com; a
			// name without a dot skips the directory lookup.
			if (ado.DomainName.IndexOf(".", StringComparison.Ordinal) > 0)
			{
				foreach (string dom in ado.DomainName.Split('.'))
				{
					if (build.Length > 0)
						build.Append(@",");
					build.AppendFormat("DC={0}", dom);
				}
				// A directory that cannot be reached or bound is a warning, as a WMI failure is:
				// .NET reports it as a COMException, Mono as its LDAP library's LdapException.
				try
				{
					// Binds to the Partitions container of the configuration naming context and
					// looks for the child whose nCName equals that DN; its NETBIOSName is stored.
					using (DirectoryEntry rootEntry = new DirectoryEntry(@"LDAP://CN=Partitions,CN=Configuration," + build.ToString()))
					{
						foreach (DirectoryEntry ent in rootEntry.Children)
						{
							// Each child entry is disposed after it is checked, including the
							// matching one.
							using (ent)
							{
								if ((string)ent.Properties[@"nCName"][0] == build.ToString())
								{
									ado.DomainNameNB = Query.FormatString(ent.Properties[@"NETBIOSName"][0], ds.ActiveDirectory.DomainNameNBColumn.MaxLength);
									break;
								}
							}
						}
					}
				}
				catch (Exception e)
				{
					FireWarning(@"Could not retrieve a ActiveDirectory value from the directory (" + e.Message.Trim() + @")");
				}
			}
			
			if (HKLM.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Group Policy\State\Machine"))
			{
				s = (string)HKLM.GetValue("Distinguished-Name", RegistryDataType.String);
				ado.Path = Query.FormatString(s, ds.ActiveDirectory.PathColumn.MaxLength);
			}
			
			ds.ActiveDirectory.AddActiveDirectoryRow(ado);
		}
		
		/// <summary>
		/// Finds the built-in Administrators group by its well-known SID, which stays the same
		/// whatever the group's localized name, then lists its members through Win32_GroupUser.
		/// </summary>
		private void GetAdministrators(string machineName)
		{
			try
			{
				string[] sp;
				string name;
				mos.Query.QueryString = "SELECT Name FROM Win32_Group WHERE SID='S-1-5-32-544'";
				foreach (ManagementObject om in mos.Get())
				{
					name = (string)om["Name"];
					if (!string.IsNullOrEmpty(name))
					{
						// GroupComponent is matched as a full WMI object path built from the
						// scanned machine name and the group name found above.
						mos.Query.QueryString = @"SELECT PartComponent FROM Win32_GroupUser WHERE GroupComponent=""Win32_Group.Domain='" + machineName + @"',Name='" + name + @"'""";
						foreach (ManagementObject mo in mos.Get())
						{
							InventoryDataSet.AdminsRow row = ds.Admins.NewAdminsRow();
							row.ID = primarykey;
							// PartComponent looks like
							// ...Win32_UserAccount.Domain="PC01",Name="Admin". Splitting on "="
							// puts the domain, followed by ",Name", at index 1 and the member name
							// at index 2. A member of PC01 itself is stored as Admin, one from
							// another domain as DOMAIN\Admin.
							sp = ((string)mo["PartComponent"]).Split('=');
							name = sp[1].Replace(@"""", @"");
							name = name.Substring(0, name.IndexOf(@",", StringComparison.Ordinal));
							if (name != machineName)
								row.UserID = Query.FormatString(name + @"\" + sp[2].Replace(@"""", @""), ds.Admins.UserIDColumn.MaxLength);
							else
								row.UserID = Query.FormatString(sp[2].Replace(@"""", @""), ds.Admins.UserIDColumn.MaxLength);
							ds.Admins.AddAdminsRow(row);
						}
					}
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Administrator value from WMI (" + e.Message.Trim() + @")");
			}
		}
		
		/// <summary>
		/// Adds one row per logical disk except those with DriveType 4, with sizes in megabytes and
		/// drive and media types as enum names.
		/// </summary>
		private void GetDrives()
		{
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_LogicalDisk WHERE DriveType<>4";
				foreach (ManagementObject mo in mos.Get())
				{
					InventoryDataSet.DrivesRow drv = ds.Drives.NewDrivesRow();
					drv.ID = primarykey;
					drv.DeviceName = Query.FormatString(mo["DeviceID"], ds.Drives.DeviceNameColumn.MaxLength);
					drv.LogicalSize = Query.FormatMegaBytes(mo["Size"]);
					drv.FreeSpace = Query.FormatMegaBytes(mo["FreeSpace"]);
					drv.DeviceType = Enum.Format(typeof(DiskDriveType), Query.FormatInteger(mo["DriveType"]), "g");
					drv.FileSystem = Query.FormatString(mo["FileSystem"], ds.Drives.FileSystemColumn.MaxLength);
					drv.MediaType = Enum.Format(typeof(DiskMediaType), Query.FormatInteger(mo["MediaType"]), "g");
					ds.Drives.AddDrivesRow(drv);
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Drive value from WMI (" + e.Message.Trim() + @")");
			}
		}
		
		/// <summary>
		/// Adds one row per network connection with upper-cased drive name, remote path,
		/// persistence, type and provider.
		/// </summary>
		private void GetMappedDrives()
		{
			int index = 0;
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_NetworkConnection";
				foreach (ManagementObject mo in mos.Get())
				{
					InventoryDataSet.MappedRow map = ds.Mapped.NewMappedRow();
					map.ID = primarykey;
					map.DriveName = Query.FormatString(mo["LocalName"], ds.Mapped.DriveNameColumn.MaxLength).ToUpperInvariant();
					// A connection without a local drive letter is named by its zero-based
					// position among all connections, e.g. "2" for the third one enumerated.
					if (string.IsNullOrEmpty(map.DriveName))
						map.DriveName = index.ToString(CultureInfo.InvariantCulture);
					map.Path = Query.FormatString(mo["RemoteName"], ds.Mapped.PathColumn.MaxLength);
					map.Persistent = Query.FormatBoolean(mo["Persistent"]);
					map.Type = Query.FormatString(mo["ResourceType"], ds.Mapped.TypeColumn.MaxLength);
					map.Provider = Query.FormatString(mo["ProviderName"], ds.Mapped.ProviderColumn.MaxLength);
					ds.Mapped.AddMappedRow(map);
					index++;
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a MappedDrive value from WMI (" + e.Message.Trim() + @")");
			}
		}
		
		/// <summary>
		/// Adds one row per IP-enabled adapter configuration, keyed by its Index. Only the first
		/// address, subnet, gateway and DNS server of each list are kept, plus the second DNS
		/// server when there is one.
		/// </summary>
		private void GetNetConfig()
		{
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_NetworkAdapterConfiguration WHERE IPEnabled=True";
				foreach (ManagementObject mo in mos.Get())
				{
					InventoryDataSet.NetworkConfigRow netr = ds.NetworkConfig.NewNetworkConfigRow();
					netr.ID = primarykey;
					// Index is unboxed as uint, then cast to int.
					netr.LocalID = (int)(uint)mo["Index"];
					netr.DeviceName = Query.FormatString(mo["Description"], ds.NetworkConfig.DeviceNameColumn.MaxLength);
					netr.DHCPEnabled = Query.FormatBoolean(mo["DHCPEnabled"]);
					// Without IPAddress only the name and DHCP flag are stored.
					if (mo["IPAddress"] != null)
					{
						netr.IP = IPService.FormatIP(((string[])mo["IPAddress"])[0]);
						netr.Subnet = IPService.FormatIP(((string[])mo["IPSubnet"])[0]);
						if (mo["DefaultIPGateway"] != null)
							netr.Router = IPService.FormatIP(((string[])mo["DefaultIPGateway"])[0]);
						netr.DNSName = Query.FormatString(mo["DNSHostName"], ds.NetworkConfig.DNSNameColumn.MaxLength).ToLowerInvariant();
						netr.DNSDomain = Query.FormatString(mo["DNSDomain"], ds.NetworkConfig.DNSDomainColumn.MaxLength);
						if (mo["DNSServerSearchOrder"] != null)
							netr.DNS1 = IPService.FormatIP(((string[])mo["DNSServerSearchOrder"])[0]);
						// Length - 1 >= 1 means the list holds at least two servers.
						if (mo["DNSServerSearchOrder"] != null && (((string[])mo["DNSServerSearchOrder"]).Length - 1) >= 1)
							netr.DNS2 = IPService.FormatIP(((string[])mo["DNSServerSearchOrder"])[1]);
						if (mo["WINSPrimaryServer"] != null)
							netr.WINS1 = IPService.FormatIP((string)mo["WINSPrimaryServer"]);
						if (mo["WINSSecondaryServer"] != null)
							netr.WINS2 = IPService.FormatIP((string)mo["WINSSecondaryServer"]);
					}
					ds.NetworkConfig.AddNetworkConfigRow(netr);
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a NetworkConfig value from WMI (" + e.Message.Trim() + @")");
			}
		}
		
		/// <summary>
		/// Adds one row per share whose name does not end in "$", so hidden shares are skipped.
		/// With FeatureSharePermissions on, each kept share's permissions are added through
		/// DoPerms, which returns the next free LocalID for the following share.
		/// </summary>
		private void GetShares()
		{
			int permCount = 0;
			try
			{
				mos.Query.QueryString = "SELECT * FROM Win32_Share";
				foreach (ManagementObject mo in mos.Get())
				{
					if (!((string)mo["Name"]).EndsWith(@"$", StringComparison.Ordinal))
					{
						InventoryDataSet.SharesRow sh = ds.Shares.NewSharesRow();
						sh.ID = primarykey;
						sh.Description = Query.FormatString(mo["Name"], ds.Shares.DescriptionColumn.MaxLength);
						sh.Path = Query.FormatString(mo["Path"], ds.Shares.PathColumn.MaxLength);
						sh.Type = Enum.Format(typeof(ShareType), Query.FormatUInteger(mo["Type"]), "g");
						ds.Shares.AddSharesRow(sh);
						if (Properties.Settings.Default.FeatureSharePermissions)
							permCount = DoPerms(sh.Description, permCount);
					}
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a Share value from WMI (" + e.Message.Trim() + @")");
			}
		}

		/// <summary>
		/// Find security issue and DACL options for a given share
		/// </summary>
		/// <param name="share">Share Name</param>
		/// <returns>Number of permissions on the share</returns>
		
		public int DoPerms(string share, int permCount)
		{
			ManagementBaseObject outParams;
			ManagementBaseObject[] aces;
			ManagementBaseObject trust;
			InventoryDataSet.PermissionsRow perm;
			// GetSecurityDescriptor calls wait at most 5 seconds.
			InvokeMethodOptions option = new InvokeMethodOptions(null, new TimeSpan(0, 0, 0, 5));

			try
			{
				mos.Query.QueryString = @"SELECT * FROM Win32_LogicalShareSecuritySetting WHERE Name='" + EscapeWql(share) + @"'";
				foreach (ManagementObject mo in mos.Get())
				{
					// Reads the share's security descriptor; each ACE in its DACL becomes one
					// Permissions row with type, trustee, rights and flags. A null DACL adds no
					// rows.
					outParams = mo.InvokeMethod("GetSecurityDescriptor", null, option);
					aces = (ManagementBaseObject[])((ManagementBaseObject)outParams[@"Descriptor"])["DACL"];
					if (aces != null)
						foreach (ManagementBaseObject ace in aces)
						{
							perm = ds.Permissions.NewPermissionsRow();
							perm.ID = primarykey;
							perm.LocalID = permCount;
							perm.Target = share;
							perm.Type = Enum.Format(typeof(AceType), Query.FormatInteger(ace["AceType"]), "g");
							trust = (ManagementBaseObject)ace["Trustee"];
							// The trustee is stored as DOMAIN\name when a domain is given,
							// otherwise as the bare name.
							if (trust["Domain"] != null)
								perm.InternalName = Query.FormatString(trust["Domain"] + @"\" + trust["Name"], ds.Permissions.InternalNameColumn.MaxLength);
							else
								perm.InternalName = Query.FormatString(trust["Name"], ds.Permissions.InternalNameColumn.MaxLength);
							// AccessMask is shown as FileSystemRights flag names; the AceFlags
							// value is cast to byte because Enum.Format needs a value of that
							// enum's byte underlying type.
							perm.Permission = Query.FormatString(Enum.Format(typeof(System.Security.AccessControl.FileSystemRights), Query.FormatInteger(ace["AccessMask"]), "g"), ds.Permissions.PermissionColumn.MaxLength);
							perm.Flags = Query.FormatString(Enum.Format(typeof(System.Security.AccessControl.AceFlags), (byte)Query.FormatInteger(ace["AceFlags"]), "g"), ds.Permissions.FlagsColumn.MaxLength);
							ds.Permissions.AddPermissionsRow(perm);
							permCount++;
						}
				}
			}
			catch (ManagementException e)
			{
				FireWarning(@"Could not retrieve a SharePermission value from WMI (" + e.Message.Trim() + @")");
			}
			finally
			{
				// Adds one more per call, even after a failure. E.g. starting at 0 with three ACEs
				// gives LocalIDs 0 to 2 and returns 4.
				permCount++;
			}
			return permCount;
		}
		#endregion
	}
}
