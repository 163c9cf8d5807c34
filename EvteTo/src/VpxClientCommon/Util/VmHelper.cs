namespace VpxClientCommon.Util
{
   /// <summary>
   /// Reads a virtual machine's fault tolerance role (FaultToleranceConfigInfo.Role): 0 when
   /// the machine is not protected, 1 for the primary, 2 and up for the secondaries.
   /// </summary>
   public class VmHelper
   {
      public static bool IsPrimaryVm(int role)
      {
         return role == 1;
      }

      public static bool IsSecondaryVm(int role)
      {
         return role > 1;
      }
   }
}
