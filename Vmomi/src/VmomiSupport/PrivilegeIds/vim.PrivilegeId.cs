/*
 * Builds a fixed catalogue of PrivilegeId values, one per dotted privilege string, grouped in
 * public classes whose nesting follows the segments of each string. Callers reach an id through
 * its class path, such as VirtualMachine.Interact.PowerOn, and get the object made by that field's
 * initializer instead of building one. The file's only work is these initializers. Each class,
 * nested ones included, is a separate type with its own static initialization, so using
 * Host.Config does not build Host.Local or the top-level groups. A new privilege needs a field in
 * the right class whose string repeats that class path.
 */
using System;
using Vmomi.Core;

namespace VmomiSupport.PrivilegeIds
{
   /// <summary>
   /// Each field wraps the dotted privilege string checked on the server. The string must match
   /// exactly, and the class path mirrors its segments, so Global.CancelTask maps to
   /// "Global.CancelTask".
   /// </summary>
   public class Global {
      /// <summary>
      /// Global is a different name from the global:: alias qualifier because C# is case-sensitive,
      /// so Global.ManageCustomFields refers to this class and not to the root namespace. Every
      /// Global string has exactly two segments, with no subgroup between the prefix and the last
      /// part.
      /// </summary>
      public static PrivilegeId ManageCustomFields = new PrivilegeId("Global.ManageCustomFields");
      public static PrivilegeId SetCustomField = new PrivilegeId("Global.SetCustomField");
      public static PrivilegeId LogEvent = new PrivilegeId("Global.LogEvent");
      public static PrivilegeId CancelTask = new PrivilegeId("Global.CancelTask");
      public static PrivilegeId Licenses = new PrivilegeId("Global.Licenses");
      public static PrivilegeId Diagnostics = new PrivilegeId("Global.Diagnostics");
      /// <summary>
      /// Global.Settings, Host.Config.Settings and VirtualMachine.Config.Settings are three
      /// distinct objects with three different strings. The class path in front of the short name
      /// is what picks the one meant.
      /// </summary>
      public static PrivilegeId Settings = new PrivilegeId("Global.Settings");
      /// <summary>
      /// Field names follow the last segment of the string exactly, capitalization included, as in
      /// VCServer.
      /// </summary>
      public static PrivilegeId VCServer = new PrivilegeId("Global.VCServer");
      public static PrivilegeId CapacityPlanning = new PrivilegeId("Global.CapacityPlanning");
      public static PrivilegeId ScriptAction = new PrivilegeId("Global.ScriptAction");
      public static PrivilegeId Proxy = new PrivilegeId("Global.Proxy");
      /// <summary>
      /// DisableMethods and EnableMethods are two separate fields with two separate strings, not
      /// one id plus a flag.
      /// </summary>
      public static PrivilegeId DisableMethods = new PrivilegeId("Global.DisableMethods");
      public static PrivilegeId EnableMethods = new PrivilegeId("Global.EnableMethods");
      public static PrivilegeId ServiceManagers = new PrivilegeId("Global.ServiceManagers");
      public static PrivilegeId Health = new PrivilegeId("Global.Health");
      /// <summary>
      /// SystemTag's string begins with "Global.", not "System.", so it belongs in this class and
      /// not in the System class at the end of the file.
      /// </summary>
      public static PrivilegeId SystemTag = new PrivilegeId("Global.SystemTag");
      public static PrivilegeId GlobalTag = new PrivilegeId("Global.GlobalTag");
      }
   /// <summary>
   /// These are static fields, not constants, so each one is created once when its class is first
   /// used and shared by every caller after that.
   /// </summary>
   public class Folder {
      /// <summary>
      /// Folder, Datacenter, Datastore, DVSwitch, VApp and others reuse short names such as Create,
      /// Delete, Rename and Move. Each is its own object, and the class before the dot sets the
      /// string: Folder.Move gives "Folder.Move" and Datacenter.Move gives "Datacenter.Move".
      /// </summary>
      public static PrivilegeId Create = new PrivilegeId("Folder.Create");
      public static PrivilegeId Delete = new PrivilegeId("Folder.Delete");
      public static PrivilegeId Rename = new PrivilegeId("Folder.Rename");
      public static PrivilegeId Move = new PrivilegeId("Folder.Move");
      }
   /// <summary>
   /// Datacenter starts with the same four short names as Folder and then adds IpPool fields.
   /// IpPool is written into the last segment, not made a nested class, so the string is
   /// "Datacenter.IpPoolConfig" and not "Datacenter.IpPool.Config".
   /// </summary>
   public class Datacenter {
      public static PrivilegeId Create = new PrivilegeId("Datacenter.Create");
      public static PrivilegeId Delete = new PrivilegeId("Datacenter.Delete");
      public static PrivilegeId Rename = new PrivilegeId("Datacenter.Rename");
      public static PrivilegeId Move = new PrivilegeId("Datacenter.Move");
      public static PrivilegeId IpPoolConfig = new PrivilegeId("Datacenter.IpPoolConfig");
      public static PrivilegeId IpPoolReleaseIp = new PrivilegeId("Datacenter.IpPoolReleaseIp");
      public static PrivilegeId IpPoolQueryAllocations = new PrivilegeId("Datacenter.IpPoolQueryAllocations");
      public static PrivilegeId Reconfigure = new PrivilegeId("Datacenter.Reconfigure");
      }
   /// <summary>
   /// Datastore.Delete and Datastore.DeleteFile differ only by a suffix but are separate ids, with
   /// the strings "Datastore.Delete" and "Datastore.DeleteFile".
   /// </summary>
   public class Datastore {
      public static PrivilegeId Rename = new PrivilegeId("Datastore.Rename");
      public static PrivilegeId Move = new PrivilegeId("Datastore.Move");
      public static PrivilegeId Delete = new PrivilegeId("Datastore.Delete");
      public static PrivilegeId Browse = new PrivilegeId("Datastore.Browse");
      public static PrivilegeId DeleteFile = new PrivilegeId("Datastore.DeleteFile");
      public static PrivilegeId FileManagement = new PrivilegeId("Datastore.FileManagement");
      public static PrivilegeId AllocateSpace = new PrivilegeId("Datastore.AllocateSpace");
      public static PrivilegeId Config = new PrivilegeId("Datastore.Config");
      /// <summary>
      /// Both UpdateVirtualMachine fields sit under Datastore, so their strings begin with
      /// "Datastore." even though the names mention virtual machines. They are not members of the
      /// VirtualMachine class.
      /// </summary>
      public static PrivilegeId UpdateVirtualMachineFiles = new PrivilegeId("Datastore.UpdateVirtualMachineFiles");
      public static PrivilegeId UpdateVirtualMachineMetadata = new PrivilegeId("Datastore.UpdateVirtualMachineMetadata");
      }
   /// <summary>
   /// Network and Host.Config.Network are separate privileges with different strings, though both
   /// use the same short name.
   /// </summary>
   public class Network {
      public static PrivilegeId Move = new PrivilegeId("Network.Move");
      public static PrivilegeId Delete = new PrivilegeId("Network.Delete");
      public static PrivilegeId Config = new PrivilegeId("Network.Config");
      public static PrivilegeId Assign = new PrivilegeId("Network.Assign");
      }
   /// <summary>
   /// Distributed switch privileges sit apart from the Network group, so checking Network.Config
   /// does not cover DVSwitch.Modify.
   /// </summary>
   public class DVSwitch {
      /// <summary>
      /// DVSwitch and DVPortgroup are sibling top-level classes, so portgroup strings start with
      /// "DVPortgroup." and not "DVSwitch.DVPortgroup.".
      /// </summary>
      public static PrivilegeId Create = new PrivilegeId("DVSwitch.Create");
      public static PrivilegeId Modify = new PrivilegeId("DVSwitch.Modify");
      public static PrivilegeId HostOp = new PrivilegeId("DVSwitch.HostOp");
      public static PrivilegeId PolicyOp = new PrivilegeId("DVSwitch.PolicyOp");
      /// <summary>
      /// PortConfig and PortSetting are distinct fields with distinct strings, and neither is an
      /// alias of the other.
      /// </summary>
      public static PrivilegeId PortConfig = new PrivilegeId("DVSwitch.PortConfig");
      public static PrivilegeId PortSetting = new PrivilegeId("DVSwitch.PortSetting");
      public static PrivilegeId Delete = new PrivilegeId("DVSwitch.Delete");
      public static PrivilegeId Move = new PrivilegeId("DVSwitch.Move");
      public static PrivilegeId Vspan = new PrivilegeId("DVSwitch.Vspan");
      public static PrivilegeId ResourceManagement = new PrivilegeId("DVSwitch.ResourceManagement");
      }
   /// <summary>
   /// DVPortgroup has five fields. Its Create, Modify, PolicyOp and Delete repeat DVSwitch short
   /// names under the DVPortgroup prefix, and ScopeOp has no DVSwitch counterpart.
   /// </summary>
   public class DVPortgroup {
      public static PrivilegeId Create = new PrivilegeId("DVPortgroup.Create");
      public static PrivilegeId Modify = new PrivilegeId("DVPortgroup.Modify");
      public static PrivilegeId PolicyOp = new PrivilegeId("DVPortgroup.PolicyOp");
      public static PrivilegeId ScopeOp = new PrivilegeId("DVPortgroup.ScopeOp");
      public static PrivilegeId Delete = new PrivilegeId("DVPortgroup.Delete");
      }
   /// <summary>
   /// Nested classes add one segment to the string, so Host.Inventory.MoveHost is
   /// "Host.Inventory.MoveHost". A new nested level needs that extra segment in each string below
   /// it.
   /// </summary>
   public class Host {
      /// <summary>
      /// Host.Inventory and VirtualMachine.Inventory are separate nested types. Inside Host the
      /// name Inventory binds to this one and inside VirtualMachine to the other. Outside both, the
      /// outer class must be written, because no top-level Inventory exists in this namespace.
      /// </summary>
      public class Inventory {
         /// <summary>
         /// Cluster operations sit under Host.Inventory in the string, so CreateCluster is
         /// "Host.Inventory.CreateCluster". This file has no Cluster class.
         /// </summary>
         public static PrivilegeId AddStandaloneHost = new PrivilegeId("Host.Inventory.AddStandaloneHost");
         public static PrivilegeId CreateCluster = new PrivilegeId("Host.Inventory.CreateCluster");
         public static PrivilegeId AddHostToCluster = new PrivilegeId("Host.Inventory.AddHostToCluster");
         public static PrivilegeId RemoveHostFromCluster = new PrivilegeId("Host.Inventory.RemoveHostFromCluster");
         public static PrivilegeId MoveCluster = new PrivilegeId("Host.Inventory.MoveCluster");
         public static PrivilegeId RenameCluster = new PrivilegeId("Host.Inventory.RenameCluster");
         public static PrivilegeId DeleteCluster = new PrivilegeId("Host.Inventory.DeleteCluster");
         public static PrivilegeId EditCluster = new PrivilegeId("Host.Inventory.EditCluster");
         public static PrivilegeId MoveHost = new PrivilegeId("Host.Inventory.MoveHost");
         }
      /// <summary>
      /// Host.Hbr and VirtualMachine.Hbr are different classes whose strings differ by their first
      /// segment.
      /// </summary>
      public class Hbr {
         /// <summary>
         /// Hbr appears twice in this string, once as the subgroup and once at the start of the
         /// last segment, giving "Host.Hbr.HbrManagement". The field name keeps that prefix so that
         /// it matches the string.
         /// </summary>
         public static PrivilegeId HbrManagement = new PrivilegeId("Host.Hbr.HbrManagement");
         }
      /// <summary>
      /// The class name Config is reused under Host and VirtualMachine, and the strings tell them
      /// apart. Referring to Config unqualified inside this namespace can bind to the wrong one.
      /// </summary>
      public class Config {
         /// <summary>
         /// Host.Config is the largest group under Host, with 20 fields. Each of their strings has
         /// three segments beginning "Host.Config.".
         /// </summary>
         public static PrivilegeId AuthenticationStore = new PrivilegeId("Host.Config.AuthenticationStore");
         public static PrivilegeId SystemManagement = new PrivilegeId("Host.Config.SystemManagement");
         public static PrivilegeId Connection = new PrivilegeId("Host.Config.Connection");
         public static PrivilegeId Maintenance = new PrivilegeId("Host.Config.Maintenance");
         public static PrivilegeId AutoStart = new PrivilegeId("Host.Config.AutoStart");
         public static PrivilegeId HyperThreading = new PrivilegeId("Host.Config.HyperThreading");
         public static PrivilegeId Storage = new PrivilegeId("Host.Config.Storage");
         public static PrivilegeId NetService = new PrivilegeId("Host.Config.NetService");
         public static PrivilegeId Memory = new PrivilegeId("Host.Config.Memory");
         /// <summary>
         /// Inside Host.Config the simple name Network means this field, not the top-level Network
         /// class. Code placed in this class must fully qualify the name to reach that class.
         /// </summary>
         public static PrivilegeId Network = new PrivilegeId("Host.Config.Network");
         public static PrivilegeId AdvancedConfig = new PrivilegeId("Host.Config.AdvancedConfig");
         /// <summary>
         /// Host.Config.Resources is plural and VirtualMachine.Config.Resource is singular. Each
         /// field name follows its own string, so the two spellings are not interchangeable.
         /// </summary>
         public static PrivilegeId Resources = new PrivilegeId("Host.Config.Resources");
         public static PrivilegeId Snmp = new PrivilegeId("Host.Config.Snmp");
         /// <summary>
         /// The field is named DateTime, so inside Host.Config that name means this field.
         /// System.DateTime must be fully qualified here.
         /// </summary>
         public static PrivilegeId DateTime = new PrivilegeId("Host.Config.DateTime");
         public static PrivilegeId PciPassthru = new PrivilegeId("Host.Config.PciPassthru");
         public static PrivilegeId Settings = new PrivilegeId("Host.Config.Settings");
         public static PrivilegeId Patch = new PrivilegeId("Host.Config.Patch");
         public static PrivilegeId Firmware = new PrivilegeId("Host.Config.Firmware");
         public static PrivilegeId Power = new PrivilegeId("Host.Config.Power");
         public static PrivilegeId Image = new PrivilegeId("Host.Config.Image");
         }
      /// <summary>
      /// CreateVM, ReconfigVM and DeleteVM sit under Host.Local, so their strings start with
      /// "Host.Local.". They are not the same ids as VirtualMachine.Inventory.Create or
      /// VirtualMachine.Inventory.Delete.
      /// </summary>
      public class Local {
         public static PrivilegeId InstallAgent = new PrivilegeId("Host.Local.InstallAgent");
         public static PrivilegeId ManageUserGroups = new PrivilegeId("Host.Local.ManageUserGroups");
         public static PrivilegeId CreateVM = new PrivilegeId("Host.Local.CreateVM");
         public static PrivilegeId ReconfigVM = new PrivilegeId("Host.Local.ReconfigVM");
         public static PrivilegeId DeleteVM = new PrivilegeId("Host.Local.DeleteVM");
         public static PrivilegeId RelayoutSnapshots = new PrivilegeId("Host.Local.RelayoutSnapshots");
         public static PrivilegeId ExtractNvramContent = new PrivilegeId("Host.Local.ExtractNvramContent");
         }
      /// <summary>
      /// Cim is a class with a single field. That member repeats the subgroup name as a prefix,
      /// giving "Host.Cim.CimInteraction".
      /// </summary>
      public class Cim {
         public static PrivilegeId CimInteraction = new PrivilegeId("Host.Cim.CimInteraction");
         }
      }
   /// <summary>
   /// Privileges for virtual machines are split into subgroups, and each string carries its
   /// subgroup, so Interact.PowerOn is "VirtualMachine.Interact.PowerOn".
   /// </summary>
   public class VirtualMachine {
      /// <summary>
      /// Inside VirtualMachine.Inventory, Create and CreateFromExisting are separate ids. Delete
      /// and Unregister are also separate, with the strings "VirtualMachine.Inventory.Delete" and
      /// "VirtualMachine.Inventory.Unregister".
      /// </summary>
      public class Inventory {
         public static PrivilegeId Create = new PrivilegeId("VirtualMachine.Inventory.Create");
         public static PrivilegeId CreateFromExisting = new PrivilegeId("VirtualMachine.Inventory.CreateFromExisting");
         public static PrivilegeId Register = new PrivilegeId("VirtualMachine.Inventory.Register");
         public static PrivilegeId Delete = new PrivilegeId("VirtualMachine.Inventory.Delete");
         public static PrivilegeId Unregister = new PrivilegeId("VirtualMachine.Inventory.Unregister");
         public static PrivilegeId Move = new PrivilegeId("VirtualMachine.Inventory.Move");
         }
      /// <summary>
      /// Interact holds 24 fields, each with the "VirtualMachine.Interact." prefix. Field order has
      /// no effect, since no initializer in this file reads another field.
      /// </summary>
      public class Interact {
         public static PrivilegeId PowerOn = new PrivilegeId("VirtualMachine.Interact.PowerOn");
         public static PrivilegeId PowerOff = new PrivilegeId("VirtualMachine.Interact.PowerOff");
         public static PrivilegeId Suspend = new PrivilegeId("VirtualMachine.Interact.Suspend");
         public static PrivilegeId Reset = new PrivilegeId("VirtualMachine.Interact.Reset");
         public static PrivilegeId AnswerQuestion = new PrivilegeId("VirtualMachine.Interact.AnswerQuestion");
         public static PrivilegeId ConsoleInteract = new PrivilegeId("VirtualMachine.Interact.ConsoleInteract");
         public static PrivilegeId DeviceConnection = new PrivilegeId("VirtualMachine.Interact.DeviceConnection");
         public static PrivilegeId SetCDMedia = new PrivilegeId("VirtualMachine.Interact.SetCDMedia");
         public static PrivilegeId SetFloppyMedia = new PrivilegeId("VirtualMachine.Interact.SetFloppyMedia");
         public static PrivilegeId ToolsInstall = new PrivilegeId("VirtualMachine.Interact.ToolsInstall");
         public static PrivilegeId GuestControl = new PrivilegeId("VirtualMachine.Interact.GuestControl");
         public static PrivilegeId DefragmentAllDisks = new PrivilegeId("VirtualMachine.Interact.DefragmentAllDisks");
         /// <summary>
         /// CreateSecondary, TurnOffFaultTolerance, MakePrimary, TerminateFaultTolerantVM,
         /// DisableSecondary and EnableSecondary are six independent ids, and none is built from
         /// another.
         /// </summary>
         public static PrivilegeId CreateSecondary = new PrivilegeId("VirtualMachine.Interact.CreateSecondary");
         public static PrivilegeId TurnOffFaultTolerance = new PrivilegeId("VirtualMachine.Interact.TurnOffFaultTolerance");
         public static PrivilegeId MakePrimary = new PrivilegeId("VirtualMachine.Interact.MakePrimary");
         public static PrivilegeId TerminateFaultTolerantVM = new PrivilegeId("VirtualMachine.Interact.TerminateFaultTolerantVM");
         public static PrivilegeId DisableSecondary = new PrivilegeId("VirtualMachine.Interact.DisableSecondary");
         public static PrivilegeId EnableSecondary = new PrivilegeId("VirtualMachine.Interact.EnableSecondary");
         public static PrivilegeId Record = new PrivilegeId("VirtualMachine.Interact.Record");
         public static PrivilegeId Replay = new PrivilegeId("VirtualMachine.Interact.Replay");
         public static PrivilegeId Backup = new PrivilegeId("VirtualMachine.Interact.Backup");
         public static PrivilegeId CreateScreenshot = new PrivilegeId("VirtualMachine.Interact.CreateScreenshot");
         public static PrivilegeId PutUsbScanCodes = new PrivilegeId("VirtualMachine.Interact.PutUsbScanCodes");
         public static PrivilegeId SESparseMaintenance = new PrivilegeId("VirtualMachine.Interact.SESparseMaintenance");
         }
      /// <summary>
      /// GuestOperations has three ids, Query, Modify and Execute. Its Query and
      /// VirtualMachine.Namespace.Query share a field name but not a string.
      /// </summary>
      public class GuestOperations {
         public static PrivilegeId Query = new PrivilegeId("VirtualMachine.GuestOperations.Query");
         public static PrivilegeId Modify = new PrivilegeId("VirtualMachine.GuestOperations.Modify");
         public static PrivilegeId Execute = new PrivilegeId("VirtualMachine.GuestOperations.Execute");
         }
      /// <summary>
      /// VirtualMachine.Config has 26 fields, more than any other class in this file. Every one of
      /// its strings starts with "VirtualMachine.Config.".
      /// </summary>
      public class Config {
         public static PrivilegeId Rename = new PrivilegeId("VirtualMachine.Config.Rename");
         public static PrivilegeId Annotation = new PrivilegeId("VirtualMachine.Config.Annotation");
         /// <summary>
         /// AddExistingDisk, AddNewDisk and RemoveDisk are separate ids, and DiskLease and
         /// DiskExtend further down are separate again. No disk field stands in for the others.
         /// </summary>
         public static PrivilegeId AddExistingDisk = new PrivilegeId("VirtualMachine.Config.AddExistingDisk");
         public static PrivilegeId AddNewDisk = new PrivilegeId("VirtualMachine.Config.AddNewDisk");
         public static PrivilegeId RemoveDisk = new PrivilegeId("VirtualMachine.Config.RemoveDisk");
         public static PrivilegeId RawDevice = new PrivilegeId("VirtualMachine.Config.RawDevice");
         /// <summary>
         /// HostUSBDevice lives under VirtualMachine.Config despite the word Host in its name, so
         /// its string starts with "VirtualMachine." and not "Host.".
         /// </summary>
         public static PrivilegeId HostUSBDevice = new PrivilegeId("VirtualMachine.Config.HostUSBDevice");
         public static PrivilegeId CPUCount = new PrivilegeId("VirtualMachine.Config.CPUCount");
         public static PrivilegeId Memory = new PrivilegeId("VirtualMachine.Config.Memory");
         public static PrivilegeId AddRemoveDevice = new PrivilegeId("VirtualMachine.Config.AddRemoveDevice");
         public static PrivilegeId EditDevice = new PrivilegeId("VirtualMachine.Config.EditDevice");
         public static PrivilegeId Settings = new PrivilegeId("VirtualMachine.Config.Settings");
         /// <summary>
         /// Inside VirtualMachine.Config the simple name Resource means this field. Code in this
         /// class must qualify the top-level Resource class to reach it.
         /// </summary>
         public static PrivilegeId Resource = new PrivilegeId("VirtualMachine.Config.Resource");
         public static PrivilegeId UpgradeVirtualHardware = new PrivilegeId("VirtualMachine.Config.UpgradeVirtualHardware");
         public static PrivilegeId ResetGuestInfo = new PrivilegeId("VirtualMachine.Config.ResetGuestInfo");
         public static PrivilegeId AdvancedConfig = new PrivilegeId("VirtualMachine.Config.AdvancedConfig");
         public static PrivilegeId DiskLease = new PrivilegeId("VirtualMachine.Config.DiskLease");
         public static PrivilegeId SwapPlacement = new PrivilegeId("VirtualMachine.Config.SwapPlacement");
         public static PrivilegeId DiskExtend = new PrivilegeId("VirtualMachine.Config.DiskExtend");
         public static PrivilegeId ChangeTracking = new PrivilegeId("VirtualMachine.Config.ChangeTracking");
         public static PrivilegeId Unlock = new PrivilegeId("VirtualMachine.Config.Unlock");
         public static PrivilegeId QueryUnownedFiles = new PrivilegeId("VirtualMachine.Config.QueryUnownedFiles");
         public static PrivilegeId ReloadFromPath = new PrivilegeId("VirtualMachine.Config.ReloadFromPath");
         public static PrivilegeId QueryFTCompatibility = new PrivilegeId("VirtualMachine.Config.QueryFTCompatibility");
         public static PrivilegeId MksControl = new PrivilegeId("VirtualMachine.Config.MksControl");
         /// <summary>
         /// VirtualMachine.Config.ManagedBy and VApp.ManagedByConfig end differently, so one field
         /// name cannot be carried across the two classes to reach a matching string.
         /// </summary>
         public static PrivilegeId ManagedBy = new PrivilegeId("VirtualMachine.Config.ManagedBy");
         }
      /// <summary>
      /// State holds four snapshot ids, each a three-segment string. For example, RevertToSnapshot
      /// is "VirtualMachine.State.RevertToSnapshot".
      /// </summary>
      public class State {
         public static PrivilegeId CreateSnapshot = new PrivilegeId("VirtualMachine.State.CreateSnapshot");
         public static PrivilegeId RevertToSnapshot = new PrivilegeId("VirtualMachine.State.RevertToSnapshot");
         public static PrivilegeId RemoveSnapshot = new PrivilegeId("VirtualMachine.State.RemoveSnapshot");
         public static PrivilegeId RenameSnapshot = new PrivilegeId("VirtualMachine.State.RenameSnapshot");
         }
      /// <summary>
      /// VirtualMachine.Hbr has three fields. Unlike Host.Hbr.HbrManagement, none of its field
      /// names repeats the Hbr prefix.
      /// </summary>
      public class Hbr {
         public static PrivilegeId ConfigureReplication = new PrivilegeId("VirtualMachine.Hbr.ConfigureReplication");
         public static PrivilegeId ReplicaManagement = new PrivilegeId("VirtualMachine.Hbr.ReplicaManagement");
         public static PrivilegeId MonitorReplication = new PrivilegeId("VirtualMachine.Hbr.MonitorReplication");
         }
      /// <summary>
      /// Provisioning has 14 fields. The pairs ReadCustSpecs and ModifyCustSpecs, DiskRandomAccess
      /// and DiskRandomRead, and GetVmFiles and PutVmFiles are each two separate ids, not one id
      /// with a mode.
      /// </summary>
      public class Provisioning {
         public static PrivilegeId Customize = new PrivilegeId("VirtualMachine.Provisioning.Customize");
         public static PrivilegeId Clone = new PrivilegeId("VirtualMachine.Provisioning.Clone");
         public static PrivilegeId PromoteDisks = new PrivilegeId("VirtualMachine.Provisioning.PromoteDisks");
         public static PrivilegeId CreateTemplateFromVM = new PrivilegeId("VirtualMachine.Provisioning.CreateTemplateFromVM");
         public static PrivilegeId DeployTemplate = new PrivilegeId("VirtualMachine.Provisioning.DeployTemplate");
         /// <summary>
         /// Clone and CloneTemplate, like MarkAsTemplate and MarkAsVM, are distinct ids with
         /// distinct strings, so choosing between them is left to the caller.
         /// </summary>
         public static PrivilegeId CloneTemplate = new PrivilegeId("VirtualMachine.Provisioning.CloneTemplate");
         public static PrivilegeId MarkAsTemplate = new PrivilegeId("VirtualMachine.Provisioning.MarkAsTemplate");
         public static PrivilegeId MarkAsVM = new PrivilegeId("VirtualMachine.Provisioning.MarkAsVM");
         public static PrivilegeId ReadCustSpecs = new PrivilegeId("VirtualMachine.Provisioning.ReadCustSpecs");
         public static PrivilegeId ModifyCustSpecs = new PrivilegeId("VirtualMachine.Provisioning.ModifyCustSpecs");
         public static PrivilegeId DiskRandomAccess = new PrivilegeId("VirtualMachine.Provisioning.DiskRandomAccess");
         public static PrivilegeId DiskRandomRead = new PrivilegeId("VirtualMachine.Provisioning.DiskRandomRead");
         public static PrivilegeId GetVmFiles = new PrivilegeId("VirtualMachine.Provisioning.GetVmFiles");
         public static PrivilegeId PutVmFiles = new PrivilegeId("VirtualMachine.Provisioning.PutVmFiles");
         }
      /// <summary>
      /// The class name Namespace is allowed because only lowercase namespace is a keyword.
      /// </summary>
      public class Namespace {
         public static PrivilegeId Management = new PrivilegeId("VirtualMachine.Namespace.Management");
         public static PrivilegeId Query = new PrivilegeId("VirtualMachine.Namespace.Query");
         public static PrivilegeId ModifyContent = new PrivilegeId("VirtualMachine.Namespace.ModifyContent");
         public static PrivilegeId ReadContent = new PrivilegeId("VirtualMachine.Namespace.ReadContent");
         /// <summary>
         /// Event and EventNotify are separate ids, as are ReadContent and ModifyContent above.
         /// Each pair differs only in the last segment of its string.
         /// </summary>
         public static PrivilegeId Event = new PrivilegeId("VirtualMachine.Namespace.Event");
         public static PrivilegeId EventNotify = new PrivilegeId("VirtualMachine.Namespace.EventNotify");
         }
      }
   /// <summary>
   /// This group has two members at the top level, with no subgroup segment in the strings.
   /// </summary>
   public class VRMPolicy {
      public static PrivilegeId Query = new PrivilegeId("VRMPolicy.Query");
      public static PrivilegeId Update = new PrivilegeId("VRMPolicy.Update");
      }
   /// <summary>
   /// Resource keeps its pool and migration ids at two segments. HotMigrate, ColdMigrate and
   /// QueryVMotion are three separate strings.
   /// </summary>
   public class Resource {
      /// <summary>
      /// AssignVMToPool and AssignVAppToPool sit under Resource. VApp.AssignVM,
      /// VApp.AssignResourcePool and VApp.AssignVApp sit under VApp. The names are alike, but their
      /// prefixes and strings differ.
      /// </summary>
      public static PrivilegeId AssignVMToPool = new PrivilegeId("Resource.AssignVMToPool");
      public static PrivilegeId AssignVAppToPool = new PrivilegeId("Resource.AssignVAppToPool");
      public static PrivilegeId ApplyRecommendation = new PrivilegeId("Resource.ApplyRecommendation");
      public static PrivilegeId CreatePool = new PrivilegeId("Resource.CreatePool");
      public static PrivilegeId RenamePool = new PrivilegeId("Resource.RenamePool");
      public static PrivilegeId EditPool = new PrivilegeId("Resource.EditPool");
      public static PrivilegeId MovePool = new PrivilegeId("Resource.MovePool");
      public static PrivilegeId DeletePool = new PrivilegeId("Resource.DeletePool");
      public static PrivilegeId HotMigrate = new PrivilegeId("Resource.HotMigrate");
      public static PrivilegeId ColdMigrate = new PrivilegeId("Resource.ColdMigrate");
      public static PrivilegeId QueryVMotion = new PrivilegeId("Resource.QueryVMotion");
      }
   /// <summary>
   /// Alarm has six two-segment ids. Edit, Acknowledge and SetStatus are separate objects with
   /// separate strings.
   /// </summary>
   public class Alarm {
      public static PrivilegeId Create = new PrivilegeId("Alarm.Create");
      public static PrivilegeId Delete = new PrivilegeId("Alarm.Delete");
      public static PrivilegeId Edit = new PrivilegeId("Alarm.Edit");
      public static PrivilegeId Acknowledge = new PrivilegeId("Alarm.Acknowledge");
      public static PrivilegeId SetStatus = new PrivilegeId("Alarm.SetStatus");
      public static PrivilegeId DisableActions = new PrivilegeId("Alarm.DisableActions");
      }
   /// <summary>
   /// The name Task shadows System.Threading.Tasks.Task inside this namespace, so code here that
   /// uses the threading type must qualify it.
   /// </summary>
   public class Task {
      /// <summary>
      /// Code outside this namespace that imports both this namespace and System.Threading.Tasks
      /// gets an ambiguous reference for Task and must qualify one of them.
      /// </summary>
      public static PrivilegeId Create = new PrivilegeId("Task.Create");
      public static PrivilegeId Update = new PrivilegeId("Task.Update");
      }
   /// <summary>
   /// ScheduledTask is a separate class from Task, so ScheduledTask.Create is
   /// "ScheduledTask.Create" while Task.Create is "Task.Create".
   /// </summary>
   public class ScheduledTask {
      public static PrivilegeId Create = new PrivilegeId("ScheduledTask.Create");
      public static PrivilegeId Delete = new PrivilegeId("ScheduledTask.Delete");
      public static PrivilegeId Run = new PrivilegeId("ScheduledTask.Run");
      public static PrivilegeId Edit = new PrivilegeId("ScheduledTask.Edit");
      }
   /// <summary>
   /// Sessions is plural in both the class name and the string prefix. The class name must keep
   /// that spelling so that it matches the strings.
   /// </summary>
   public class Sessions {
      public static PrivilegeId TerminateSession = new PrivilegeId("Sessions.TerminateSession");
      public static PrivilegeId ValidateSession = new PrivilegeId("Sessions.ValidateSession");
      public static PrivilegeId GlobalMessage = new PrivilegeId("Sessions.GlobalMessage");
      public static PrivilegeId ImpersonateUser = new PrivilegeId("Sessions.ImpersonateUser");
      }
   /// <summary>
   /// Performance has a single field. Even a one-field class gets its own static initialization,
   /// which runs at or before the first access to that field.
   /// </summary>
   public class Performance {
      public static PrivilegeId ModifyIntervals = new PrivilegeId("Performance.ModifyIntervals");
      }
   /// <summary>
   /// Authorization splits ModifyRoles, ReassignRolePermissions and ModifyPermissions into three
   /// strings with the same prefix.
   /// </summary>
   public class Authorization {
      public static PrivilegeId ModifyRoles = new PrivilegeId("Authorization.ModifyRoles");
      public static PrivilegeId ReassignRolePermissions = new PrivilegeId("Authorization.ReassignRolePermissions");
      public static PrivilegeId ModifyPermissions = new PrivilegeId("Authorization.ModifyPermissions");
      }
   /// <summary>
   /// Register and Unregister here share field names with VirtualMachine.Inventory.Register,
   /// VirtualMachine.Inventory.Unregister and VApp.Unregister. The class prefix alone selects the
   /// string.
   /// </summary>
   public class Extension {
      public static PrivilegeId Register = new PrivilegeId("Extension.Register");
      public static PrivilegeId Update = new PrivilegeId("Extension.Update");
      public static PrivilegeId Unregister = new PrivilegeId("Extension.Unregister");
      }
   /// <summary>
   /// VApp.PowerOn and VirtualMachine.Interact.PowerOn are separate privileges, and granting one
   /// does not imply the other.
   /// </summary>
   public class VApp {
      /// <summary>
      /// VApp has 19 two-segment fields and no nested groups. Operations that VirtualMachine splits
      /// into subgroups sit side by side here, as with "VApp.Clone" beside "VApp.Move".
      /// </summary>
      public static PrivilegeId ResourceConfig = new PrivilegeId("VApp.ResourceConfig");
      public static PrivilegeId InstanceConfig = new PrivilegeId("VApp.InstanceConfig");
      public static PrivilegeId ApplicationConfig = new PrivilegeId("VApp.ApplicationConfig");
      public static PrivilegeId ManagedByConfig = new PrivilegeId("VApp.ManagedByConfig");
      public static PrivilegeId Export = new PrivilegeId("VApp.Export");
      public static PrivilegeId Import = new PrivilegeId("VApp.Import");
      public static PrivilegeId ExtractOvfEnvironment = new PrivilegeId("VApp.ExtractOvfEnvironment");
      public static PrivilegeId AssignVM = new PrivilegeId("VApp.AssignVM");
      public static PrivilegeId AssignResourcePool = new PrivilegeId("VApp.AssignResourcePool");
      public static PrivilegeId AssignVApp = new PrivilegeId("VApp.AssignVApp");
      public static PrivilegeId Clone = new PrivilegeId("VApp.Clone");
      public static PrivilegeId Create = new PrivilegeId("VApp.Create");
      public static PrivilegeId Delete = new PrivilegeId("VApp.Delete");
      public static PrivilegeId Unregister = new PrivilegeId("VApp.Unregister");
      public static PrivilegeId Move = new PrivilegeId("VApp.Move");
      public static PrivilegeId PowerOn = new PrivilegeId("VApp.PowerOn");
      public static PrivilegeId PowerOff = new PrivilegeId("VApp.PowerOff");
      public static PrivilegeId Suspend = new PrivilegeId("VApp.Suspend");
      public static PrivilegeId Rename = new PrivilegeId("VApp.Rename");
      }
   /// <summary>
   /// Profile.View, EAM.View and System.View are different ids whose strings differ only in the
   /// first segment.
   /// </summary>
   public class Profile {
      public static PrivilegeId Create = new PrivilegeId("Profile.Create");
      public static PrivilegeId Delete = new PrivilegeId("Profile.Delete");
      public static PrivilegeId Edit = new PrivilegeId("Profile.Edit");
      public static PrivilegeId View = new PrivilegeId("Profile.View");
      public static PrivilegeId Clear = new PrivilegeId("Profile.Clear");
      public static PrivilegeId Export = new PrivilegeId("Profile.Export");
      }
   /// <summary>
   /// EAM is used as written, in capitals, and its three strings share the "EAM." prefix.
   /// </summary>
   public class EAM {
      public static PrivilegeId Config = new PrivilegeId("EAM.Config");
      public static PrivilegeId Modify = new PrivilegeId("EAM.Modify");
      public static PrivilegeId View = new PrivilegeId("EAM.View");
      }
   /// <summary>
   /// StoragePod.Config is a field, not a nested class like the Config classes under Host and
   /// VirtualMachine, so its string has only two segments.
   /// </summary>
   public class StoragePod {
      public static PrivilegeId Config = new PrivilegeId("StoragePod.Config");
      }
   /// <summary>
   /// This class is named System, which shadows the root System namespace for code inside
   /// VmomiSupport.PrivilegeIds. Code there must write global::System to reach framework types. The
   /// file also uses "using System;", which only resolves because it is placed outside this
   /// namespace.
   /// </summary>
   public class System {
      /// <summary>
      /// Inside this namespace the name System binds to this class. In a file that only imports
      /// this namespace, simple-name lookup finds the root System namespace first. That file
      /// reaches this field as VmomiSupport.PrivilegeIds.System.Anonymous or through an alias.
      /// </summary>
      public static PrivilegeId Anonymous = new PrivilegeId("System.Anonymous");
      public static PrivilegeId View = new PrivilegeId("System.View");
      public static PrivilegeId Read = new PrivilegeId("System.Read");
      }
}
