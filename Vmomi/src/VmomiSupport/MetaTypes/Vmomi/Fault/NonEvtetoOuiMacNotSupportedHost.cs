/*
 * Builds property paths into a NonEvtetoOuiMacNotSupportedHost fault, adding a single string-typed
 * hostName leaf to what NotSupportedHost already provides; every other member only identifies the
 * mirrored type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class NonEvtetoOuiMacNotSupportedHost : NotSupportedHost
   {
      public NonEvtetoOuiMacNotSupportedHost(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static NonEvtetoOuiMacNotSupportedHost PropertyPath
      {
         get
         {
            return new NonEvtetoOuiMacNotSupportedHost(MirroredType, "");
         }
      }
      public PropertyPath HostName
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "hostName", typeof(string));
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.NonEvtetoOuiMacNotSupportedHost);
   }
}
