namespace VimSearchUI.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class InternalResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal InternalResource() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VimSearchUI.Resources.InternalResource", typeof(InternalResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to and
        /// </summary>
        internal static string And {
            get {
                return ResourceManager.GetString("And", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to at
        /// </summary>
        internal static string At {
            get {
                return ResourceManager.GetString("At", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity
        /// </summary>
        internal static string Capacity {
            get {
                return ResourceManager.GetString("Capacity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cluster
        /// </summary>
        internal static string ClusterName {
            get {
                return ResourceManager.GetString("ClusterName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ,
        /// </summary>
        internal static string CommaSeparator {
            get {
                return ResourceManager.GetString("CommaSeparator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ComputeResource {
            get {
                object obj = ResourceManager.GetObject("ComputeResource", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connected
        /// </summary>
        internal static string Connected {
            get {
                return ResourceManager.GetString("Connected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap CpuMemoryColumnImage {
            get {
                object obj = ResourceManager.GetObject("CpuMemoryColumnImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Datacenter {
            get {
                object obj = ResourceManager.GetObject("Datacenter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datacenter
        /// </summary>
        internal static string DatacenterName {
            get {
                return ResourceManager.GetString("DatacenterName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datastore Name
        /// </summary>
        internal static string DatastoreName {
            get {
                return ResourceManager.GetString("DatastoreName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (deleted)
        /// </summary>
        internal static string DeletedEntity {
            get {
                return ResourceManager.GetString("DeletedEntity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnected
        /// </summary>
        internal static string Disconnected {
            get {
                return ResourceManager.GetString("Disconnected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string Dot {
            get {
                return ResourceManager.GetString("Dot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This criterion has already been added.
        /// </summary>
        internal static string ErrMsgAddedTheSameCriterion {
            get {
                return ResourceManager.GetString("ErrMsgAddedTheSameCriterion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folder
        /// </summary>
        internal static string Folder {
            get {
                return ResourceManager.GetString("Folder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folder Name
        /// </summary>
        internal static string FolderName {
            get {
                return ResourceManager.GetString("FolderName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Free Space
        /// </summary>
        internal static string FreeSpace {
            get {
                return ResourceManager.GetString("FreeSpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Guest Memory %
        /// </summary>
        internal static string GuestMemory {
            get {
                return ResourceManager.GetString("GuestMemory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Guest OS
        /// </summary>
        internal static string GuestOS {
            get {
                return ResourceManager.GetString("GuestOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection State
        /// </summary>
        internal static string HostConnectionState {
            get {
                return ResourceManager.GetString("HostConnectionState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datastore
        /// </summary>
        internal static string HostDatastore {
            get {
                return ResourceManager.GetString("HostDatastore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Host IP Address
        /// </summary>
        internal static string HostIpAddress {
            get {
                return ResourceManager.GetString("HostIpAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Memory Size
        /// </summary>
        internal static string HostMemorySize {
            get {
                return ResourceManager.GetString("HostMemorySize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Host Name
        /// </summary>
        internal static string HostName {
            get {
                return ResourceManager.GetString("HostName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network
        /// </summary>
        internal static string HostNetwork {
            get {
                return ResourceManager.GetString("HostNetwork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Host Power State
        /// </summary>
        internal static string HostPowerState {
            get {
                return ResourceManager.GetString("HostPowerState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to State
        /// </summary>
        internal static string HostState {
            get {
                return ResourceManager.GetString("HostState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Host
        /// </summary>
        internal static string HostSystem {
            get {
                return ResourceManager.GetString("HostSystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Identification
        /// </summary>
        internal static string Identification {
            get {
                return ResourceManager.GetString("Identification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installed and up to date
        /// </summary>
        internal static string InstalledAndUptodate {
            get {
                return ResourceManager.GetString("InstalledAndUptodate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventory
        /// </summary>
        internal static string Inventory {
            get {
                return ResourceManager.GetString("Inventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap InventoryIcons {
            get {
                object obj = ResourceManager.GetObject("InventoryIcons", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Address
        /// </summary>
        internal static string IPAddress {
            get {
                return ResourceManager.GetString("IPAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maintenance Mode
        /// </summary>
        internal static string MaintenanceMode {
            get {
                return ResourceManager.GetString("MaintenanceMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap MemCpuUsageColumnImage {
            get {
                object obj = ResourceManager.GetObject("MemCpuUsageColumnImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name
        /// </summary>
        internal static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network Name
        /// </summary>
        internal static string NetworkName {
            get {
                return ResourceManager.GetString("NetworkName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Available
        /// </summary>
        internal static string NotAvailable {
            get {
                return ResourceManager.GetString("NotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not installed
        /// </summary>
        internal static string NotInstalled {
            get {
                return ResourceManager.GetString("NotInstalled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Responding
        /// </summary>
        internal static string NotResponding {
            get {
                return ResourceManager.GetString("NotResponding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not running
        /// </summary>
        internal static string NotRunning {
            get {
                return ResourceManager.GetString("NotRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datastores
        /// </summary>
        internal static string ObjectType_Datastore_DisplayName {
            get {
                return ResourceManager.GetString("ObjectType_Datastore_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datastore
        /// </summary>
        internal static string ObjectType_Datastore_Title {
            get {
                return ResourceManager.GetString("ObjectType_Datastore_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Everything
        /// </summary>
        internal static string ObjectType_Everything_DisplayName {
            get {
                return ResourceManager.GetString("ObjectType_Everything_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Object
        /// </summary>
        internal static string ObjectType_Everything_Title {
            get {
                return ResourceManager.GetString("ObjectType_Everything_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folders
        /// </summary>
        internal static string ObjectType_Folder_DisplayName {
            get {
                return ResourceManager.GetString("ObjectType_Folder_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folder
        /// </summary>
        internal static string ObjectType_Folder_Title {
            get {
                return ResourceManager.GetString("ObjectType_Folder_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hosts
        /// </summary>
        internal static string ObjectType_Host_DisplayName {
            get {
                return ResourceManager.GetString("ObjectType_Host_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Host
        /// </summary>
        internal static string ObjectType_Host_Title {
            get {
                return ResourceManager.GetString("ObjectType_Host_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Networks
        /// </summary>
        internal static string ObjectType_Network_DisplayName {
            get {
                return ResourceManager.GetString("ObjectType_Network_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network
        /// </summary>
        internal static string ObjectType_Network_Title {
            get {
                return ResourceManager.GetString("ObjectType_Network_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtual Machines
        /// </summary>
        internal static string ObjectType_VM_DisplayName {
            get {
                return ResourceManager.GetString("ObjectType_VM_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtual Machine
        /// </summary>
        internal static string ObjectType_VM_Title {
            get {
                return ResourceManager.GetString("ObjectType_VM_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Out of date
        /// </summary>
        internal static string OutOfDate {
            get {
                return ResourceManager.GetString("OutOfDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CPU Usage %
        /// </summary>
        internal static string PercentCPU {
            get {
                return ResourceManager.GetString("PercentCPU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Memory Usage %
        /// </summary>
        internal static string PercentMem {
            get {
                return ResourceManager.GetString("PercentMem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powered Off
        /// </summary>
        internal static string PoweredOff {
            get {
                return ResourceManager.GetString("PoweredOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powered On
        /// </summary>
        internal static string PoweredOn {
            get {
                return ResourceManager.GetString("PoweredOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power State
        /// </summary>
        internal static string PowerState {
            get {
                return ResourceManager.GetString("PowerState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Properties
        /// </summary>
        internal static string Properties {
            get {
                return ResourceManager.GetString("Properties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to result
        /// </summary>
        internal static string Result {
            get {
                return ResourceManager.GetString("Result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} result
        /// </summary>
        internal static string ResultCount {
            get {
                return ResourceManager.GetString("ResultCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to results
        /// </summary>
        internal static string Results {
            get {
                return ResourceManager.GetString("Results", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} results
        /// </summary>
        internal static string ResultsCount {
            get {
                return ResourceManager.GetString("ResultsCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} {1} found for "{2}" in {3}
        /// </summary>
        internal static string SearchQueryLongFormat {
            get {
                return ResourceManager.GetString("SearchQueryLongFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} {1} found in {2}
        /// </summary>
        internal static string SearchQueryShortFormat {
            get {
                return ResourceManager.GetString("SearchQueryShortFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open advanced search
        /// </summary>
        internal static string SimpleSearchAdvanced {
            get {
                return ResourceManager.GetString("SimpleSearchAdvanced", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No matching objects found
        /// </summary>
        internal static string SimpleSearchNoResults {
            get {
                return ResourceManager.GetString("SimpleSearchNoResults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show all results
        /// </summary>
        internal static string SimpleSearchShowAll {
            get {
                return ResourceManager.GetString("SimpleSearchShowAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standby
        /// </summary>
        internal static string StandBy {
            get {
                return ResourceManager.GetString("StandBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap StateColumnImage {
            get {
                object obj = ResourceManager.GetObject("StateColumnImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status
        /// </summary>
        internal static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap StatusColumnImage {
            get {
                object obj = ResourceManager.GetObject("StatusColumnImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suspended
        /// </summary>
        internal static string Suspended {
            get {
                return ResourceManager.GetString("Suspended", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown
        /// </summary>
        internal static string Unknown {
            get {
                return ResourceManager.GetString("Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uptime
        /// </summary>
        internal static string Uptime {
            get {
                return ResourceManager.GetString("Uptime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value
        /// </summary>
        internal static string Value {
            get {
                return ResourceManager.GetString("Value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server
        /// </summary>
        internal static string VCInfo {
            get {
                return ResourceManager.GetString("VCInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to /
        /// </summary>
        internal static string VCPathSeparator {
            get {
                return ResourceManager.GetString("VCPathSeparator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap virtualMachine {
            get {
                object obj = ResourceManager.GetObject("virtualMachine", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap virtualMachine_poweredOn {
            get {
                object obj = ResourceManager.GetObject("virtualMachine_poweredOn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap virtualMachine_stuck {
            get {
                object obj = ResourceManager.GetObject("virtualMachine_stuck", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap virtualMachine_template {
            get {
                object obj = ResourceManager.GetObject("virtualMachine_template", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap VirtualMachineOnPrimaryFT {
            get {
                object obj = ResourceManager.GetObject("VirtualMachineOnPrimaryFT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap VirtualMachineOnSecondaryFT {
            get {
                object obj = ResourceManager.GetObject("VirtualMachineOnSecondaryFT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap VirtualMachinePrimaryFT {
            get {
                object obj = ResourceManager.GetObject("VirtualMachinePrimaryFT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap VirtualMachineRestartSecondaryFT {
            get {
                object obj = ResourceManager.GetObject("VirtualMachineRestartSecondaryFT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap VirtualMachineSecondaryFT {
            get {
                object obj = ResourceManager.GetObject("VirtualMachineSecondaryFT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap VirtualMachineStuckPrimaryFT {
            get {
                object obj = ResourceManager.GetObject("VirtualMachineStuckPrimaryFT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap VirtualMachineSuspended {
            get {
                object obj = ResourceManager.GetObject("VirtualMachineSuspended", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap VirtualMachineSuspendedPrimaryFT {
            get {
                object obj = ResourceManager.GetObject("VirtualMachineSuspendedPrimaryFT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM
        /// </summary>
        internal static string VM {
            get {
                return ResourceManager.GetString("VM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datastore
        /// </summary>
        internal static string VMDatastore {
            get {
                return ResourceManager.GetString("VMDatastore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datastore Free Space
        /// </summary>
        internal static string VMDatastoreFreeSpace {
            get {
                return ResourceManager.GetString("VMDatastoreFreeSpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Host
        /// </summary>
        internal static string VMHost {
            get {
                return ResourceManager.GetString("VMHost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Host Connection State
        /// </summary>
        internal static string VMHostConnectionState {
            get {
                return ResourceManager.GetString("VMHostConnectionState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Host CPU
        /// </summary>
        internal static string VMHostCpu {
            get {
                return ResourceManager.GetString("VMHostCpu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM Name
        /// </summary>
        internal static string VMName {
            get {
                return ResourceManager.GetString("VMName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network
        /// </summary>
        internal static string VMNetwork {
            get {
                return ResourceManager.GetString("VMNetwork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notes
        /// </summary>
        internal static string VMNotes {
            get {
                return ResourceManager.GetString("VMNotes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM Power State
        /// </summary>
        internal static string VMPowerState {
            get {
                return ResourceManager.GetString("VMPowerState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tools Status
        /// </summary>
        internal static string VMToolsStatus {
            get {
                return ResourceManager.GetString("VMToolsStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to where
        /// </summary>
        internal static string Where {
            get {
                return ResourceManager.GetString("Where", resourceCulture);
            }
        }
    }
}
