/*
 * Meta class for the OvfConstraint fault with a single String path, name. OvfDiskOrderConstraint
 * and OvfHostResourceConstraint derive from it and inherit Name. PropertyPath yields a fresh
 * empty-path root.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfConstraint : OvfInvalidPackage
   {
      public OvfConstraint(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfConstraint PropertyPath
      {
         get
         {
            return new OvfConstraint(MirroredType, "");
         }
      }

      public PropertyPath Name
      {
         get
         {
            // From the root, the path is _Resolver followed by "name".
            return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfConstraint);
   }
}
