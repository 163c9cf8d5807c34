/*
 * Builds typed property paths for the Vim25 VirtualMachine managed type and several of its nested
 * data types. Each mirror class gets a root from its static PropertyPath getter, which pairs the
 * Vim25 type in its MirroredType field with an empty path. Each property getter then returns a new
 * object: its path is the current _Path, then _Resolver, then a fixed wire name, and _Provider is
 * carried along. Getters for plain values return a VirtualInfrastructure.PropertyPath that records
 * the value's CLR type; getters for structured data return another mirror, so navigation can
 * continue. VirtualMachine also holds one static MethodName field per operation or getter, filled
 * once by its static constructor, and VirtualMachineArray selects one machine from a list by key.
 */
using Vim25 = Vmomi;

namespace VmomiSupport.MetaTypes.Vmomi
{
   
	/// <summary>
	/// Mirror of the Vim25 VirtualMachine managed object. It derives from ManagedEntity, so
	/// inherited members are available alongside the machine-specific property getters, nested data
	/// mirrors and method-name fields declared here.
	/// </summary>
	public class VirtualMachine 
      : ManagedEntity
	{
      /// <summary>
      /// Class representing a Dynamic data hierarchy
      /// </summary>
      public class StorageRequirement
         : DynamicData
      {
         /// <summary>
         /// Passes the mirrored type and the path built so far unchanged to the DynamicData base.
         /// The static PropertyPath getter calls it with an empty path to create a root.
         /// </summary>
         public StorageRequirement(System.Type pt, string pp) : base(pt, pp) { }
         
         /// <summary>
         /// Returns the private static MirroredType, so this override and the PropertyPath root
         /// always agree on which Vim25 type this mirror stands for.
         /// </summary>
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         /// <summary>
         /// Root of a path expression. Each read creates a fresh StorageRequirement with an empty
         /// path; 'new' marks the member as hiding any same-named base member. For example,
         /// StorageRequirement.PropertyPath.FreeSpaceRequiredInKb appends _Resolver and
         /// "freeSpaceRequiredInKb" to that empty root.
         /// </summary>
         public static new StorageRequirement PropertyPath { 
            get {
               return new StorageRequirement(MirroredType, "");
            }
         }
         
         /// <summary>
         /// A static field initializer, so it runs before any static member of the class is first
         /// used, and PropertyPath never passes an unset type.
         /// </summary>
         private static System.Type MirroredType =
            typeof(Vim25.VirtualMachine.StorageRequirement);
         
         #region 'Normal' Properties
         /// <summary>
         /// Returns the Datastore mirror class rather than a leaf PropertyPath, so the caller can
         /// keep appending segments after "datastore". This is a single reference, unlike the
         /// DatastoreArray returned by VirtualMachine.Datastore.
         /// </summary>
         public Datastore Datastore {
            get {
               return new Datastore(_Provider, _Path + _Resolver + "datastore");
            }
         }
         /// <summary>
         /// Leaf value: the third constructor argument records System.Int64 as the CLR type of the
         /// value found at "freeSpaceRequiredInKb".
         /// </summary>
         public VirtualInfrastructure.PropertyPath 
                                       FreeSpaceRequiredInKb {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "freeSpaceRequiredInKb", typeof(System.Int64));
            }
         }
         #endregion
      }
      
      /// <summary>
      /// Class representing a Dynamic data hierarchy
      /// </summary>
      public class Ticket
         : DynamicData
      {
         /// <summary>
         /// Hands the mirrored type and the path prefix to DynamicData unchanged; the root built by
         /// PropertyPath passes an empty prefix.
         /// </summary>
         public Ticket(System.Type pt, string pp) : base(pt, pp) { }
         
         /// <summary>
         /// Reports Vim25.VirtualMachine.Ticket through the same static field that the PropertyPath
         /// root uses.
         /// </summary>
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         /// <summary>
         /// Each read returns a new root object with an empty path, so two callers never share path
         /// state through this getter.
         /// </summary>
         public static new Ticket PropertyPath { 
            get {
               return new Ticket(MirroredType, "");
            }
         }
         
         /// <summary>
         /// Initialized before first static use, so the Ticket root and GetMyType both see the
         /// nested Vim25 Ticket type.
         /// </summary>
         private static System.Type MirroredType =
            typeof(Vim25.VirtualMachine.Ticket);
         
         #region 'Normal' Properties
         /// <summary>
         /// Named Ticket_ because C# does not allow a member to have the same name as its enclosing
         /// type Ticket. The wire segment it appends is still "ticket", typed as a string.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Ticket_ {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "ticket", typeof(System.String));
            }
         }
         /// <summary>
         /// String leaf at "cfgFile"; its getter repeats the pattern used by the same-named member
         /// of MksTicket.
         /// </summary>
         public VirtualInfrastructure.PropertyPath CfgFile {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "cfgFile", typeof(System.String));
            }
         }
         /// <summary>
         /// String leaf at "host", built from the current path, _Resolver and the wire name.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Host {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "host", typeof(System.String));
            }
         }
         /// <summary>
         /// Typed as Nullable&lt;Int32&gt; rather than Int32, so the value at "port" is described
         /// as one that may be absent. The DisplayTopology coordinates, by contrast, use plain
         /// Int32.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Port {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "port",
                     typeof(System.Nullable<System.Int32>));
            }
         }
         /// <summary>
         /// String leaf at "sslThumbprint"; like every getter here, it builds a new path object on
         /// each read.
         /// </summary>
         public VirtualInfrastructure.PropertyPath SslThumbprint {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "sslThumbprint", typeof(System.String));
            }
         }
         #endregion
      }
      
      /// <summary>
      /// Class representing a Dynamic data hierarchy
      /// </summary>
      public class MksTicket
         : DynamicData
      {
         /// <summary>
         /// Same constructor shape as the other DynamicData mirrors: the type and the path prefix
         /// go straight to the base.
         /// </summary>
         public MksTicket(System.Type pt, string pp) : base(pt, pp) { }
         
         /// <summary>
         /// Returns Vim25.VirtualMachine.MksTicket; this differs from the Ticket mirror only in the
         /// type returned here and at the root.
         /// </summary>
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         /// <summary>
         /// Root for MksTicket paths; the empty path means the first property read contributes the
         /// first segment.
         /// </summary>
         public static new MksTicket PropertyPath { 
            get {
               return new MksTicket(MirroredType, "");
            }
         }
         
         /// <summary>
         /// Static type handle read by both GetMyType and the PropertyPath root of this class.
         /// </summary>
         private static System.Type MirroredType =
            typeof(Vim25.VirtualMachine.MksTicket);
         
         #region 'Normal' Properties
         /// <summary>
         /// Unlike the Ticket mirror, this member can be called Ticket because its enclosing class
         /// is MksTicket. It reads the same "ticket" wire name that Ticket_ reads in the other
         /// mirror.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Ticket {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "ticket", typeof(System.String));
            }
         }
         /// <summary>
         /// String leaf at "cfgFile"; it has the same wire name and type as Ticket.CfgFile.
         /// </summary>
         public VirtualInfrastructure.PropertyPath CfgFile {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "cfgFile", typeof(System.String));
            }
         }
         /// <summary>
         /// String leaf at "host".
         /// </summary>
         public VirtualInfrastructure.PropertyPath Host {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "host", typeof(System.String));
            }
         }
         /// <summary>
         /// Nullable Int32, matching Ticket.Port, so either ticket kind describes the port value
         /// the same way.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Port {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "port",
                     typeof(System.Nullable<System.Int32>));
            }
         }
         /// <summary>
         /// String leaf at "sslThumbprint", the last of the five fields this mirror shares with
         /// Ticket.
         /// </summary>
         public VirtualInfrastructure.PropertyPath SslThumbprint {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "sslThumbprint", typeof(System.String));
            }
         }
         #endregion
      }
      
      /// <summary>
      /// Class representing a Dynamic data hierarchy
      /// </summary>
      public class DisplayTopology
         : DynamicData
      {
         /// <summary>
         /// Constructor used by the PropertyPath root below; it only forwards its arguments to
         /// DynamicData.
         /// </summary>
         public DisplayTopology(System.Type pt, string pp) : base(pt, pp) { }
         
         /// <summary>
         /// Ties this mirror to Vim25.VirtualMachine.DisplayTopology.
         /// </summary>
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         /// <summary>
         /// Entry point for paths such as DisplayTopology.PropertyPath.Width, which appends
         /// _Resolver and "width" to the empty root.
         /// </summary>
         public static new DisplayTopology PropertyPath { 
            get {
               return new DisplayTopology(MirroredType, "");
            }
         }
         
         /// <summary>
         /// Static type handle shared by GetMyType and the root getter.
         /// </summary>
         private static System.Type MirroredType =
            typeof(Vim25.VirtualMachine.DisplayTopology);
         
         #region 'Normal' Properties
         /// <summary>
         /// Non-nullable Int32 leaf at "x"; the four geometry fields of this mirror all use the
         /// same value type.
         /// </summary>
         public VirtualInfrastructure.PropertyPath X {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "x", typeof(System.Int32));
            }
         }
         /// <summary>
         /// Int32 leaf at "y".
         /// </summary>
         public VirtualInfrastructure.PropertyPath Y {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "y", typeof(System.Int32));
            }
         }
         /// <summary>
         /// Int32 leaf at "width".
         /// </summary>
         public VirtualInfrastructure.PropertyPath Width {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "width", typeof(System.Int32));
            }
         }
         /// <summary>
         /// Int32 leaf at "height".
         /// </summary>
         public VirtualInfrastructure.PropertyPath Height {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "height", typeof(System.Int32));
            }
         }
         #endregion
      }

      /// <summary>
      /// Class representing a Dynamic data hierarchy
      /// </summary>
      public class DiskChangeInfo
         : DynamicData
      {
         /// <summary>
         /// Forwards its arguments to DynamicData; the nested DiskChangeExtent below has its own
         /// constructor and root.
         /// </summary>
         public DiskChangeInfo(System.Type pt, string pp) : base(pt, pp) { }
         
         /// <summary>
         /// Returns Vim25.VirtualMachine.DiskChangeInfo, the outer type of the nested extent
         /// mirror.
         /// </summary>
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         /// <summary>
         /// Root with an empty path for DiskChangeInfo expressions.
         /// </summary>
         public static new DiskChangeInfo PropertyPath { 
            get {
               return new DiskChangeInfo(MirroredType, "");
            }
         }
         
         /// <summary>
         /// Static type handle for this mirror; the nested DiskChangeExtent class declares a
         /// separate field with the same name.
         /// </summary>
         private static System.Type MirroredType =
            typeof(Vim25.VirtualMachine.DiskChangeInfo);
         
         #region 'Normal' Properties
         /// <summary>
         /// Int64 leaf at "startOffset". 64-bit values are used for all offsets and lengths in this
         /// mirror and in DiskChangeExtent.
         /// </summary>
         public VirtualInfrastructure.PropertyPath StartOffset {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "startOffset", typeof(System.Int64));
            }
         }
         /// <summary>
         /// The Int64 value stored at "length" inside the data object. It is not the array length
         /// that VirtualMachineArray.Length exposes.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Length {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "length", typeof(System.Int64));
            }
         }
         /// <summary>
         /// Returns a leaf PropertyPath typed with the Vim25 DiskChangeExtentArray type, not a
         /// mirror, so no typed getter continues past "changedArea". The nested DiskChangeExtent
         /// mirror starts from its own PropertyPath root instead.
         /// </summary>
         public VirtualInfrastructure.PropertyPath ChangedArea {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "changedArea", typeof(Vim25.VirtualMachine.DiskChangeInfo.DiskChangeExtentArray));
            }
         }
         #endregion

         /// <summary>
         /// Class representing a Dynamic data hierarchy
         /// </summary>
         public class DiskChangeExtent
            : DynamicData
         {
            /// <summary>
            /// Constructor for the nested extent mirror; like the others, it forwards the type and
            /// the path to DynamicData.
            /// </summary>
            public DiskChangeExtent(System.Type pt, string pp) : base(pt, pp) { }
            
            /// <summary>
            /// Returns the doubly nested Vim25 type DiskChangeInfo.DiskChangeExtent.
            /// </summary>
            protected override System.Type GetMyType()
            {
               return MirroredType;
            }
            
            /// <summary>
            /// Independent root: an extent path starts empty here rather than under a
            /// DiskChangeInfo path, because ChangedArea returns no extent mirror.
            /// </summary>
            public static new DiskChangeExtent PropertyPath { 
               get {
                  return new DiskChangeExtent(MirroredType, "");
               }
            }
            
            /// <summary>
            /// Holds the doubly nested Vim25 type and hides the outer class's MirroredType inside
            /// this class.
            /// </summary>
            private static System.Type MirroredType =
               typeof(Vim25.VirtualMachine.DiskChangeInfo.DiskChangeExtent);
            
            #region 'Normal' Properties
            /// <summary>
            /// Int64 leaf at "start", the extent's beginning, stored with the same width as
            /// DiskChangeInfo.StartOffset.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Start {
               get {
                  return new VirtualInfrastructure.PropertyPath(
                     _Provider, _Path + _Resolver + "start", typeof(System.Int64));
               }
            }
            /// <summary>
            /// Int64 leaf at "length" for one extent; it shares its name and type with
            /// DiskChangeInfo.Length.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Length {
               get {
                  return new VirtualInfrastructure.PropertyPath(
                     _Provider, _Path + _Resolver + "length", typeof(System.Int64));
               }
            }
            #endregion
         }
      }
      #region Methods
      /// <summary>
      /// Every MethodName field is declared readonly with a null initializer and is then replaced
      /// in the static constructor. C# lets a static constructor assign static readonly fields, and
      /// it runs after the initializers, so code reading these fields after type initialization
      /// sees the provider's values.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         SetCustomValue = null;
      
      /// <summary>
      /// Getter-style names such as GetValue are declared among the operations but are looked up
      /// later in the static constructor, with the same string passed twice.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         GetValue = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetAvailableField = null;
      
      public static readonly VirtualInfrastructure.MethodName
         Reload = null;
      
      public static readonly VirtualInfrastructure.MethodName
         Rename = null;
      
      public static readonly VirtualInfrastructure.MethodName
         Destroy = null;
      
      public static readonly VirtualInfrastructure.MethodName
         AddTag = null;
      
      public static readonly VirtualInfrastructure.MethodName
         RemoveTag = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetParent = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetCustomValue = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetOverallStatus = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetConfigStatus = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetConfigIssue = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetEffectiveRole = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetPermission = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetName = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetDisabledMethod = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetRecentTask = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetDeclaredAlarmState = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetTriggeredAlarmState = null;
      
      public static readonly VirtualInfrastructure.MethodName
         IsAlarmActionsEnabled = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetTag = null;
      
      /// <summary>
      /// Operation entry; its provider lookup uses a lowercase-first second name, like the other
      /// operations.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         RefreshStorageInfo = null;
      
      public static readonly VirtualInfrastructure.MethodName
         RetrieveBackupAgent = null;
      
      /// <summary>
      /// Snapshot operations declared here are resolved by the same provider as every other field.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         CreateSnapshot = null;
      
      public static readonly VirtualInfrastructure.MethodName
         RevertToCurrentSnapshot = null;
      
      public static readonly VirtualInfrastructure.MethodName
         RemoveAllSnapshots = null;
      
      public static readonly VirtualInfrastructure.MethodName
         ConsolidateDisks = null;
      
      public static readonly VirtualInfrastructure.MethodName
         EstimateStorageRequirementForConsolidate = null;
      
      public static readonly VirtualInfrastructure.MethodName
         Reconfigure = null;
      
      public static readonly VirtualInfrastructure.MethodName
         UpgradeVirtualHardware = null;
      
      public static readonly VirtualInfrastructure.MethodName
         ExtractOvfEnvironment = null;
      
      /// <summary>
      /// Power operations are plain static fields; nothing here invokes them, they only carry names
      /// resolved by the provider.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         PowerOn = null;
      
      public static readonly VirtualInfrastructure.MethodName
         PowerOff = null;
      
      public static readonly VirtualInfrastructure.MethodName
         Suspend = null;
      
      public static readonly VirtualInfrastructure.MethodName
         Reset = null;
      
      public static readonly VirtualInfrastructure.MethodName
         ShutdownGuest = null;
      
      public static readonly VirtualInfrastructure.MethodName
         RebootGuest = null;
      
      public static readonly VirtualInfrastructure.MethodName
         StandbyGuest = null;
      
      public static readonly VirtualInfrastructure.MethodName
         Answer = null;
      
      public static readonly VirtualInfrastructure.MethodName
         Customize = null;
      
      public static readonly VirtualInfrastructure.MethodName
         CheckCustomizationSpec = null;
      
      public static readonly VirtualInfrastructure.MethodName
         Migrate = null;
      
      public static readonly VirtualInfrastructure.MethodName
         Relocate = null;
      
      public static readonly VirtualInfrastructure.MethodName
         Clone = null;
      
      public static readonly VirtualInfrastructure.MethodName
         ExportVm = null;
      
      public static readonly VirtualInfrastructure.MethodName
         MarkAsTemplate = null;
      
      public static readonly VirtualInfrastructure.MethodName
         MarkAsVirtualMachine = null;
      
      public static readonly VirtualInfrastructure.MethodName
         Unregister = null;
      
      public static readonly VirtualInfrastructure.MethodName
         ResetGuestInformation = null;
      
      public static readonly VirtualInfrastructure.MethodName
         MountToolsInstaller = null;
      
      public static readonly VirtualInfrastructure.MethodName
         UnmountToolsInstaller = null;
      
      public static readonly VirtualInfrastructure.MethodName
         UpgradeTools = null;
      
      /// <summary>
      /// Pairs with the MksTicket data mirror above in name only; nothing in the code shown links
      /// the two.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         AcquireMksTicket = null;
      
      public static readonly VirtualInfrastructure.MethodName
         AcquireTicket = null;
      
      public static readonly VirtualInfrastructure.MethodName
         SetScreenResolution = null;
      
      public static readonly VirtualInfrastructure.MethodName
         DefragmentAllDisks = null;
      
      public static readonly VirtualInfrastructure.MethodName
         CreateSecondary = null;
      
      public static readonly VirtualInfrastructure.MethodName
         TurnOffFaultTolerance = null;
      
      public static readonly VirtualInfrastructure.MethodName
         MakePrimary = null;
      
      public static readonly VirtualInfrastructure.MethodName
         TerminateFaultTolerantVM = null;
      
      public static readonly VirtualInfrastructure.MethodName
         DisableSecondary = null;
      
      public static readonly VirtualInfrastructure.MethodName
         EnableSecondary = null;
      
      /// <summary>
      /// Counterpart in name to the DisplayTopology data mirror declared earlier.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         SetDisplayTopology = null;
      
      public static readonly VirtualInfrastructure.MethodName
         StartRecording = null;
      
      public static readonly VirtualInfrastructure.MethodName
         StopRecording = null;
      
      public static readonly VirtualInfrastructure.MethodName
         StartReplaying = null;
      
      public static readonly VirtualInfrastructure.MethodName
         StopReplaying = null;
      
      public static readonly VirtualInfrastructure.MethodName
         PromoteDisks = null;
      
      public static readonly VirtualInfrastructure.MethodName
         CreateScreenshot = null;
      
      /// <summary>
      /// Query entry whose name matches the DiskChangeInfo mirror's topic; it is filled like the
      /// other operations.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         QueryChangedDiskAreas = null;
      
      public static readonly VirtualInfrastructure.MethodName
         QueryUnownedFiles = null;
      
      public static readonly VirtualInfrastructure.MethodName
         ReloadFromPath = null;
      
      public static readonly VirtualInfrastructure.MethodName
         QueryFaultToleranceCompatibility = null;
      
      public static readonly VirtualInfrastructure.MethodName
         InvokeFSR = null;
      
      public static readonly VirtualInfrastructure.MethodName
         Terminate = null;
      
      public static readonly VirtualInfrastructure.MethodName
         IsNativeSnapshotCapable = null;
      
      public static readonly VirtualInfrastructure.MethodName
         ConfigureQuorumFilePathPrefix = null;
      
      public static readonly VirtualInfrastructure.MethodName
         RetrieveQuorumFilePathPrefix = null;
      
      public static readonly VirtualInfrastructure.MethodName
         InjectOvfEnvironment = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetCapability = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetConfig = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetLayout = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetLayoutEx = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetStorage = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetEnvironmentBrowser = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetResourcePool = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetParentVApp = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetResourceConfig = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetRuntime = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetGuest = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetSummary = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetDatastore = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetNetwork = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetSnapshot = null;
      
      public static readonly VirtualInfrastructure.MethodName
         GetRootSnapshot = null;
      
      /// <summary>
      /// Last getter-style field; the declarations after it have no blank lines between them, which
      /// changes nothing.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         GetGuestHeartbeatStatus = null;
      /// <summary>
      /// Start of the final ten operation fields, which are assigned as a block at the end of the
      /// static constructor.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         CreateForkChild = null;
      public static readonly VirtualInfrastructure.MethodName
         CreateSecondaryEx = null;
      public static readonly VirtualInfrastructure.MethodName
         DisableForkParent = null;
      public static readonly VirtualInfrastructure.MethodName
         EnableForkParent = null;
      public static readonly VirtualInfrastructure.MethodName
         QueryFaultToleranceCompatibilityEx = null;
      public static readonly VirtualInfrastructure.MethodName
         RetrieveForkChildren = null;
      public static readonly VirtualInfrastructure.MethodName
         RetrieveForkParent = null;
      public static readonly VirtualInfrastructure.MethodName
         SendNMI = null;
      public static readonly VirtualInfrastructure.MethodName
         ShrinkDisk = null;
      public static readonly VirtualInfrastructure.MethodName
         WipeDisk = null;
      #endregion

      // Allow static constructor for subcomponents to
      // construct these mappings
      static VirtualMachine() {
         // A single provider, built over MirroredType, serves every lookup. MirroredType is
         // declared after this constructor, but C# runs all static field initializers before the
         // static constructor body, so the type is already set here.
         VirtualInfrastructure.MethodNameProvider provider =
            new VirtualInfrastructure.MethodNameProvider(MirroredType);

         // Operation entries pass the member name first and the same name with a lowercase first
         // letter second; for example, "SetCustomValue" is paired with "setCustomValue".
         SetCustomValue = provider["SetCustomValue", "setCustomValue"];

         Reload = provider["Reload", "reload"];

         Rename = provider["Rename", "rename"];

         Destroy = provider["Destroy", "destroy"];

         AddTag = provider["AddTag", "addTag"];

         RemoveTag = provider["RemoveTag", "removeTag"];

         // Operation pattern continues: each result overwrites the null stored by the field's
         // initializer.
         RefreshStorageInfo = provider["RefreshStorageInfo", "refreshStorageInfo"];

         RetrieveBackupAgent = provider["RetrieveBackupAgent", "retrieveBackupAgent"];

         CreateSnapshot = provider["CreateSnapshot", "createSnapshot"];

         RevertToCurrentSnapshot = provider["RevertToCurrentSnapshot", "revertToCurrentSnapshot"];

         RemoveAllSnapshots = provider["RemoveAllSnapshots", "removeAllSnapshots"];

         ConsolidateDisks = provider["ConsolidateDisks", "consolidateDisks"];

         EstimateStorageRequirementForConsolidate = provider["EstimateStorageRequirementForConsolidate", "estimateStorageRequirementForConsolidate"];

         Reconfigure = provider["Reconfigure", "reconfigure"];

         UpgradeVirtualHardware = provider["UpgradeVirtualHardware", "upgradeVirtualHardware"];

         ExtractOvfEnvironment = provider["ExtractOvfEnvironment", "extractOvfEnvironment"];

         // The power-state entries follow the same pairing rule; they are not set in the order
         // they were declared.
         PowerOn = provider["PowerOn", "powerOn"];

         PowerOff = provider["PowerOff", "powerOff"];

         Suspend = provider["Suspend", "suspend"];

         Reset = provider["Reset", "reset"];

         ShutdownGuest = provider["ShutdownGuest", "shutdownGuest"];

         RebootGuest = provider["RebootGuest", "rebootGuest"];

         StandbyGuest = provider["StandbyGuest", "standbyGuest"];

         Answer = provider["Answer", "answer"];

         Customize = provider["Customize", "customize"];

         CheckCustomizationSpec = provider["CheckCustomizationSpec", "checkCustomizationSpec"];

         Migrate = provider["Migrate", "migrate"];

         Relocate = provider["Relocate", "relocate"];

         Clone = provider["Clone", "clone"];

         ExportVm = provider["ExportVm", "exportVm"];

         MarkAsTemplate = provider["MarkAsTemplate", "markAsTemplate"];

         MarkAsVirtualMachine = provider["MarkAsVirtualMachine", "markAsVirtualMachine"];

         Unregister = provider["Unregister", "unregister"];

         ResetGuestInformation = provider["ResetGuestInformation", "resetGuestInformation"];

         MountToolsInstaller = provider["MountToolsInstaller", "mountToolsInstaller"];

         UnmountToolsInstaller = provider["UnmountToolsInstaller", "unmountToolsInstaller"];

         UpgradeTools = provider["UpgradeTools", "upgradeTools"];

         // The two ticket-acquisition names are resolved one after the other, each with its
         // lowercase-first second name.
         AcquireMksTicket = provider["AcquireMksTicket", "acquireMksTicket"];

         AcquireTicket = provider["AcquireTicket", "acquireTicket"];

         SetScreenResolution = provider["SetScreenResolution", "setScreenResolution"];

         DefragmentAllDisks = provider["DefragmentAllDisks", "defragmentAllDisks"];

         CreateSecondary = provider["CreateSecondary", "createSecondary"];

         TurnOffFaultTolerance = provider["TurnOffFaultTolerance", "turnOffFaultTolerance"];

         MakePrimary = provider["MakePrimary", "makePrimary"];

         TerminateFaultTolerantVM = provider["TerminateFaultTolerantVM", "terminateFaultTolerantVM"];

         DisableSecondary = provider["DisableSecondary", "disableSecondary"];

         EnableSecondary = provider["EnableSecondary", "enableSecondary"];

         SetDisplayTopology = provider["SetDisplayTopology", "setDisplayTopology"];

         StartRecording = provider["StartRecording", "startRecording"];

         StopRecording = provider["StopRecording", "stopRecording"];

         StartReplaying = provider["StartReplaying", "startReplaying"];

         StopReplaying = provider["StopReplaying", "stopReplaying"];

         PromoteDisks = provider["PromoteDisks", "promoteDisks"];

         CreateScreenshot = provider["CreateScreenshot", "createScreenshot"];

         QueryChangedDiskAreas = provider["QueryChangedDiskAreas", "queryChangedDiskAreas"];

         QueryUnownedFiles = provider["QueryUnownedFiles", "queryUnownedFiles"];

         ReloadFromPath = provider["ReloadFromPath", "reloadFromPath"];

         QueryFaultToleranceCompatibility = provider["QueryFaultToleranceCompatibility", "queryFaultToleranceCompatibility"];

         InvokeFSR = provider["InvokeFSR", "invokeFSR"];

         Terminate = provider["Terminate", "terminate"];

         IsNativeSnapshotCapable = provider["IsNativeSnapshotCapable", "isNativeSnapshotCapable"];

         ConfigureQuorumFilePathPrefix = provider["ConfigureQuorumFilePathPrefix", "configureQuorumFilePathPrefix"];

         RetrieveQuorumFilePathPrefix = provider["RetrieveQuorumFilePathPrefix", "retrieveQuorumFilePathPrefix"];

         InjectOvfEnvironment = provider["InjectOvfEnvironment", "injectOvfEnvironment"];

         // From here, the getter-style entries pass the identical string in both positions, for
         // example "GetValue" twice, unlike the operation entries above.
         GetValue = provider["GetValue", "GetValue"];

         GetAvailableField = provider["GetAvailableField", "GetAvailableField"];

         GetParent = provider["GetParent", "GetParent"];

         GetCustomValue = provider["GetCustomValue", "GetCustomValue"];

         GetOverallStatus = provider["GetOverallStatus", "GetOverallStatus"];

         GetConfigStatus = provider["GetConfigStatus", "GetConfigStatus"];

         GetConfigIssue = provider["GetConfigIssue", "GetConfigIssue"];

         GetEffectiveRole = provider["GetEffectiveRole", "GetEffectiveRole"];

         GetPermission = provider["GetPermission", "GetPermission"];

         GetName = provider["GetName", "GetName"];

         GetDisabledMethod = provider["GetDisabledMethod", "GetDisabledMethod"];

         GetRecentTask = provider["GetRecentTask", "GetRecentTask"];

         GetDeclaredAlarmState = provider["GetDeclaredAlarmState", "GetDeclaredAlarmState"];

         GetTriggeredAlarmState = provider["GetTriggeredAlarmState", "GetTriggeredAlarmState"];

         IsAlarmActionsEnabled = provider["IsAlarmActionsEnabled", "IsAlarmActionsEnabled"];

         GetTag = provider["GetTag", "GetTag"];

         // The getters for VirtualMachine's own properties (Capability, Config, Layout and onward)
         // are resolved here, after the getters from the shared entity list.
         GetCapability = provider["GetCapability", "GetCapability"];

         GetConfig = provider["GetConfig", "GetConfig"];

         GetLayout = provider["GetLayout", "GetLayout"];

         GetLayoutEx = provider["GetLayoutEx", "GetLayoutEx"];

         GetStorage = provider["GetStorage", "GetStorage"];

         GetEnvironmentBrowser = provider["GetEnvironmentBrowser", "GetEnvironmentBrowser"];

         GetResourcePool = provider["GetResourcePool", "GetResourcePool"];

         GetParentVApp = provider["GetParentVApp", "GetParentVApp"];

         GetResourceConfig = provider["GetResourceConfig", "GetResourceConfig"];

         GetRuntime = provider["GetRuntime", "GetRuntime"];

         GetGuest = provider["GetGuest", "GetGuest"];

         GetSummary = provider["GetSummary", "GetSummary"];

         GetDatastore = provider["GetDatastore", "GetDatastore"];

         GetNetwork = provider["GetNetwork", "GetNetwork"];

         GetSnapshot = provider["GetSnapshot", "GetSnapshot"];

         GetRootSnapshot = provider["GetRootSnapshot", "GetRootSnapshot"];

         // Last getter-style entry; GuestHeartbeatStatus is also the only leaf PropertyPath among
         // VirtualMachine's own properties.
         GetGuestHeartbeatStatus = provider["GetGuestHeartbeatStatus", "GetGuestHeartbeatStatus"];
         // These ten assignments return to the operation pattern with a lowercase-first second
         // name and match the fields declared at the end of the Methods region.
         CreateForkChild = provider["CreateForkChild","createForkChild"];
         CreateSecondaryEx = provider["CreateSecondaryEx","createSecondaryEx"];
         DisableForkParent = provider["DisableForkParent","disableForkParent"];
         EnableForkParent = provider["EnableForkParent","enableForkParent"];
         QueryFaultToleranceCompatibilityEx = provider["QueryFaultToleranceCompatibilityEx","queryFaultToleranceCompatibilityEx"];
         RetrieveForkChildren = provider["RetrieveForkChildren","retrieveForkChildren"];
         RetrieveForkParent = provider["RetrieveForkParent","retrieveForkParent"];
         SendNMI = provider["SendNMI","sendNMI"];
         ShrinkDisk = provider["ShrinkDisk","shrinkDisk"];
         WipeDisk = provider["WipeDisk","wipeDisk"];

      }

      /// <summary>
      /// Static field initializer for the outer mirror. It runs before the static constructor body
      /// despite its position, and both the provider and GetMyType rely on it.
      /// </summary>
      private static System.Type MirroredType =
         typeof(Vim25.VirtualMachine);
      
      /// <summary>
      /// Outer constructor; the root getter calls it with MirroredType and an empty path, and
      /// VirtualMachineArray's indexer calls it for one element.
      /// </summary>
      public VirtualMachine(System.Type pt, string pp) : base(pt, pp) { }
      
      /// <summary>
      /// Reports Vim25.VirtualMachine, the same type the MethodNameProvider was built over.
      /// </summary>
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      /// <summary>
      /// Root for VirtualMachine paths. For example, VirtualMachine.PropertyPath.Runtime yields a
      /// Vm.RuntimeInfo whose path is the empty root followed by _Resolver and "runtime".
      /// </summary>
      public static new VirtualMachine PropertyPath { 
         get {
            return new VirtualMachine(MirroredType, "");
         }
      }
      
      #region 'Normal' Properties
      /// <summary>
      /// Returns a mirror from the Vm group rather than a leaf, so the caller can continue into
      /// "capability".
      /// </summary>
      public Vm.Capability Capability {
         get {
            return new Vm.Capability(_Provider, _Path + _Resolver + "capability");
         }
      }
      public Vm.ConfigInfo Config {
         get {
            return new Vm.ConfigInfo(_Provider, _Path + _Resolver + "config");
         }
      }
      /// <summary>
      /// The wire names "layout" and "layoutEx" are separate properties with separate mirror types;
      /// one does not extend the other here.
      /// </summary>
      public Vm.FileLayout Layout {
         get {
            return new Vm.FileLayout(_Provider, _Path + _Resolver + "layout");
         }
      }
      public Vm.FileLayoutEx LayoutEx {
         get {
            return new Vm.FileLayoutEx(_Provider, _Path + _Resolver + "layoutEx");
         }
      }
      public Vm.StorageInfo Storage {
         get {
            return new Vm.StorageInfo(_Provider, _Path + _Resolver + "storage");
         }
      }
      /// <summary>
      /// EnvironmentBrowser is returned as a mirror so the path can continue after
      /// "environmentBrowser".
      /// </summary>
      public EnvironmentBrowser EnvironmentBrowser {
         get {
            return new EnvironmentBrowser(_Provider, _Path + _Resolver + "environmentBrowser");
         }
      }
      public ResourcePool ResourcePool {
         get {
            return new ResourcePool(_Provider, _Path + _Resolver + "resourcePool");
         }
      }
      /// <summary>
      /// Typed as the general ManagedEntity mirror rather than a more specific one, so only
      /// ManagedEntity members are available after "parentVApp".
      /// </summary>
      public ManagedEntity ParentVApp {
         get {
            return new ManagedEntity(_Provider, _Path + _Resolver + "parentVApp");
         }
      }
      /// <summary>
      /// ResourceConfigSpec mirror at "resourceConfig"; like the other getters, it carries
      /// _Provider unchanged.
      /// </summary>
      public ResourceConfigSpec ResourceConfig {
         get {
            return new ResourceConfigSpec(_Provider, _Path + _Resolver + "resourceConfig");
         }
      }
      public Vm.RuntimeInfo Runtime {
         get {
            return new Vm.RuntimeInfo(_Provider, _Path + _Resolver + "runtime");
         }
      }
      public Vm.GuestInfo Guest {
         get {
            return new Vm.GuestInfo(_Provider, _Path + _Resolver + "guest");
         }
      }
      public Vm.Summary Summary {
         get {
            return new Vm.Summary(_Provider, _Path + _Resolver + "summary");
         }
      }
      /// <summary>
      /// Returns DatastoreArray, a collection mirror, unlike the single Datastore returned by
      /// StorageRequirement.Datastore.
      /// </summary>
      public DatastoreArray Datastore {
         get {
            return new DatastoreArray(_Provider, _Path + _Resolver + "datastore");
         }
      }
      /// <summary>
      /// Collection mirror for "network", built on the same pattern as Datastore.
      /// </summary>
      public NetworkArray Network {
         get {
            return new NetworkArray(_Provider, _Path + _Resolver + "network");
         }
      }
      /// <summary>
      /// Snapshot returns a SnapshotInfo mirror, while RootSnapshot below returns a SnapshotArray;
      /// the two wire names lead to different shapes.
      /// </summary>
      public Vm.SnapshotInfo Snapshot {
         get {
            return new Vm.SnapshotInfo(_Provider, _Path + _Resolver + "snapshot");
         }
      }
      /// <summary>
      /// Array-shaped mirror at "rootSnapshot", so further navigation goes through the array type's
      /// members.
      /// </summary>
      public Vm.SnapshotArray RootSnapshot {
         get {
            return new Vm.SnapshotArray(_Provider, _Path + _Resolver + "rootSnapshot");
         }
      }
      /// <summary>
      /// The only leaf PropertyPath among VirtualMachine's own properties; its value type is
      /// recorded as Vim25.ManagedEntity.Status.
      /// </summary>
      public VirtualInfrastructure.PropertyPath GuestHeartbeatStatus {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "guestHeartbeatStatus",
                  typeof(Vim25.ManagedEntity.Status));
         }
      }
      #endregion
   }
   
	/// <summary>
	/// Collection mirror built on PropertyContainer rather than DynamicData. It declares neither a
	/// GetMyType override nor a PropertyPath root, so instances come from properties typed
	/// VirtualMachineArray.
	/// </summary>
	public class VirtualMachineArray 
      : PropertyContainer
	{
      /// <summary>
      /// Forwards the type and the path to PropertyContainer unchanged.
      /// </summary>
      public VirtualMachineArray(System.Type pt, string pp) : base(pt, pp) { }

      /// <summary>
      /// Selects one element by its Vim25 key. QK(key) is appended to _Path directly, with no
      /// _Resolver between them, and the result is a VirtualMachine mirror, so the caller can
      /// continue into that element's properties.
      /// </summary>
      public VirtualMachine this[Vim25.VirtualMachine key] {
         get {
            return new VirtualMachine(_Provider, _Path +
               PropertyContainer.QK(key));
         }
      }

      #region Length
      /// <summary>
      /// Uses the two-argument PropertyPath constructor, so no value type is recorded for "length",
      /// unlike the typed leaves in the data mirrors.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "length");
         }
      }
      #endregion
	}

}
