/*
 * Holds string identifiers as compile-time constants, grouped into top-level component ids,
 * home-view ids and main-menu item ids. ComponentLoaderManager passes ComponentManager to a
 * component loader to fetch the component manager. Because these are const, each value is copied
 * into referencing assemblies at build time, so changing a value means rebuilding the code that
 * uses it.
 */
namespace EvteTo.Vim.Ui.Framework
{
   /// <summary>
   /// list of components that are owned by the VC client
   /// </summary>
   public class ComponentId
   {
      public const string VimVcConfig = "VimVcConfig";
      public const string PropView = "PropView";
      public const string InventoryContextMenu = "InventoryContextMenu";
      public const string Toolbar = "Toolbar";
      /// <summary>
      /// Unlike its bare-word neighbours, this value is a dotted, type-style name.
      /// </summary>
      public const string HelpService = "VpxClientCommon.Utils.HelpServiceImpl";
      /// <summary>
      /// GetComponentManager in ComponentLoaderManager asks the loaded component loader for the
      /// component stored under this id.
      /// </summary>
      public const string ComponentManager = "ComponentManager";

      /// <summary>
      /// Most values here are dotted, namespace-style names; VcSettings is the exception and is a
      /// bare name.
      /// </summary>
      public class HomeView
      {
         public const string AdminView = "VpxClient.Admin.AdminView";
         public const string Events = "VpxClient.EventPropView";
         public const string ScheduledTasks = "VpxClient.TasksView";
         public const string Maps = "VpxClient.Maps.MapsPropView";
         public const string HostProfiles = "VpxClient.HostProfile.HostProfileView";
         public const string VcSettings = "VcSettings";
         public const string CustomizationSpecManager = "VpxClient.ImageCustomization.CustomizationSpecificationManager";
      }

      public class MainMenus
      {
         /// <summary>
         /// Callers receive the string value, not the field name, and several differ:
         /// File_New_ResourcePool maps to "miNewResourceGroup", File_New_Host to "miAddHost" and
         /// Admin_VcSettings to "miSettings", so search by value when tracing a menu item.
         /// </summary>
         public const string File_New_Datacenter = "miNewDatacenter";
         public const string File_New_VM = "miNewVM";
         public const string File_New_Folder = "miNewFolder";
         public const string File_New_Cluster = "miNewCluster";
         public const string File_New_ResourcePool = "miNewResourceGroup";
         public const string File_New_Host = "miAddHost";
         public const string File_New_VApp = "miNewVApp";
         public const string File_New_Alarm = "miNewAlarm";
         public const string File_New_ScheduledTask= "miNewScheduledTask";
         public const string File_New_Permission = "miAddPermission";
         public const string File_DeployOvfTemplate = "miDeployOVFTemplate";
         public const string File_Export_OvfTemplate = "miExportOVFTemplate";
         public const string File_Export_Events = "miExportEvents";
         public const string File_Export_List = "miExportList";
         public const string File_Export_Maps = "miExportMaps";
         public const string File_Export_DiagnosticData = "miExportDiagnosticData";
         public const string File_Print_MapsPreview = "miPrintMapsPreview";
         public const string File_Print_Execute = "miPrintExecute";
         public const string File_Report_HostSummary = "miReportHostSummary";
         public const string File_Report_Performance = "miReportPerformance";
         public const string File_BrowseVAMarketplace = "miBrowseVAMarketplace";
         public const string Edit_Remove = "miRemove";
         public const string Edit_Rename = "miRename";
         public const string Admin_CustomAttributes = "miCustomAttribs";
         public const string Admin_VcSettings = "miSettings";
         public const string Admin_Diagnostics = "miDiagnostics";
         public const string Admin_Session_Terminate = "miTerminateSession";
      }
   }

}
