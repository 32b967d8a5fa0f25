/*
 * Enumerations that give names to the numeric codes of WMI properties and of the Windows Update
 * AUOptions value, one enum for each coded property. A member without an explicit value is the
 * previous member plus one, so the first value of each list and any explicit jump fix every code
 * after them.
 */
namespace quarenix.SystemInfo
{
	// The coded values of the WMI properties that Query writes by name. The underlying type is
	// the one Query passes to Enum.Format.

	/// <summary>Win32_SystemEnclosure.ChassisTypes</summary>
	public enum ChassisType
	{
		/// <summary>
		/// Codes start at 1, so Desktop is 3 and SealedCasePC is 24, and a reading of 0 names no
		/// member.
		/// </summary>
		Other = 1, Unknown, Desktop, LowProfileDesktop, PizzaBox, MiniTower, Tower, Portable, Laptop, Notebook, Handheld,
		DockingStation, AllInOne, SubNotebook, SpaceSaving, LunchBox, MainSystemChassis, ExpansionChassis, SubChassis,
		BusExpansionChassis, PeripheralChassis, StorageChassis, RackMountChassis, SealedCasePC
	}

	/// <summary>Win32_Keyboard.Password</summary>
	public enum KeyboardPassword
	{
		Other = 1, Unknown, Disabled, Enabled, NotImplemented
	}

	/// <summary>Win32_PhysicalMemory.MemoryType</summary>
	public enum MemoryType
	{
		Unknown, Other, DRAM, SynchronousDRAM, CacheDRAM, EDO, EDRAM, VRAM, SRAM, RAM, ROM, Flash, EEPROM, FEPROM, EPROM,
		/// <summary>
		/// DDR2FBDIMM is 22 and DDR3 is pinned to 24, so 23 has no name, and FBD2 and DDR4 follow
		/// as 25 and 26.
		/// </summary>
		CDRAM, ThreeDRAM, SDRAM, SGRAM, RDRAM, DDR, DDR2, DDR2FBDIMM, DDR3 = 24, FBD2, DDR4
	}

	/// <summary>Win32_PhysicalMemory.FormFactor</summary>
	public enum MemoryFormFactor
	{
		/// <summary>
		/// This list counts from 0, so DIMM is 8, SODIMM is 12 and LGA is 23.
		/// </summary>
		Unknown, Other, SIP, DIP, ZIP, SOJ, Proprietary, SIMM, DIMM, TSOP, PGA, RIMM, SODIMM, SRIMM, SMD, SSMP, QFP, TQFP,
		SOIC, LCC, PLCC, BGA, FPBGA, LGA
	}

	/// <summary>Win32_PointingDevice.PointingType</summary>
	public enum PointingDeviceType
	{
		Other = 1, Unknown, Mouse, TrackBall, TrackPoint, GlidePoint, TouchPad, TouchScreen, MouseOpticalSensor
	}

	/// <summary>Win32_PointingDevice.Handedness</summary>
	public enum MouseHandedness
	{
		Unknown, NotApplicable, RightHandedOperation, LeftHandedOperation
	}

	/// <summary>Win32_PointingDevice.DeviceInterface</summary>
	public enum DeviceInterface
	{
		/// <summary>
		/// After ADB at 8, the jump puts BusMouseDB9 at 160, BusMouseMicroDIN at 161 and USB at
		/// 162, so codes 9 to 159 have no name.
		/// </summary>
		Other = 1, Unknown, Serial, PS2, Infrared, HPHIL, BusMouse, ADB, BusMouseDB9 = 160, BusMouseMicroDIN, USB
	}

	/// <summary>Win32_SoundDevice.StatusInfo</summary>
	public enum SoundStatus
	{
		Other = 1, Unknown, Enabled, Disabled, NotApplicable
	}

	/// <summary>Win32_VideoController.CurrentScanMode</summary>
	public enum DisplayScanMode
	{
		Other = 1, Unknown, Interlaced, NonInterlaced
	}

	/// <summary>The AUOptions value of Windows Update</summary>
	public enum WUOption
	{
		Disabled = 1, NotifyBeforeDownload, NotifyBeforeInstallation, ScheduledInstallation, LocalAdminChooses
	}

	/// <summary>Win32_NTLogEvent.EventType</summary>
	public enum LogEventType
	{
		Error = 1, Warning, Information, SecurityAuditSuccess, SecurityAuditFailure
	}

	/// <summary>Win32_OSRecoveryConfiguration.DebugInfoType</summary>
	public enum DebugInfoType
	{
		/// <summary>
		/// AutomaticMemoryDump is pinned to 7, so codes 4 to 6 have no name.
		/// </summary>
		None, CompleteMemoryDump, KernelMemoryDump, SmallMemoryDump, AutomaticMemoryDump = 7
	}

	/// <summary>Win32_ComputerSystem.DomainRole</summary>
	public enum DomainRoles
	{
		StandaloneWorkstation, MemberWorkstation, StandaloneServer, MemberServer, BackupDomainController, PrimaryDomainController
	}

	/// <summary>Win32_LogicalDisk.DriveType</summary>
	public enum DiskDriveType
	{
		Unknown, NoRootDirectory, RemovableDisk, LocalDisk, NetworkDrive, CompactDisc, RAMDisk
	}

	/// <summary>Win32_LogicalDisk.MediaType</summary>
	public enum DiskMediaType
	{
		/// <summary>
		/// Counting from Unknown at 0, RemovableMedia is 11 and FixedMedia is 12.
		/// </summary>
		Unknown, F5_1Pt2_512, F3_1Pt44_512, F3_2Pt88_512, F3_20Pt8_512, F3_720_512, F5_360_512, F5_320_512, F5_320_1024,
		F5_180_512, F5_160_512, RemovableMedia, FixedMedia
	}

	/// <summary>Win32_Share.Type</summary>
	public enum ShareType : uint
	{
		DiskDrive = 0, PrintQueue = 1, Device = 2, IPC = 3,
		/// <summary>
		/// Each admin code is its base code plus the top bit, 2147483648, so IPCAdmin is 2147483648
		/// + 3 = 2147483651. These values exceed int.MaxValue, which the uint base allows.
		/// </summary>
		DiskDriveAdmin = 2147483648, PrintQueueAdmin = 2147483649, DeviceAdmin = 2147483650, IPCAdmin = 2147483651
	}

	/// <summary>Win32_ACE.AceType</summary>
	public enum AceType
	{
		AccessAllowed, AccessDenied, Audit
	}
}
