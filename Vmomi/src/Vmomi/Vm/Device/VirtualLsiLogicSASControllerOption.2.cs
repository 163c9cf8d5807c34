/*
 * Subclass of VirtualSCSIControllerOption that declares no properties. Its only code is a typed
 * factory that creates the object through DataObject.New and casts it.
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
[VmodlVersion("vim.version.version4")]

public class VirtualLsiLogicSASControllerOption : VirtualSCSIControllerOption
{
   #region Properties

   #endregion

   /// <summary>
   /// The new modifier hides the inherited NewInstance, and the object from DataObject.New is cast
   /// to this type.
   /// </summary>
   public static new VirtualLsiLogicSASControllerOption NewInstance()
   {
      return (VirtualLsiLogicSASControllerOption)DataObject.New(typeof(VirtualLsiLogicSASControllerOption));
   }}

}
