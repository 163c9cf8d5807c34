/*
 * Subclass of VirtualSCSIControllerOption that adds no properties. Its one member is a factory
 * that builds the instance through DataObject.New.
 */
using VirtualInfrastructure;
using System;
using Vmomi;
using VmomiSupport = Vmomi.VmomiSupport;
using InvalidOperationException = System.InvalidOperationException;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace Vmomi.Vm.Device
{

[Serializable]
[VmodlVersion("vim.version.version1")]

public class VirtualBusLogicControllerOption : VirtualSCSIControllerOption
{
   #region Properties

   #endregion

   /// <summary>
   /// Declared with new, so it hides the inherited NewInstance, and the object from DataObject.New
   /// is cast to this type.
   /// </summary>
   public static new VirtualBusLogicControllerOption NewInstance()
   {
      return (VirtualBusLogicControllerOption)DataObject.New(typeof(VirtualBusLogicControllerOption));
   }}

}
