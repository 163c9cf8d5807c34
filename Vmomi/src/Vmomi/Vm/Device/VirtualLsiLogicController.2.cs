/*
 * Subclass of VirtualSCSIController that declares nothing new beyond a factory, which creates the
 * instance through DataObject.New and casts it.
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

public class VirtualLsiLogicController : VirtualSCSIController
{
   #region Properties

   #endregion

   /// <summary>
   /// The new modifier makes this hide the base NewInstance instead of overriding it.
   /// </summary>
   public static new VirtualLsiLogicController NewInstance()
   {
      return (VirtualLsiLogicController)DataObject.New(typeof(VirtualLsiLogicController));
   }}

}
