/*
 * Describes the virtual-machine search kind. It supplies display strings from InternalResource,
 * the VM name path, two predefined columns and four extra properties that are fetched for every VM
 * but not shown.
 */
namespace VimSearchUI.HostedTypes
{
   using System.Collections.Generic;
   using VimSearchUI.Resources;
   using SearchUI = EvteTo.SearchControls;


   using VI = VmomiSupport;
   using Vmomi = VmomiSupport.MetaTypes.Vmomi;

   internal class VMHostedType : HostedTypeBase, IHostedType
   {
      public VMHostedType(SearchUI.Configuration.SearchObjectType searchObjectType, System.Type targetType)

         : base(SearchUI.Configuration.SearchableType.VM, searchObjectType, targetType)
      {}

      #region implement IHostedType
      public string Name
      { get { return InternalResource.ObjectType_VM_DisplayName; } }

      public string Title
      { get { return InternalResource.ObjectType_VM_Title; } }

      /// <summary>
      /// ResultColumnCreatorBase marks the column for this path as the name column, and
      /// ResultPageBuilderImpl.SetOrder sorts by it when no ordering column matches.
      /// </summary>
      public VirtualInfrastructure.PropertyPath NamePath
      { get { return Vmomi.VirtualMachine.PropertyPath.Name; } }
      #endregion

      #region protected
      /// <summary>
      /// The template flag, FT role, FT state and pending question come back with each result, but
      /// ResultColumnCreatorBase flags their columns as non-visual.
      /// </summary>
      public override IList<VirtualInfrastructure.PropertyPath> NonVisualProperties
      {
         get
         {
            return new List<VirtualInfrastructure.PropertyPath>()
            {
               Vmomi.VirtualMachine.PropertyPath.Config.Template,
               Vmomi.VirtualMachine.PropertyPath.Config.FtInfo.Role,
               // Ensures that the FT question is present.
               Vmomi.VirtualMachine.PropertyPath.Runtime.FaultToleranceState,
               Vmomi.VirtualMachine.PropertyPath.Runtime.Question,
            };
         }
      }

      /// <summary>
      /// The name, at int.MinValue, is weighted ahead of power state at -1. A new dictionary is
      /// built on each call, but HostedTypeBase keeps the first one.
      /// </summary>
      protected override IDictionary<VirtualInfrastructure.PropertyPath, ColumnMetadata> GetPredefinedMetadata()
      {
         return new Dictionary<VirtualInfrastructure.PropertyPath, ColumnMetadata>()
         {
            {Vmomi.VirtualMachine.PropertyPath.Name, new ColumnMetadata(InternalResource.VMName, int.MinValue)},
            {
               Vmomi.VirtualMachine.PropertyPath.Runtime.PowerState,
               new ColumnMetadata(InternalResource.PowerState, -1)
            }
         };
      }
      #endregion

   }
}
