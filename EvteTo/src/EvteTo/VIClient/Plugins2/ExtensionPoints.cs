namespace EvteTo.VIClient.Plugins2
{
   /// <summary>
   /// Where an extension can be added. Inventory views and menus end in the wire type name of
   /// the selected object they belong to; every Home view point contains "HomeView".
   /// </summary>
   public static class ExtensionPoints
   {
      public static class Views
      {
         public static class Home
         {
            /// <summary>
            /// An entry in the Applications area of the Home view.
            /// </summary>
            public const string Applications = "HomeView.Applications";

            public static class Customization
            {
               /// <summary>
               /// Customization key: a bool, true when the extension serves every connected
               /// server at once rather than the selected one.
               /// </summary>
               public const string MULTI_VC_AWARE = "HomeView.Customization.MultiVcAware";
            }
         }

         /// <summary>
         /// A view shown for a selected inventory object of the type.
         /// </summary>
         public static class Inventory
         {
            public const string Cluster = "InventoryView.ClusterComputeResource";
            public const string Host = "InventoryView.HostSystem";
         }
      }

      public static class Menus
      {
         /// <summary>
         /// A context-menu item (Content a menu item) or toolbar button (Content a button) for a
         /// selected object of the type.
         /// </summary>
         public static class Inventory
         {
            public const string Cluster = "InventoryMenu.ClusterComputeResource";
            public const string Host = "InventoryMenu.HostSystem";
            public const string ResourcePool = "InventoryMenu.ResourcePool";
            public const string VirtualApp = "InventoryMenu.VirtualApp";
            public const string VirtualMachine = "InventoryMenu.VirtualMachine";
            public const string VirtualMachineFolder = "InventoryMenu.VirtualMachineFolder";
            public const string Tasks = "InventoryMenu.Task";
            public const string ScheduledTasks = "InventoryMenu.ScheduledTask";
         }

         /// <summary>
         /// An item in a menu of the main window's menu bar.
         /// </summary>
         public static class Main
         {
            public const string Administration = "MainMenu.Administration";
            public const string Help = "MainMenu.Help";
         }
      }

      public static class ScheduledTask
      {
         /// <summary>
         /// A task type offered when a new scheduled task is made.
         /// </summary>
         public const string NewTask = "ScheduledTask.NewTask";

         /// <summary>
         /// Opens the properties of a scheduled task whose type id is the extension's Content.
         /// </summary>
         public const string EditTask = "ScheduledTask.EditTask";
      }
   }
}
